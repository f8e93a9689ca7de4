/*
 * xUnit tests pinning the byte shift: 0, 1, 254 and 255 stay put, and other bytes move by one.
 */
using Cryptography;
using Xunit;

public class myCryptographyTests
{
    [Fact]
    public void fEncoding4_RaisesOrdinaryBytesUpToLength()
    {
        byte[] vMassByte1 = { 0, 1, 254, 255, 65, 200, 65 };
        // Length 6 stops before index 6, so the last 65 stays unchanged.
        new myCryptography().fEncoding4(ref vMassByte1, 6);
        Assert.Equal(new byte[] { 0, 1, 254, 255, 66, 201, 65 }, vMassByte1);
    }

    [Fact]
    public void fDecoding4_LowersOrdinaryBytesUpToLength()
    {
        byte[] vMassByte1 = { 0, 1, 254, 255, 66, 201, 66 };
        new myCryptography().fDecoding4(ref vMassByte1, 6);
        Assert.Equal(new byte[] { 0, 1, 254, 255, 65, 200, 66 }, vMassByte1);
    }
}
