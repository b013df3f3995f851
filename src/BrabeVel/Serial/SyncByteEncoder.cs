/*
 * Frames a payload as SYNC1, SYNC2, length, payload and a checksum of every preceding byte,
 * returning the frame size.
 */
namespace BrabeVel.Serial;

internal class SyncByteEncoder: SyncByteBase
{
    public static int Encode(byte[] src, int srcLength, byte[] dest, int destLength)
    {
        if (srcLength > 255)
        {
            throw new InvalidOperationException();
        }

        if (destLength < EncodedSizeFromPayloadSize(srcLength))
        {
            throw new InvalidOperationException();
        }
        int ptr = 0;

        dest[ptr++] = SYNC1;
        dest[ptr++] = SYNC2;
        dest[ptr++] = (byte) srcLength;
        
        Array.Copy(src, 0, dest, ptr, srcLength);
        ptr += srcLength;

        // Summing sync and length bytes too matches what the decoder checks.
        dest[ptr] = CheckSum8(dest, ptr);
        ptr++;

        return ptr;
    }
}
