/*
 * Starts stubs/console_service.py with a JSON data file, runs the built callenor.dll as a child
 * process, and checks what it prints on standard output and on standard error. WithService keeps
 * the service alive for one test body only and kills it afterwards. Tests that expect a refusal at
 * argument parsing, or that expect no service at all, run without it.
 */
using System.Diagnostics;
using Xunit;

namespace Surface.Tests;

/// <summary>
/// Runs the callenor tool as its users do, against the console service stand-in.
/// </summary>
public class CallenorTests
{
    /// <summary>
    /// The data file for the service: a Vi1000 console named Monitor and two devices that can be
    /// discovered. The get and discover tests expect exactly these values.
    /// </summary>
    private const string TwoDevices = """
        {"model": "Vi4000",
         "consoles": {"Vi1000": {"name": "Monitor", "coreVersion": "1.3.9"}},
         "devices": [{"Model": "Vi4000", "Name": "Stage", "CoreVersion": "1.4.2"},
                     {"Model": "Vi1000", "Name": "Monitor", "CoreVersion": "1.3.9"}]}
        """;

    public static string RepositoryRoot
    {
        get
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!Directory.Exists(Path.Join(dir.FullName, "stubs"))) dir = dir.Parent!;
            return dir.FullName;
        }
    }

    private static Process StartService(string data)
    {
        var dataFile = Path.GetTempFileName();
        File.WriteAllText(dataFile, data);
        var service = Process.Start(new ProcessStartInfo("python3", [Path.Join(RepositoryRoot, "stubs", "console_service.py"), dataFile])
        {
            RedirectStandardOutput = true,
        })!;
        // ReadLine blocks until the service prints its first line, so no test sends a request
        // before the service reports that it is listening.
        Assert.StartsWith("listening", service.StandardOutput.ReadLine());
        return service;
    }

    private static (string output, string error) Callenor(params string[] args)
    {
        var info = new ProcessStartInfo("dotnet", [Path.Join(AppContext.BaseDirectory, "callenor.dll"), .. args])
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using var process = Process.Start(info)!;
        // Standard error is read asynchronously while standard output is read to the end, so
        // neither pipe can fill up and stall the child.
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (output, error.Result);
    }

    private static void WithService(string data, Action run)
    {
        using var service = StartService(data);
        try { run(); }
        finally { service.Kill(); service.WaitForExit(); }
    }

    [Fact]
    public void NoCommandAndConsoleAloneAnswerTheirErrorMessages() => WithService(TwoDevices, () =>
    {
        Assert.Contains("\"errorMessage\": \"Missing Command/Option: Specify a Command\"", Callenor().output);
        Assert.Contains("To read current console configuration of Database use", Callenor("console").output);
    });

    [Fact]
    public void ConsoleSetThenGetReturnsTheModel() => WithService(TwoDevices, () =>
    {
        Assert.Contains("\"Vi1000\"", Callenor("console", "set", "Vi1000").output);
        Assert.Equal("{\"ConsoleModel\":\"Vi1000\",\"Name\":\"Monitor\",\"CoreVersion\":\"1.3.9\"}", Callenor("console", "get").output.Trim());
    });

    [Fact]
    public void WrongModelIsRefusedWithTheValidModels()
    {
        var (output, error) = Callenor("console", "set", "Vi9999");
        // Parsing fails before any request is sent, so no service is needed. The refusal goes to
        // standard error and the list of valid models goes to standard output.
        Assert.Contains("Cannot parse argument 'Vi9999'", error);
        Assert.Contains("Valid Models:Vi4000, Vi1000", output);
    }

    [Fact]
    public void DiscoverListsTheDevices()
    {
        WithService(TwoDevices, () =>
            Assert.Equal("[\"Vi4000 Stage 1.4.2 \", \"Vi1000 Monitor 1.3.9 \"]", Callenor("console", "discover").output.Trim()));
        WithService("{\"devices\": []}", () => Assert.Equal("[]", Callenor("console", "discover").output.Trim()));
    }

    [Fact]
    public void SoftKeySendsItsControlPath() => WithService(TwoDevices, () =>
        Assert.Contains("\"softKey\": \"/F1\"", Callenor("softkey", "--soft-key-id", "F1").output));

    [Fact]
    public void SnapshotRecallsByNumberAndRefusesOtherTokens()
    {
        WithService(TwoDevices, () =>
            Assert.Contains("{\"snapshot\": 5, \"command\": \"SNAP_COMMAND_RECALL\"}", Callenor("snapshot", "5").output));
        Assert.Contains("Cannot parse argument 'abc'", Callenor("snapshot", "abc").error);
    }

    [Fact]
    public void AbsentServiceGivesTheQuotedError()
    {
        var (output, error) = Callenor("console", "get");
        // With no service running, the one-second pipe connect in PipeService times out. Its catch
        // prints the quoted error on standard output and leaves standard error empty.
        Assert.StartsWith("\"ERROR: TypeOfException Occurred: System.TimeoutException", output);
        Assert.Empty(error);
    }
}
