/*
 * Reads framed messages from one accepted TCP connection on a long-running task and passes each
 * payload that passes its check to the callback given at construction, while Send writes raw bytes
 * back on the same stream. A frame is a 4-byte length that counts the whole frame, including
 * itself, then the data, then a 4-byte checksum that is the sum of every byte before it. Reading
 * begins only when Start is called. Stop cancels the shared token, which ends the loop; the loop
 * then closes the socket and reports the client through the removal callback.
 */
using System.Net;
using System.Net.Sockets;
using NLog;

namespace BrabeVel.Server;

public class RemoteTCPClient
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// A length prefix above this is not trusted: the client is disconnected instead of a buffer of
    /// that size being allocated.
    /// </summary>
    private const int MaxMessageLength = 1024 * 1024;
    
    public IPEndPoint? EndPoint { get; }
    
    private Task? _serviceTask;
    private NetworkStream? _clientStream;
    private readonly TcpClient _client;
    private readonly CancellationTokenSource _cancelToken = new();
    private readonly RemoveClient _removeClientCallback;
    private readonly MessageReceivedEvent? _onMessageReceived;

    public RemoteTCPClient(TcpClient client, RemoveClient removeCallback, MessageReceivedEvent onMessageReceived)
    {
        _client = client;
        _clientStream = client.GetStream();
        // Read once here, so log lines can still name the peer after the socket is closed; it is
        // null when the remote end point is not an IPEndPoint.
        EndPoint = client.Client.RemoteEndPoint as IPEndPoint;
        _removeClientCallback = removeCallback;
        _onMessageReceived = onMessageReceived;
    }

    public void Start()
    {
        _serviceTask = Task.Factory.StartNew(() => SocketLoop(_client), TaskCreationOptions.LongRunning);
    }

    private async Task SocketLoop(TcpClient client)
    {
        // A null stream passes this check, and the while condition then skips straight to cleanup;
        // returning here skips the close and the removal callback.
        if (_clientStream?.CanRead == false)
        {
            return;
        }

        while (!_cancelToken.IsCancellationRequested && _clientStream != null)
        {
            try
            {
                var lengthBuffer = new byte[4];
                // The header may arrive in more than one segment; only the end of the stream stops
                // short of all 4 bytes.
                var bytesRead = await _clientStream.ReadAtLeastAsync(lengthBuffer, lengthBuffer.Length, false, _cancelToken.Token);

                // With throwOnEndOfStream false, a short count means the peer closed the stream,
                // so the loop ends and the client is disconnected.
                if (bytesRead != lengthBuffer.Length)
                {
                    break;
                }

                var expectedMessageLength = BitConverter.ToInt32(lengthBuffer);

                // A too-short length is dropped after only its 4 header bytes were read, so the
                // next 4 bytes on the stream are taken as a new length.
                if (expectedMessageLength < 8) // Payload is a minimum of 8 bytes: <int>Length <blob>Data <int>Checksum
                {
                    continue;
                }

                if (expectedMessageLength > MaxMessageLength)
                {
                    Logger.Error($"Client {EndPoint} sent a message length of {expectedMessageLength}, above {MaxMessageLength}, disconnecting");
                    break;
                }
                
                // The buffer holds the whole frame, header included, so the checksum below also
                // covers the length bytes.
                var messageBuffer = new byte[expectedMessageLength];
                lengthBuffer.CopyTo(messageBuffer, 0);
                
                int offset = 4;
                var remainingBytes = expectedMessageLength - 4;

                // ReadAsync may return fewer bytes than asked, so the offset advances per read;
                // for a length of 12, offset starts at 4 and reads of 3 then 5 bytes bring it to
                // 12.
                while (remainingBytes > 0 )
                {
                    var bytes = await _clientStream.ReadAsync(messageBuffer.AsMemory(offset, remainingBytes), _cancelToken.Token);
                    if (bytes == 0)
                    {
                        throw new EndOfStreamException("Connection closed before the message was complete");
                    }
                    remainingBytes -= bytes;
                    offset += bytes;
                }

                // Offset now equals the frame length, so this reads the last 4 bytes.
                var frameChecksum = BitConverter.ToInt32(messageBuffer, offset - 4);
                // Bytes are summed as unsigned values into an int; a 1 MiB frame sums to at most
                // 267,386,880, so it cannot overflow. For the frame 12,0,0,0,1,2,3,4 the checksum
                // must be 22.
                var calculatedChecksum = messageBuffer[..^4].Aggregate(0, (current, b) => current + b);
                
                if (frameChecksum != calculatedChecksum)
                {
                    Logger.Error($"Client {EndPoint} checksum error! Expected {frameChecksum} but calculated {calculatedChecksum}");
                    continue;
                }

                // Header and checksum are cut off, so an 8-byte frame delivers an empty array.
                _onMessageReceived?.Invoke(this, messageBuffer[4..^4]);
            }
            catch (IOException e)
            {
                // The EndOfStreamException thrown by the read loop is an IOException, so a
                // mid-frame close also ends up here.
                Logger.Error($"Client {EndPoint} had an error and disconnected, reason: {e.Message}");
                break;
            }
            catch (OperationCanceledException)
            {
                Logger.Info($"Stop requested, disconnecting client {EndPoint}");
                break;
            }
            catch (Exception e)
            {
                // Other exceptions are logged and the loop reads the next frame.
                Logger.Error($"Generic exception: {e}");
            }
        }
        
        Logger.Info($"Client {EndPoint} disconnected");
        // Once the stream is null, Send writes nothing.
        _clientStream = null;
        client.Close();
        _removeClientCallback(this);
    }

    public void Send(ReadOnlySpan<byte> buffer)
    {
        try
        {
            // Writes block on the caller's thread, in parallel with the read loop on the same
            // stream.
            _clientStream?.Write(buffer);
        }
        catch (Exception e) when (e is IOException or ObjectDisposedException)
        {
            Logger.Error($"Failed to write to client {EndPoint}! Reason: {e}");
            // Stop only cancels; the read loop does the closing and removal.
            Stop();
        }
    }

    public void Stop()
    {
        _cancelToken.Cancel();
    }
}
