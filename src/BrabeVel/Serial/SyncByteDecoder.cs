/*
 * Rebuilds frames one byte at a time with a state machine: two sync bytes, a length byte, then
 * that many payload bytes and a checksum. Bytes collect in one reused buffer that Reset only
 * rewinds, not clears. GetPayload reads whatever the buffer holds, so it is called right after
 * Find returns 1, before later bytes overwrite the length and payload positions.
 */
namespace BrabeVel.Serial;

internal class SyncByteDecoder : SyncByteBase
{
    /// <summary>
    /// Largest possible frame: a length byte of at most 255 plus four framing bytes.
    /// </summary>
    private const int MAX_LEN = 259;
    /// <summary>
    /// The length byte sits right after the two sync bytes.
    /// </summary>
    private const int ARRAY_IDX_PAYLOAD_LENGTH = 2;
    private byte[] _buffer = new byte[MAX_LEN];
    private int _bufferIdx;
    
    private enum ParserStatus
    {
        AWAITING_SYNC1,
        AWAITING_SYNC2,
        AWAITING_LEN,
        AWAITING_CONTENT,
        COMPLETE_MSG_RECVD,
    };

    private ParserStatus _state;

    public SyncByteDecoder()
    {
        Reset();
    }

    public void Reset()
    {
        _state = ParserStatus.AWAITING_SYNC1;
        _bufferIdx = 0;
    }

    /**
     * @retval status <0, codificado
     *         status ==0, nao tem nada
     *         ==1, decodificou mensagem completa
     */
    public int Find(byte data)
    {
        var status = 0;
        if (_state == ParserStatus.COMPLETE_MSG_RECVD)
        {
            Reset();
        }

        switch (_state)
        {
            // Bytes before a SYNC1 are dropped with status 0.
            case ParserStatus.AWAITING_SYNC1:
                if (data == SYNC1)
                {
                    _buffer[_bufferIdx++] = data;
                    _state = ParserStatus.AWAITING_SYNC2;
                }

                break;
            case ParserStatus.AWAITING_SYNC2:
                // A repeated SYNC1 leaves the state unchanged, so FF FF A5 still syncs, with FF
                // kept at index 0; any other byte restarts the search and returns -1.
                if (data == SYNC2)
                {
                    _buffer[_bufferIdx++] = data;
                    _state = ParserStatus.AWAITING_LEN;
                }
                else if (data != SYNC1)
                {
                    Reset();
                    status = -1;
                }

                break;
            case ParserStatus.AWAITING_LEN:
                // Any length is accepted, including 0, which makes a four-byte frame.
                _buffer[_bufferIdx++] = data;
                _state = ParserStatus.AWAITING_CONTENT;
                break;
            case ParserStatus.AWAITING_CONTENT:
            {
                if (_bufferIdx < MAX_LEN)
                {
                    _buffer[_bufferIdx++] = data;

                    // Example: for FF A5 02 p0 p1 cs the expected size is 6, so the frame
                    // completes on the sixth byte, and cs is checked against the sum of indices 0
                    // to 4, sync and length bytes included.
                    var expectedEncodedLength = EncodedSizeFromPayloadSize(_buffer[ARRAY_IDX_PAYLOAD_LENGTH]);
                    if (_bufferIdx >= expectedEncodedLength)
                    {
                        var recvChecksum = _buffer[expectedEncodedLength - 1];
                        var computedChecksum = CheckSum8(_buffer, expectedEncodedLength - 1);
                        if (recvChecksum == computedChecksum)
                        {
                            Reset();
                            status = 1;
                        }
                        else
                        {
                            Reset();
                            status = -1;
                        }
                    }
                }
                else
                {
                    Reset();
                    throw new InvalidOperationException("Er2");
                }

                break;
            }
            default:
                Reset();
                throw new InvalidOperationException("Er3");
        }

        // returning -1 means:
        // - the data checksum did not match the passed in checksum
        // - the byte after the first sync byte was not a sync byte
        // returning 1 means:
        // - a complete message was decoded
        // returning 0 means:
        // no bugs and nothing was returned
        return status;
    }
    
    /// <summary>
    /// Copies length bytes starting at index 3, right after the length byte.
    /// </summary>
    public byte[] GetPayload()
    {
        int payloadLength = _buffer[ARRAY_IDX_PAYLOAD_LENGTH];
        var payload = new byte[payloadLength];
        Array.Copy(_buffer, 3, payload, 0, payloadLength);

        return payload;
    }
}
