/*
 * Checks that each tangle's Data() returns the expected length, and that two calls give equal
 * bytes in two distinct arrays.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    static void AssertRestoredAfresh(byte[] first, byte[] second, int length)
    {
        Assert.Equal(length, first.Length);
        Assert.Equal(first, second);
        // Distinct arrays let a caller change one result without changing the other.
        Assert.NotSame(first, second);
    }

    [Fact]
    public void AppleTangleDataRepeatsTheRestore()
    {
        AssertRestoredAfresh(AppleTangle.Data(), AppleTangle.Data(), 1215);
    }

    [Fact]
    public void GooglePlayTangleDataRepeatsTheRestore()
    {
        AssertRestoredAfresh(GooglePlayTangle.Data(), GooglePlayTangle.Data(), 294);
    }
}
