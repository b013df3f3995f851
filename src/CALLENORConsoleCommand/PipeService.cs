using System.IO.Pipes;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Google.Protobuf;

namespace CALLENORConsoleCommand;

/// <summary>
/// The tool's connection to the console service: a named pipe, one request and one reply at a time.
/// </summary>
public static class PipeService
{
    public const string PipeName = "callenor";
    private const int ConnectTimeoutMS = 1000;
    private const int ReplyBufferSize = 4096;

    /// <summary>
    /// Enums as their names, so a console model reads "Vi1000".
    /// </summary>
    internal static readonly JsonSerializerOptions Json = new() { Converters = { new JsonStringEnumConverter() } };

    private static NamedPipeClientStream? _pipe;

    /// <summary>
    /// Sends a string as it is, a protobuf message as its JSON and any other object as System.Text.Json,
    /// then prints the service's reply. A failure prints the quoted ERROR string instead.
    /// </summary>
    public static void SendMessageReadResponse(object message)
    {
        try
        {
            CloseResult(Request(message switch
            {
                string text => text,
                IMessage protobuf => JsonFormatter.Default.Format(protobuf),
                _ => JsonSerializer.Serialize(message, Json),
            }));
        }
        catch (Exception e)
        {
            CloseResult($"\"ERROR: TypeOfException Occurred: {e.GetType()}\n{e.Message}, {e.Source}, {e.InnerException?.Message}, {e.InnerException?.StackTrace}\"");
        }
    }

    /// <summary>
    /// Prints the final result (a string as it is, anything else as JSON) and closes the connection.
    /// </summary>
    public static void CloseResult(object result)
    {
        System.Console.WriteLine(result as string ?? JsonSerializer.Serialize(result, Json));
        _pipe?.Dispose();
        _pipe = null;
    }

    /// <summary>
    /// Sends one message and returns the reply, read into a fixed-size buffer of which only the bytes
    /// read are kept.
    /// </summary>
    internal static string Request(string message)
    {
        if (_pipe is null)
        {
            _pipe = new NamedPipeClientStream(".", PipeName, PipeDirection.InOut);
            _pipe.Connect(ConnectTimeoutMS);
        }

        _pipe.Write(Encoding.UTF8.GetBytes(message));
        _pipe.Flush();

        return ReadReply() ?? throw new EndOfStreamException("The console service closed the connection");
    }

    /// <summary>
    /// The next reply, or null once the service has closed the connection.
    /// </summary>
    internal static string? ReadReply()
    {
        var buffer = new byte[ReplyBufferSize];
        var read = _pipe!.Read(buffer);
        return read == 0 ? null : Encoding.UTF8.GetString(buffer, 0, read);
    }
}
