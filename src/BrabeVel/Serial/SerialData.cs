using System.Runtime.InteropServices;

namespace BrabeVel.Serial;

// C# miiiight not be able to create the struct like i have in the c struct
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct SerialDataHeader
{
    public readonly ushort syncByte;
    public byte protocolVersion;
    public byte length;
    public byte messageID;

    public SerialDataHeader()
    {
        // 0xFFA5 is the two sync bytes as one 16-bit value.
        syncByte = 0xFFA5;
    }
}

public class SerialData
{
    public const byte Sync1 = 0xFF;
    public const byte Sync2 = 0xA5;
    public readonly byte ProtocolVersion;
    public readonly byte Length;
    public readonly byte MessageId;
    public readonly byte[] Data;
    public readonly byte Checksum;
    
    // Constructor
    public SerialData()
    {
        // preset header values
        ProtocolVersion = 0x00;
        Length = 0x00;
        MessageId = 0x00;

        Data = Array.Empty<byte>();
        // An empty frame's sum over the sync bytes: 0xFF + 0xA5 = 0x1A4, truncated to 0xA4.
        Checksum = unchecked((byte) (Sync1 + Sync2));
        
    }

    public SerialData(byte protocolVersion, byte length, byte messageId, byte[] data, byte checksum)
    {
        ProtocolVersion = protocolVersion;
        Length = length;
        MessageId = messageId;
        Data = data;
        Checksum = checksum;
    }

    // data should include everything, sync bytes, protocol version, etc
    public SerialData(byte[] buffer)
    {
        // Fields are read at offsets 2, 3 and 4 here, which is a different order from
        // ParseMessage.
        ProtocolVersion = buffer[2];
        MessageId = buffer[3];
        Length = buffer[4];
        if (Length >= buffer.Length) throw new IndexOutOfRangeException("Data length is larger than buffer capacity!");
        
        // The checksum sits at index Length, so the data runs from index 5 up to it.
        Data = buffer[5..Length];
        Checksum = buffer[Length];
    }
    
    // dataIn SHOULD ONLY BE THE SERIAL BUFFER
    public static SerialData? ParseMessage(MemoryStream buffer)
    {
        // remember where the stream starts (start byte) to verify checksum later
        var startPos = buffer.Position;
        
        // check the first bytes in the buffer to make sure they're sync bytes
        if (!VerifySyncBytes(buffer)) return null;
        
        // first byte is protocol, version, currently just incrememnted but we should make at least a giga byte xD
        const int protocolVersion = 1;
        // the second byte is the length of the message (including both checksum bytes)
        var length = buffer.ReadByte();
        // Rejects a length that exceeds the remaining buffer and rewinds over the length byte and
        // both sync bytes before throwing.
        if (length > buffer.Length - startPos)
        {
            // reset the position
            buffer.Seek(-3, SeekOrigin.Current);
            throw new IndexOutOfRangeException("Message length exceeds remaining buffer size");
        }
        // The length counts the message ID byte, so the data is one byte shorter.
        var dataLength = length - 1; // beceause a message shouldn't include the length (since it has the length of the message)
        
        // the third is the messageID where its type is just always in the first position
        var messageId = buffer.ReadByte();
        
        // next is the data onwards, which is length-3 (2 bytes for 2 sync bytes & 1 byte for id) bytes which we need to keep in the array for later checksuming
        var data = new byte[dataLength];
        // A short read means the stream ended inside the message.
        var readData = buffer.Read(data);
        if (readData != dataLength)
        {
            throw new Exception($"Lengths are mismatched! Expected {dataLength} but received {readData} bytes");
        }
        
        // the last two bytes at the end of the message are the XOR + checksum which we need to 
        var checksum = buffer.ReadByte();
        
        // calculate the checksum
        var checksumComputed = CalculateChecksum(buffer, startPos);
        if (checksum != checksumComputed)
            throw new Exception($"Invalid checksum! Expected {checksum}, but calculated {checksumComputed}");
        
        // construct a new SerialData object and return it
        return new SerialData((byte) protocolVersion, (byte) length, (byte) messageId, data, (byte) checksum);
    }

    

    private static bool VerifySyncBytes(Stream buffer)
    {
        var byte1 = buffer.ReadByte();
        var byte2 = buffer.ReadByte();
        return byte1 == Sync1 && byte2 == Sync2;
    }

    /// <summary>
    /// CheckSum for the entire received message calculated by adding all the bytes, starting at index 0 (beginning of the
    /// packet) up to the length of the received data,
    /// Ignore the checksum bytes and sync bytes, checksum =  \sum*{n}_{i=0}{Array[i]}. 
    /// ex: 5 + 10 + ... + 255 + 0
    /// </summary>
    /// <returns></returns>
    private static int CalculateChecksum(Stream buffer, long initialPosition)
    {
        var initialStreamPos = buffer.Position;
        
        // reset the buffer pos to start. The length of the buffer doesn't include checksum bytes, so the last valid byte is at stream.length -1
        buffer.Seek(initialPosition, SeekOrigin.Begin);
        
        // use a byte since the checksum is only a byte
        byte checksum = 0;
        // For a frame that starts at 0 with the stream now at 7, this sums bytes 0 to 5: sync,
        // sync, length, ID and two data bytes.
        for (var i = 0; i < initialStreamPos - initialPosition - 1; i++)
        {
            checksum += (byte) buffer.ReadByte();
        }
        
        // reset the stream to the initial position
        buffer.Seek(initialStreamPos, SeekOrigin.Begin);

        return checksum;
    }
    
}
