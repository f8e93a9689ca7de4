/*
 * Shifts byte values in place: fEncoding4 adds one to each of the first vLen1 bytes and fDecoding4
 * subtracts one, both leaving 0, 1, 254 and 255 unchanged.
 */
using System;

namespace Cryptography
{
    public class myCryptography
    {
        public void fEncoding4(ref byte[] vMassByte1, int vLen1)
        {
            Byte vByte1;

            // Only indices 0 to vLen1-1 are visited, so a zero or negative vLen1 changes nothing.
            for (int vI1 = 0; vI1 <= vLen1 - 1; vI1++)
            {
                vByte1 = (Byte)vMassByte1.GetValue(vI1);

                switch (vByte1)
                {
                    case 0:
                    case 255:
                    case 1:
                    case 254:
                        break;
                    default:
                        // Values here lie in 2..253, so the sum stays within a byte, e.g. 100
                        // becomes 101.
                        vByte1 = Convert.ToByte(vByte1 + 1);
                        break;
                }

                vMassByte1.SetValue(vByte1, vI1);
            }
        }

        public void fDecoding4(ref byte[] vMassByte1, int vLen1)
        {
            Byte vByte1;

            for (int vI1 = 0; vI1 <= vLen1 - 1; vI1++)
            {
                vByte1 = (Byte)vMassByte1.GetValue(vI1);

                switch (vByte1)
                {
                    case 0:
                    case 255:
                    case 1:
                    case 254:
                        break;
                    default:
                        // Values here lie in 2..253, so the result is at least 1, e.g. 101 becomes
                        // 100.
                        vByte1 = Convert.ToByte(vByte1 - 1);
                        break;
                }

                vMassByte1.SetValue(vByte1, vI1);
            }
        }
    }
}
