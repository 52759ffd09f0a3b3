/*
 * Prints the byte length of each tangle's Data() result to the console.
 */
using System;
using UnityEngine.Purchasing.Security;

Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes");
