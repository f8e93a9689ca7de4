/*
 * Reads all of standard input into memory, transforms it in place through myCryptography, and
 * writes the result to standard output.
 */
#:project ../src
using System;
using System.IO;
using Cryptography;

MemoryStream vStream1 = new MemoryStream();
Console.OpenStandardInput().CopyTo(vStream1);
byte[] vMassByte1 = vStream1.ToArray();
myCryptography vCryptography1 = new myCryptography();

// Only an exact first argument "-d" decodes; anything else, including no argument, encodes.
if (args.Length > 0 && args[0] == "-d")
{
    vCryptography1.fDecoding4(ref vMassByte1, vMassByte1.Length);
}
else
{
    vCryptography1.fEncoding4(ref vMassByte1, vMassByte1.Length);
}

Console.OpenStandardOutput().Write(vMassByte1, 0, vMassByte1.Length);
