using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using BrabeVel;
using BrabeVel.Server;
using Xunit;

// The tests share the daemon's fixed port 8888, the stand-ins' logs and process-wide settings.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Surface.Tests;

public static class Setup
{
    public const string StubLogDir = "/tmp/brabevel-test-stubs";

    /// <summary>
    /// Every engine and surface address is on loopback before any test touches SurfaceAddress.
    /// </summary>
    [ModuleInitializer]
    public static void Init()
    {
        Environment.SetEnvironmentVariable("SURFACE_NETWORK", "127.0");
        Environment.SetEnvironmentVariable("STUB_LOG_DIR", StubLogDir);
        Directory.CreateDirectory(StubLogDir);
    }

    public static void Eventually(Func<bool> condition, int timeoutMS = 5000)
    {
        var until = DateTime.Now.AddMilliseconds(timeoutMS);
        while (!condition())
        {
            Assert.True(DateTime.Now < until, "condition not met in time");
            Thread.Sleep(20);
        }
    }
}

/// <summary>
/// One daemon TCP server on port 8888 for every test that talks to it.
/// </summary>
public sealed class ServerFixture : IDisposable
{
    public TCPServer Server { get; } = new();
    public ServerFixture() => Server.Start();
    public void Dispose() => Server.Stop();
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>;

/// <summary>
/// An engine connected to the daemon from the engine's own (loopback) address.
/// </summary>
public sealed class Engine : IDisposable
{
    private readonly TcpClient _client;

    public Engine(IPAddress address)
    {
        _client = new TcpClient(new IPEndPoint(address, 0));
        _client.Connect(IPAddress.Loopback, 8888);
    }

    public void Send(string message, byte checksumError = 0)
    {
        var frame = Program.Frame(Encoding.UTF8.GetBytes(message));
        frame[^4] += checksumError;
        Write(frame);
    }

    public void Write(byte[] bytes) => _client.GetStream().Write(bytes);

    public byte[] Receive()
    {
        var stream = _client.GetStream();
        var length = new byte[4];
        stream.ReadExactly(length);
        var rest = new byte[BitConverter.ToInt32(length) - 4];
        stream.ReadExactly(rest);
        return rest[..^4];
    }

    public void Dispose() => _client.Dispose();
}
