/*
 * Shared sync byte values, an additive 8-bit checksum and the framed size that the encoder and
 * decoder both rely on.
 */
namespace BrabeVel.Serial;

internal class SyncByteBase
{
    public static byte SYNC1 = 0xFF;
    public static byte SYNC2 = 0xA5;
    
    public static byte CheckSum8(byte[] data, int dataLength)
    {
        byte checksum = 0;
        for (var i=0; i<dataLength; i++)
        {
            // Byte addition wraps modulo 256.
            checksum += data[i];
        }
            
        return checksum;
    }

    public static int EncodedSizeFromPayloadSize(int size)
    {
        return size + 4;
    }
}
