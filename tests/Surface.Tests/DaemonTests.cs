/*
 * Tests the surface daemon's parts in process, and in one test as a separate process. They cover
 * command-line parsing, engine state tracking over the shared TCP server, serial framing and
 * surface identification, subnet conversion, network setup and ping watchdogs, front-end restarts
 * and GPIO, and the system status sent to the engines. Classes in the "server" collection share
 * one ServerFixture, and xUnit runs a collection's classes one after another. Several tests change
 * process-wide state, such as environment variables, Console.Out or loopback addresses, and
 * restore it in finally blocks.
 */
using System.Diagnostics;
using System.Net;
using System.Text.Json.Nodes;
using BrabeVel;
using BrabeVel.Core;
using BrabeVel.Core.Console;
using BrabeVel.Flutter;
using BrabeVel.Network;
using BrabeVel.Network.Helpers;
using BrabeVel.Platform;
using BrabeVel.Platform.Helpers;
using BrabeVel.Platform.Helpers.Congatec;
using BrabeVel.Platform.Helpers.LibGpiod;
using BrabeVel.Serial;
using BrabeVel.Types;
using BrabeVel.Types.Platforms;
using Xunit;
using static Surface.Tests.Setup;

namespace Surface.Tests;

public class ConfigTests
{
    [Fact]
    public void CommandLineBuildsConfig()
    {
        Assert.Equal(new Config(), ConfigBuilder.ParseCommandLineArgs([]));
        // "-s 0" sets Location to Left and "--fallback-surface 2" sets DefaultLocation to Right,
        // following the enum order Left, Centre, Right.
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
            // An Engine opened at EngineA's address is expected to register as a connection, which
            // OnClientChange turns into Running.
            Eventually(() => console.EngineA == ConsoleState.Running);
            engineA.Send("SHUTDOWN");
            Eventually(() => console.EngineA == ConsoleState.Closing);
        }
        // The disconnect at the end of the using block reaches EngineGone, which turns Closing
        // into PoweredOff.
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
        // No SHUTDOWN was accepted, so the engine was still Running when it left, and EngineGone
        // chose Missing.
        Eventually(() => console.EngineB == ConsoleState.Missing);

        // A loopback client maps to no engine, so OnClientChange logs it and ignores it, and both
        // states stay as they were.
        using (new Engine(IPAddress.Loopback)) Thread.Sleep(200);
        Assert.Equal((ConsoleState.Unknown, ConsoleState.Missing), (console.EngineA, console.EngineB));
    }

    [Fact]
    public void HeaderInTwoSegmentsIsReadAndAnOversizedLengthDisconnects()
    {
        Assert.True(fixture.Server.Running);
        var console = new ConsoleManager(fixture.Server);
        using (var engineA = new Engine(SurfaceAddress.EngineA))
        {
            Eventually(() => console.EngineA == ConsoleState.Running);
            // Frame adds 4 bytes of length and 4 bytes of checksum to the 8 payload bytes, 16
            // bytes in all. Writing only the first 2 bytes splits the length header across two
            // segments.
            var frame = Program.Frame("SHUTDOWN"u8.ToArray());
            engineA.Write(frame[..2]);
            Thread.Sleep(200);
            engineA.Write(frame[2..]);
            Eventually(() => console.EngineA == ConsoleState.Closing);
        }

        using var engineB = new Engine(SurfaceAddress.EngineB);
        Eventually(() => console.EngineB == ConsoleState.Running);
        // A lone header claiming a frame of 100,000,000 bytes. The test expects the client to be
        // dropped, which EngineGone reports as Missing.
        engineB.Write(BitConverter.GetBytes(100_000_000));
        Eventually(() => console.EngineB == ConsoleState.Missing);
    }

    [Fact]
    public void EnginesAreStillServedAfterTheStatusAppExits()
    {
        var console = new ConsoleManager(fixture.Server);
        // Kills the status UI first, to show that engines are still tracked after it has exited.
        Process.Start("pkill", "-f /opt/callenor_status/callenor_status_ui")!.WaitForExit();
        Thread.Sleep(300);

        using (var engineA = new Engine(SurfaceAddress.EngineA))
        {
            Eventually(() => console.EngineA == ConsoleState.Running);
            engineA.Send("SHUTDOWN");
            Eventually(() => console.EngineA == ConsoleState.Closing);
        }
        Eventually(() => console.EngineA == ConsoleState.PoweredOff);
    }
}

