using System.Diagnostics;

namespace BrabeVel.Types;

public record ApplicationVersions(string? MeterBridge, string? BankSwitcher, string? StatusUi)
{
    /// <summary>
    /// Asks opkg for the installed version of a package ("name - version"); null when it is not
    /// installed or opkg cannot be run.
    /// </summary>
    public static string? GetOpkgPackageVersion(string package)
    {
        try
        {
            var process = Process.Start(new ProcessStartInfo
            {
                FileName = "opkg",
                ArgumentList = { "list-installed", package },
                RedirectStandardOutput = true,
                UseShellExecute = false
            });
            if (process is null) return null;

            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            return output.Split('\n')
                .Select(line => line.Split(" - "))
                .FirstOrDefault(parts => parts.Length >= 2 && parts[0] == package)?[1].Trim();
        }
        catch (Exception)
        {
            return null;
        }
    }
}
