/*
 * Handles the console get, discover and stream requests by asking the console service through
 * PipeService and passing the reply on with PipeService.CloseResult. When get or discover throws,
 * the exception becomes one quoted error string holding its type, message, source, and the inner
 * exception's message and stack trace.
 */
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Zenbenia.Remote.Messages;
using Google.Protobuf;

namespace CALLENORConsoleCommand
{
    public partial class Program
    {

        private static void GetOnlyCommand_Handler()
        {
            try
            {
                // The requested console is serialized to JSON and passed through
                // Wrapper.Deserialize before CloseResult sends it.
                PipeService.CloseResult(Wrapper.Deserialize(Console.Model.RequestConsole().SerializeToString()));
            }
            catch (Exception e)
            {
                PipeService.CloseResult($"\"ERROR: TypeOfException Occurred: {e.GetType()}\n{e.Message}, {e.Source}, {e.InnerException?.Message}, {e.InnerException?.StackTrace}\"");
            }
        }
        static void StreamConsole() => Console.Model.StreamConsole();
        static void Discover()
        {
            try
            {
                // Each device becomes one quoted "Model Name CoreVersion " entry, with a trailing
                // space, in a bracketed list. A null discovery reply yields an empty array, so it
                // prints "[]".
                PipeService.CloseResult($"[{string.Join(", ", Console.GetAvailableDevices().Select(s => "\"" + s.Model + " " + s.Name + " " + s.CoreVersion + " \""))}]");
            }
            catch (Exception e)
            {
                PipeService.CloseResult($"\"ERROR: TypeOfException Occurred: {e.GetType()}\n{e.Message}, {e.Source}, {e.InnerException?.Message}, {e.InnerException?.StackTrace}\"");

            }
        }
    }
}