public class FramingTests
{
    [Fact]
    public void SyncByteFrameDecodesAndCorruptionIsRefused()
    {
        var frame = new byte[8];
        // Encode writes the two payload bytes into frame as a framed message and returns the size
        // it used; the decoder's results below show that the size is 6.
        var size = SyncByteEncoder.Encode([0x0B, 0x02], 2, frame, frame.Length);

        var decoder = new SyncByteDecoder();
        // Find returns 0 for each byte until the last byte completes the frame, which returns 1.
        // GetPayload then holds the payload.
        Assert.Equal([0, 0, 0, 0, 0, 1], frame[..size].Select(decoder.Find));
        Assert.Equal([0x0B, 0x02], decoder.GetPayload());

        // Changing the final byte makes a fresh decoder return -1 for the frame.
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

        // Sync bytes, version, ID, then the index of the checksum, which follows the data.
        var data = new SerialData([0xFF, 0xA5, 1, 0x0B, 7, 0x02, 0x03, 0xBC]);
        // The checksum index 7 selects 0xBC, and Data is the bytes from index 5 up to that index:
        // 0x02 and 0x03.
        Assert.Equal([0x02, 0x03], data.Data);
        Assert.Equal(0xBC, data.Checksum);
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
        // 15 is 00001111, whose one bits do not follow on from the mask's leading ones, so the
        // conversion throws.
        Assert.Throws<InvalidDataException>(() => IpCliHelper.ConvertSubnetToCidr("255.255.255.15"));
    }
}

public class SurfaceIdTests
{
    private static SurfaceLocation Locate(Config config)
    {
        // The lookup runs on another task, so a serial read that hangs fails the test after 10
        // seconds instead of blocking it.
        var locate = Task.Run(() => Program.GetSurfaceLocation(config));
        Assert.True(locate.Wait(10000), "no surface ID");
        return locate.Result;
    }

    /// <summary>
    /// Runs the surface board stand-in (surface ID 2, or none for a silent board) on a
    /// pseudo-terminal pair and hands over the surface's end.
    /// </summary>
    private static void WithBoard(Action<string> run, bool silent = false)
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        // socat links two raw pseudo-terminals under the temporary directory. The script uses the
        // board end and the code under test opens the surface end.
        using var socat = Process.Start("socat", $"pty,raw,echo=0,link={dir}/board pty,raw,echo=0,link={dir}/surface");
        Eventually(() => File.Exists($"{dir}/board") && File.Exists($"{dir}/surface"));
        // A silent board is simply never started, so its end of the link gets no answer.
        using var board = silent ? null : Process.Start("python3", [Path.Join(CallenorTests.RepositoryRoot, "stubs", "surface_board.py"), $"{dir}/board", "2"]);
        try
        {
            run($"{dir}/surface");
        }
        finally
        {
            board?.Kill();
            socat.Kill();
        }
    }

    [Fact]
    public void SurfaceIdIsReadFromTheBoard() => WithBoard(surface =>
        Assert.Equal(SurfaceLocation.Right, Locate(new Config(SerialPort: surface, DefaultLocation: SurfaceLocation.Left))));

    [Fact]
    public void SerialClientSendsAFrameAndDecodesTheReply()
    {
        // The reply is checked through what SerialClient writes to standard output, so Console.Out
        // is captured here and restored in finally.
        var output = new StringWriter();
        var standardOutput = System.Console.Out;
        System.Console.SetOut(output);
        try
        {
            WithBoard(surface =>
            {
                var client = new SerialClient(surface, 115200);
                client.Open();
                client.Send([0x0B]);
                Eventually(() => output.ToString().Contains("Received: 0B02"));
            });
        }
        finally
        {
            System.Console.SetOut(standardOutput);
        }
    }

    [Fact]
    public void FallbackSurfaceIsUsedWhenThePortCannotOpenOrTheBoardIsSilent()
    {
        // Both cases fall back to DefaultLocation: a port that cannot be opened, and a board that
        // never answers.
        Assert.Equal(SurfaceLocation.Centre, Locate(new Config(SerialPort: "/dev/no-such-port", DefaultLocation: SurfaceLocation.Centre)));
        WithBoard(surface =>
            Assert.Equal(SurfaceLocation.Left, Locate(new Config(SerialPort: surface, DefaultLocation: SurfaceLocation.Left))), silent: true);
    }
}

