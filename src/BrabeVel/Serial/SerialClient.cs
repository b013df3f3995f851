using System.IO.Ports;

namespace BrabeVel.Serial;

/// <summary>
/// Wraps one serial port; the parameterless constructor leaves the port null, so Open, Send and
/// SayHello then do nothing.
/// </summary>
public class SerialClient : IDisposable
{
    private readonly SerialPort? _serialPort;
    private const int BUFFER_SIZE = 255;
    /// <summary>
    /// Bytes from the DataReceived handler are queued here and drained by Process on the same
    /// callback.
    /// </summary>
    private readonly Queue<byte> _buffer = new(BUFFER_SIZE); // start at BUFFER_SIZE, but resize if needed
    private const int SAFE_ZONE = 24;
    
    private readonly SyncByteDecoder _syncByteDecoder = new();

    public SerialClient(string portName, int baudRate)
    {
        _serialPort = new SerialPort
        {
            PortName = portName,
            BaudRate = baudRate,
            Parity = Parity.None,
            DataBits = 8,
            StopBits = StopBits.One
        }; 
        
        _serialPort.DataReceived += SerialPortOnDataReceived;
    }

    public SerialClient()
    {
        
    }

    public void Open()
    {
        _serialPort?.Open();
    }

    public void Send(byte[] data)
    {
        // prepare the data with a sync byte and length
        var bufferOut = new byte[BUFFER_SIZE];
        // Encode throws if data is longer than 251 bytes, since the frame needs 4 extra bytes and
        // the buffer holds 255.
        var encodedSize = SyncByteEncoder.Encode(data, data.Length, bufferOut, bufferOut.Length);
        
        // send the data
        _serialPort?.Write(bufferOut, 0, encodedSize);
        
    }

    private void SerialPortOnDataReceived(object sender, SerialDataReceivedEventArgs e)
    {
        // for each data that we receive, we add it to the buffer queue. 
        var port = (SerialPort) sender;
        // BytesToRead can be smaller than what Read returns or can already be drained, so only the
        // bytes actually received are kept.
        var dataLength = port.BytesToRead;
        var data = new byte[dataLength];
        var received = port.Read(data, 0, dataLength);
        data = data[..received];
        for (int i = 0; i < received; i++)
        {
            _buffer.Enqueue(data[i]);
        }

        Process();
    }
    
    // return type: the list of SerialData objects that have been successfully parsed
    protected List<SerialData> Process(Queue<byte>? queue = null)
    {
        // With no queue given, the shared receive buffer is drained; the decoder keeps its partial
        // frame between calls, so frames may span callbacks.
        queue ??= _buffer;
        
        // parse it
        while (queue.TryDequeue(out var nextByte))
        {
            var result = _syncByteDecoder.Find(nextByte);
            // Only 1 marks a complete frame with a matching checksum; 0 and -1 bytes are simply
            // consumed.
            if (result != 1) continue; // -1 means mismatched checksum, but was still proper format
            
            var payload = _syncByteDecoder.GetPayload();
            var hexPayload = Convert.ToHexString(payload);
            Console.WriteLine($"Received: {hexPayload}");
        }

        // The loop above empties the queue, so this only fires if bytes are added while it runs.
        if (queue.Count > BUFFER_SIZE)
        {
            Console.WriteLine("Queue overflowed! Clearing...");
        }
        
        
        return [];
    }

    private List<SerialData> SplitMessages()
    {
        return [];
    }

    public void SayHello()
    {
        if(_serialPort == null || !_serialPort.IsOpen) {return;}
        _serialPort?.WriteLine("Hello World!");
    }

    /// <summary>
    /// Closes the port. The open port's event handler keeps the client reachable, so the finalizer
    /// alone would not run while the port is open.
    /// </summary>
    public void Dispose()
    {
        _serialPort?.Close();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Closes the port from the finalizer when the client is collected.
    /// </summary>
    ~SerialClient()
    {
        _serialPort?.Close();
    }
    
    // debug method
    public static void ListSerialPorts()
    {
        var ports = SerialPort.GetPortNames();

        foreach (var port in ports)
        {
            Console.WriteLine("Found serial port " + port);
        }
    }
    
    
}
