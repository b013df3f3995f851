using Zenbenia.Remote.Messages;
namespace CALLENORConsoleCommand
{
    /// <summary>
    /// Vi4000 is 0, so it is what a default SupportedModel value means. Names are matched as typed,
    /// so "ki4" and "Ki" are separate models.
    /// </summary>
    public enum SupportedModel { Vi4000, Vi1000, Vi2000, Vi3000, Vi550, Vi250, Vi150, Vi100, Vi650, Vi1, Ki, ki4, ki6, ki8, ki12, si1, si2, si3, si5, si3CE1, si1CE1, si2CE1, Default, si3_EX4 }

    public partial class Program
    {
        /// <summary>
        /// This produces "Vi4000, Vi1000, ..." in declaration order. It is used in help and error
        /// text, so a new enum member shows up there automatically.
        /// </summary>
        static readonly string SupportedModelStringList = string.Join(", ", Enum.GetValues<SupportedModel>());
    }
}

namespace CALLENORConsoleCommand
{
    /// <summary>
    /// A console as the console service describes it. Inside this namespace it shadows System.Console.
    /// </summary>
    public class Console(SupportedModel? consoleModel)
    {
        public SupportedModel? ConsoleModel { get; } = consoleModel;
        public string? Name { get; init; }
        public string? CoreVersion { get; init; }

        public string SerializeToString() => System.Text.Json.JsonSerializer.Serialize(this, PipeService.Json);

        /// <summary>
        /// The console the service is set to.
        /// </summary>
        public static class Model
        {
            public static Console RequestConsole() => Wrapper.Deserialize(PipeService.Request("GET_CONSOLE"));

            /// <summary>
            /// Prints each console the service streams until it closes the stream.
            /// </summary>
            public static void StreamConsole()
            {
                for (var reply = PipeService.Request("STREAM_CONSOLE"); reply is not null; reply = PipeService.ReadReply())
                {
                    System.Console.WriteLine(reply);
                }
            }
        }

        public static ConsoleDevice[] GetAvailableDevices() =>
            System.Text.Json.JsonSerializer.Deserialize<ConsoleDevice[]>(PipeService.Request("DISCOVER"), PipeService.Json) ?? [];
    }

    public record ConsoleDevice(string Model, string Name, string CoreVersion);
}