[Collection("server")]
public class NetworkTests(ServerFixture fixture)
{
    private static void Ip(string arguments) => Process.Start("ip", arguments)!.WaitForExit();

    [Fact]
    public void EngineThatStopsAnsweringPingsIsMissingUnlessTheSurfaceNetworkIsDown()
    {
        var console = new ConsoleManager(fixture.Server);
        // Both managers act as the Right surface; the nonexistent path keeps them away from any
        // saved network.json.
        var online = new NetworkManager(new IpCliHelper(), SurfaceLocation.Right, new CongaSa5Platform(), "/nonexistent/network.json");
        var offline = new NetworkManager(new IpCliHelper(), SurfaceLocation.Right, new CongaSa5Platform(), "/nonexistent/network.json", offline: true);
        Assert.True(online.SetupNetwork());
        var failedPings = new List<FailedPingEventArgs>();
        online.FailedPing += (_, e) => failedPings.Add(e);
        console.RegisterNetworkManager(online);

        // Engine A's address leaves this namespace's loopback, so its pings go unanswered; of the
        // neighbouring surfaces only this one (Right) answers.
        Ip("address del 127.0.12.1/32 dev lo");
        try
        {
            online.StartWatchdogs();
            Eventually(() => failedPings.Any(e => e is { Location: EngineLocation.EngineA, SmarcsDown: true }));
            // OnFailedPing returns early when SmarcsDown is set, so EngineA keeps the state it
            // started with.
            Assert.Equal(ConsoleState.Unknown, console.EngineA);

            console.RegisterNetworkManager(offline);
            offline.StartWatchdogs();
            // EngineA never said SHUTDOWN, so once a failed ping from the offline manager reaches
            // EngineGone, EngineA becomes Missing rather than PoweredOff.
            Eventually(() => console.EngineA == ConsoleState.Missing);
        }
        finally
        {
            Ip("address add 127.0.12.1/32 dev lo");
        }
    }

    [Fact]
    public void SetupNetworkAddressesBothEngineLinksAndWritesTheRecoveryJson()
    {
        var path = Path.Join(Directory.CreateTempSubdirectory().FullName, "network.json");
        Assert.True(new NetworkManager(new IpCliHelper(), SurfaceLocation.Right, new CongaSa5Platform(), path).SetupNetwork());

        var json = JsonNode.Parse(File.ReadAllText(path))!;
        // The JSON records the location by name, plus the address and prefix length of each engine
        // interface.
        Assert.Equal("Right", (string?)json["location"]);
        Assert.Equal("127.0.12.4", (string?)json["interfaces"]!["enp2s0"]!["address"]);
        Assert.Equal("127.0.22.4", (string?)json["interfaces"]!["enp3s0"]!["address"]);
        Assert.Equal(24, (int?)json["interfaces"]!["enp3s0"]!["cidr"]);
    }
}

[Collection("server")]
public class FrontEndTests(ServerFixture fixture)
{
    private static readonly string DisplayPin = Path.Join(StubLogDir, "gpio", "gpiochip0-59");

    /// <summary>
    /// The front-end stand-in exits after exitAfter seconds (null: runs until killed).
    /// </summary>
    private static MeterBridge MeterBridge(string? exitAfter, int failedLaunchTimeThreshold, int maxFailedAttempts)
    {
        // The variable is set only around construction and cleared in finally, so apps built later
        // in the same process are not given an exit time.
        Environment.SetEnvironmentVariable("STUB_FLUTTER_EXIT_AFTER", exitAfter);
        try
        {
            return new MeterBridge(SurfaceAddress.EngineA.ToString(), 8888, SurfaceLocation.Centre, failedLaunchTimeThreshold, maxFailedAttempts);
        }
        finally
        {
            Environment.SetEnvironmentVariable("STUB_FLUTTER_EXIT_AFTER", null);
        }
    }

