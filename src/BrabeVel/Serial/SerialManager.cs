using System.IO.Ports;
using NLog;
using BrabeVel.Types;

namespace BrabeVel.Serial;

public class SerialManager
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    
    private const int BufferSize = 254;
    private const int ResponseTimeoutMS = 100;
    /// <summary>
    /// Requests sent before a silent board gives way to the fallback location, when there is one.
    /// </summary>
    private const int MaxRequestAttempts = 3;
    
    /// <summary>
    /// The first payload byte is the message ID; the reply must echo it in its first byte.
    /// </summary>
    private static readonly byte[] SurfaceIDRequest = {0x0B}; // the ID of the request for Surface ID data
    
    private readonly SerialPort _port;
    
    private readonly SurfaceLocation? _fallbackLocation;
    
    public SerialManager(string port, int baudRate, SurfaceLocation? fallbackLocation)
    {
        _fallbackLocation = fallbackLocation;
        
        // attempt to create a serial port connection at the given location
        try
        {
            // The read buffer is set to 254 bytes and reads give up after 500 ms with a
            // TimeoutException.
            _port = new SerialPort
            {
                PortName = port, BaudRate = baudRate, ReadBufferSize = BufferSize, ReadTimeout = 500
            };
        }
        catch (Exception ex)
        {
            // if the fallback location exists, simply error but continue
            if (fallbackLocation != null)
            {
                Logger.Error($"Failed to initialize serial port! However a fallback surface ID was provided - continuing for now... (error: {ex.Message})");
            }
            // if the fallback doesn't exist, we can't continue, so exit program
            else
            {
                Logger.Fatal($"Failed to initialize serial port! Surface ID is unknown (error {ex.Message}), exiting...");
                // With no port and no fallback the process ends here, so _port is never used unset
                // in that case.
                Environment.Exit(1);
            }
        }
        
    }
    
    /// <summary>
    /// Attempts to retrieve the Surface ID from the arduino. If we can't get the ID, attempt to use the fallback ID
    /// </summary>
    /// <returns>Surface ID from the surface board</returns>
    public SurfaceLocation GetSurfaceLocation()
    {
        // if we can't continue (either no serial port working or the trying ID doesn't exist), DIE
        try
        {
            // Opening can fail even when construction worked; a fallback is then returned instead
            // of asking the board.
            if (!_port.IsOpen)
            {
                _port.Open();
            }
        }
        catch (Exception ex)
        {
            if (_fallbackLocation == null)
            {
                Logger.Fatal($"Failed to open serial port! No fallback ID provided, exiting. (error: {ex.Message})");
                Environment.Exit(1);
            }
            else
            {
                Logger.Error($"Failed to open serial port! Using fallback ID. Error message: {ex.Message}");
                return _fallbackLocation.Value;
            }
        }
        
        // flush the ports buffer
        _port.DiscardInBuffer();
        
        // continuously request the ID until we receive a response
        var bufferOut = new byte[BufferSize];
        // A one-byte request encodes to 5 bytes: two sync bytes, length 1, the ID, then the sum of
        // those four bytes.
        var encodedSize = SyncByteEncoder.Encode(SurfaceIDRequest, SurfaceIDRequest.Length, bufferOut, bufferOut.Length);
        // Keeps resending until a valid reply arrives; with a fallback location the board gets
        // MaxRequestAttempts requests, without one it is asked for as long as it takes.
        var attempts = 0;
        while (_fallbackLocation == null || attempts++ < MaxRequestAttempts)
        {
            _port.Write(bufferOut, 0, encodedSize);
            Logger.Debug($"Wrote {encodedSize} bytes ({Convert.ToHexString(bufferOut[..encodedSize])}) to serial port");

            // wait until the response timeout to allow arduino time to respond
            Thread.Sleep(ResponseTimeoutMS);

            // read from the port and decode any messages
            var bufferIn = new byte[BufferSize];
            Logger.Debug("Begin waiting for response...");
            var numBytes = 0;
            try
            {
                numBytes = _port.Read(bufferIn, 0, bufferIn.Length);
            }
            catch (TimeoutException)
            {
                Logger.Debug("Timed out waiting for a response!");
                Thread.Sleep(1000);
                continue;
            }
            Logger.Debug($"received {numBytes} bytes");
            if (numBytes == 0) continue;

            Logger.Debug("Received " + Convert.ToHexString(bufferIn[..numBytes]));
            // A fresh decoder per read means a reply split across two reads is never completed.
            var decoder = new SyncByteDecoder();
            var messageDone = false;
            for (var i = 0; i < numBytes && !messageDone; i++)
            {
                // The first complete frame ends the scan, so bytes after it in the same read do not
                // hide it.
                messageDone = decoder.Find(bufferIn[i]) == 1;
            }

            if (!messageDone) continue;

            var returnBuffer = decoder.GetPayload();

            if (returnBuffer.Length > 1 && returnBuffer[0] == SurfaceIDRequest[0]) // if the message is the proper message type
            {
                // close port and return surface ID
                try
                {
                    _port.Close();
                    // The second payload byte is cast straight to SurfaceLocation.
                    return (SurfaceLocation)returnBuffer[1];
                }
                catch (Exception)
                {
                    continue;
                }
            }
        }

        _port.Close();
        Logger.Error($"The surface board did not answer {MaxRequestAttempts} requests! Using fallback ID.");
        return _fallbackLocation.Value;
    }
    
}
