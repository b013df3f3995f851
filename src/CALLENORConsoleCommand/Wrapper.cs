using System.Text.Json;

namespace CALLENORConsoleCommand;

public static class Wrapper
{
    /// <summary>
    /// Turns a serialized console back into a Console.
    /// </summary>
    public static Console Deserialize(string serialized) =>
        JsonSerializer.Deserialize<Console>(serialized, PipeService.Json) ?? throw new JsonException("Empty console");
}