    [Fact]
    public void FrontEndThatExitsIsStartedAgain()
    {
        // Runs that last 0.3 seconds are not counted as failed launches at this threshold, so
        // KeepRunning keeps starting the app again.
        var app = MeterBridge("0.3", 100, 2);
        var run = Program.KeepRunning(app);
        Eventually(() => app.LaunchCount >= 3);
        Assert.Equal(0, app.FailedLaunchCount);

        app.Stop();
        Assert.True(run.Wait(5000));
    }

    [Fact]
    public void FrontEndThatKeepsDyingIsGivenUpAfterTheRetryCount()
    {
        // Runs that end at once count as failed under a threshold of 5000. After the third failure
        // the app stops itself, so KeepRunning returns.
        var app = MeterBridge("0", 5000, 3);
        Assert.True(Program.KeepRunning(app).Wait(10000));
        Assert.True(app.Stopped);
        Assert.Equal(3, app.FailedLaunchCount);
    }

    [Fact]
    public void FrontEndsStopAndDisplayGoesOffOnceBothEnginesPowerOff()
    {
        var console = new ConsoleManager(fixture.Server);
        FlutterApp[] apps = [MeterBridge(null, 5000, 5), new BankSwitcher(SurfaceAddress.EngineA.ToString(), 8888, SurfaceLocation.Centre)];
        var runs = Program.StartFrontEnds(console, new GpiosetCliHelper(), apps);
        // StartFrontEnds powered the display before returning, so the pin file already holds 1.
        Assert.Equal("1", File.ReadAllText(DisplayPin).Trim());

        using (var engineA = new Engine(SurfaceAddress.EngineA))
        using (var engineB = new Engine(SurfaceAddress.EngineB))
        {
            engineA.Send("SHUTDOWN");
            engineB.Send("SHUTDOWN");
            Eventually(() => (console.EngineA, console.EngineB) == (ConsoleState.Closing, ConsoleState.Closing));
            // Closing is not the same as powered off, so the StateChanged handler has stopped
            // nothing yet.
            Assert.DoesNotContain(apps, app => app.Stopped);
        }

        // Leaving the block disconnects both engines. EngineGone turns each Closing into
        // PoweredOff, and the handler then stops every app, which ends their KeepRunning tasks.
        Assert.True(Task.WaitAll(runs, 5000));
        Assert.All(apps, app => Assert.True(app.Stopped));
        // The same handler switches the display off, writing 0 to the pin file.
        Eventually(() => File.ReadAllText(DisplayPin).Trim() == "0");
    }

    [Fact]
    public void GpiosetTwoSyntaxIsUsedWhenVersionTwoIsInstalled()
    {
        Environment.SetEnvironmentVariable("STUB_GPIOD_VERSION", "2.1.0");
        try
        {
            Assert.True(new GpiosetCliHelper().SetPin(GpioPin.HeartbeatLed, true));
        }
        finally
        {
            Environment.SetEnvironmentVariable("STUB_GPIOD_VERSION", null);
        }
        // The last logged call shows the version-two arguments that the helper built.
        Assert.Equal("-c gpiochip0 -t0 60=1", File.ReadLines(Path.Join(StubLogDir, "gpio", "gpioset.log")).Last());
    }

    [Fact]
    public void GpioIsDisabledWhenGpiosetIsMissing()
    {
        var path = Environment.GetEnvironmentVariable("PATH");
        // With no gpioset on PATH, SetPin reports failure as false instead of throwing.
        Environment.SetEnvironmentVariable("PATH", "/nonexistent");
        try
        {
            Assert.False(new GpiosetCliHelper().SetPin(GpioPin.LcdBacklight, true));
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
        }
    }
}

[Collection("server")]
public class SystemStatusTests(ServerFixture fixture)
{
    private static readonly string Sensors = Environment.GetEnvironmentVariable("CGOS_SENSORS")!;

    private JsonNode SendAndReceive(Engine engine, ISystemStatus status)
    {
        Program.SendSystemStatus(fixture.Server, status);
        return JsonNode.Parse(engine.Receive())!;
    }

