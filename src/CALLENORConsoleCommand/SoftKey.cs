using System.Text.Json;

namespace CALLENORConsoleCommand;

/// <summary>
/// A soft key press: the control path of the key and the format its value is written in.
/// </summary>
public class SoftKey(string format, ControlPath path)
{
    public string Format { get; } = format;
    public string ControlPath { get; } = path.Path;

    public string SerializeToString() => JsonSerializer.Serialize(this, PipeService.Json);
}

public record ControlPath(string Path);
