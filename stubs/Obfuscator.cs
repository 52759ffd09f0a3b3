// Stand-in for the purchasing package's Obfuscator, which the game provides.
// It restores nothing: order and key are ignored and a copy of data is returned as stored.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return (byte[])data.Clone();
        }
    }
}