    /// <summary>
    /// Writes a complete sensor file in which only the second temperature line varies. The
    /// assertions show that 45500 is read as 45.5.
    /// </summary>
    private static void BoardTemperature(int milliDegrees) => File.WriteAllText(Sensors,
        $"temp 0x00010000 70000\ntemp 0x00040000 {milliDegrees}\nvolt 0x00020000 5010\nvolt 0x80020000 1850\n");

    [Fact]
    public void EnginesReceiveBoardReadingsWhoseMinimumAndMaximumFollowTheSensors()
    {
        BoardTemperature(45500);
        try
        {
            var status = CommonSystemStatus.CreateSystemStatusProvider();
            Assert.IsType<CgosSystemStatus>(status);
            using var engine = new Engine(SurfaceAddress.EngineA);
            // Gives the server time to register the engine before the status is sent to all
            // clients.
            Thread.Sleep(300);

            var json = SendAndReceive(engine, status);
            // There has been only one reading so far, so Min, Current and Max are equal. The 1850
            // in the file appears as 1.85.
            Assert.Equal("{\"Min\":45.5,\"Current\":45.5,\"Max\":45.5}", json["PackageTemperature"]!.ToJsonString());
            Assert.Equal("{\"Min\":1.85,\"Current\":1.85,\"Max\":1.85}", json["FiveVoltCurrent"]!.ToJsonString());
            // The version comes from opkg list-installed output, split on " - ".
            Assert.Equal("2.4.1-r0", (string?)json["ApplicationVersions"]!["MeterBridge"]);

            // The temperature is raised and then lowered, with time for each value to be read,
            // which leaves Min 40, Current 40 and Max 50.
            BoardTemperature(50000);
            Thread.Sleep(1200);
            BoardTemperature(40000);
            Thread.Sleep(1200);
            json = SendAndReceive(engine, status);
            Assert.Equal("{\"Min\":40,\"Current\":40,\"Max\":50}", json["PackageTemperature"]!.ToJsonString());
            Assert.True((int?)json["Ram"]!["Capacity"] > 0);
            Assert.True((int?)json["Disk"]!["Capacity"] > 0);
        }
        finally
        {
            // The file must be deleted here, because FakeReadingsArriveWithoutTheBoard expects the
            // factory to find no sensor file.
            File.Delete(Sensors);
        }
    }

    [Fact]
    public void FakeReadingsArriveWithoutTheBoard()
    {
        var status = CommonSystemStatus.CreateSystemStatusProvider();
        Assert.IsType<FakeSystemStatus>(status);
        using var engine = new Engine(SurfaceAddress.EngineB);
        Thread.Sleep(300);

        Assert.Equal("{\"Min\":23,\"Current\":53,\"Max\":72}", SendAndReceive(engine, status)["PackageTemperature"]!.ToJsonString());
    }

    private static bool Alive(int pid) =>
        File.Exists($"/proc/{pid}/stat") && !File.ReadAllText($"/proc/{pid}/stat").Contains(") Z ");

    [Fact]
    public void StatusReadersEndWithTheDaemon()
    {
        // Runs the real daemon as surface 1 (Centre), offline.
        using var daemon = Process.Start(new ProcessStartInfo("dotnet", [Path.Join(AppContext.BaseDirectory, "BrabeVel.dll"), "--surface", "1", "--offline"])
        {
            RedirectStandardOutput = true,
        })!;
        // Output is consumed asynchronously, so the daemon never blocks on a full standard output
        // pipe.
        daemon.BeginOutputReadLine();
        int[] readers = [];
        Eventually(() =>
        {
            // pgrep lists the daemon's direct children named exactly mpstat or free. Both readers
            // must be running before the signal is sent.
            using var pgrep = Process.Start(new ProcessStartInfo("pgrep", $"-P {daemon.Id} -x mpstat|free") { RedirectStandardOutput = true })!;
            readers = pgrep.StandardOutput.ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            return readers.Length == 2;
        }, 15000);

        // SIGTERM reaches Program's handler. The test then needs the daemon to exit within 5
        // seconds and every reader to be gone, not merely a zombie.
        Process.Start("kill", $"-TERM {daemon.Id}")!.WaitForExit();
        Assert.True(daemon.WaitForExit(5000));
        Eventually(() => !readers.Any(Alive));
    }
}
