using System.IO;
using System.Net;
using BrabeVel.Core;
using BrabeVel.Core.Console;
using BrabeVel.Network.Helpers;
using BrabeVel.Serial;
using BrabeVel.Types;
using Xunit;
using static Surface.Tests.Setup;

namespace Surface.Tests;

public class ConfigTests
{
    [Fact]
    public void CommandLineBuildsConfig()
    {
        Assert.Equal(new Config(), ConfigBuilder.ParseCommandLineArgs([]));
        Assert.Equal(
            new Config(DefaultLocation: SurfaceLocation.Right, Location: SurfaceLocation.Left, SerialPort: "/dev/ttyX", BaudRate: 9600, Offline: true, FlutterLogLevel: 3),
            ConfigBuilder.ParseCommandLineArgs(["-s", "0", "--fallback-surface", "2", "-d", "/dev/ttyX", "-b", "9600", "-o", "--flutter-log-level", "3"]));
    }
}

[Collection("server")]
public class ConsoleStateTests(ServerFixture fixture)
{
    [Fact]
    public void EngineThatSaidShutdownAndLeftIsPoweredOff()
    {
        var console = new ConsoleManager(fixture.Server);
        using (var engineA = new Engine(SurfaceAddress.EngineA))
        {
            Eventually(() => console.EngineA == ConsoleState.Running);
            engineA.Send("SHUTDOWN");
            Eventually(() => console.EngineA == ConsoleState.Closing);
        }
        Eventually(() => console.EngineA == ConsoleState.PoweredOff);
    }

    [Fact]
    public void EngineThatLeftWithoutShutdownIsMissing()
    {
        var console = new ConsoleManager(fixture.Server);
        using (var engineB = new Engine(SurfaceAddress.EngineB))
        {
            Eventually(() => console.EngineB == ConsoleState.Running);
            // A SHUTDOWN whose checksum is wrong is dropped.
            engineB.Send("SHUTDOWN", checksumError: 1);
        }
        Eventually(() => console.EngineB == ConsoleState.Missing);

        using (new Engine(IPAddress.Loopback)) Thread.Sleep(200);
        Assert.Equal((ConsoleState.Unknown, ConsoleState.Missing), (console.EngineA, console.EngineB));
    }
}

public class FramingTests
{
    [Fact]
    public void SyncByteFrameDecodesAndCorruptionIsRefused()
    {
        var frame = new byte[8];
        var size = SyncByteEncoder.Encode([0x0B, 0x02], 2, frame, frame.Length);

        var decoder = new SyncByteDecoder();
        Assert.Equal([0, 0, 0, 0, 0, 1], frame[..size].Select(decoder.Find));
        Assert.Equal([0x0B, 0x02], decoder.GetPayload());

        frame[size - 1]++;
        Assert.Equal(-1, frame[..size].Select(new SyncByteDecoder().Find).ToArray()[^1]);
    }

    [Fact]
    public void SerialDataParsesGoodFrameAndRefusesBadChecksum()
    {
        var frame = new byte[8];
        var size = SyncByteEncoder.Encode([0x0B, 0x02], 2, frame, frame.Length);

        var message = SerialData.ParseMessage(new MemoryStream(frame[..size]));
        Assert.Equal(0x0B, message!.MessageId);
        Assert.Equal([0x02], message.Data);

        frame[size - 1]++;
        Assert.ThrowsAny<Exception>(() => SerialData.ParseMessage(new MemoryStream(frame[..size])));
    }
}

public class SubnetTests
{
    [Fact]
    public void SubnetAndCidrConvert()
    {
        Assert.Equal(24, IpCliHelper.ConvertSubnetToCidr("255.255.255.0"));
        Assert.Equal(28, IpCliHelper.ConvertSubnetToCidr("255.255.255.240"));
        Assert.Equal("255.255.255.240", IpCliHelper.ConvertCidrToSubnet(28));
        Assert.Throws<InvalidDataException>(() => IpCliHelper.ConvertSubnetToCidr("255.255.255.15"));
    }
}
