/*
 * Builds the command-line tree for the console manager and sends each parsed command to a handler
 * that talks to the console service through PipeService. Main attaches the console, set, softkey
 * and snapshot commands to the root and assigns handlers before calling Invoke, because parsing
 * dispatches to whatever handler is set at that moment. All console subcommands share one handler
 * keyed by subcommand name. Softkey and snapshot requests are built as messages and sent with
 * SendMessageReadResponse.
 */
using System.CommandLine;
using System.Reflection;
using System.CommandLine.NamingConventionBinder;
using Zenbenia.Remote.Messages;

namespace CALLENORConsoleCommand {
    public partial class Program
    {
        /*
         * SoftKeys:    SOFTKEY LIVE, SOFTKEY REC, SOFTKEY BANK I, SOFTKEY USER MIDI, SOFTKEY USER GPIO; + CapLock,  F1-F8
         *              P1-P8, PROCESSING, PAN/LCR PAN, PRE AMP E1, IN FADER
         */

        enum SoftKeyId
        {
            /// <summary>
            /// Member names are sent as they stand: SoftKeyCommand_Handler turns SOFTKEY_LIVE into
            /// the control path "/SOFTKEY_LIVE", so renaming a member changes what goes over the
            /// pipe.
            /// </summary>
            SOFTKEY_LIVE,
            SOFTKEY_REC,
            SOFTKEY_BANK_I,
            SOFTKEY_USER_MIDI,
            SOFTKEY_USER_GPIO,
            CAP_LOCK, F1, F2, F3, F4, F5, F6, F7, F8,
            P1, P2, P3, P4, P5, P6, P7, P8,
            PROCESSING,
            PAN_LCR_PAN,
            PREAMP_E1,
            IN_FADER
        };

        //Root Command
        static RootCommand rootCommand = new RootCommand("Smart Console Manager (callenor)");

        /// <summary>
        /// Main matches these subcommands by their Name strings, so renaming "set", "get" or
        /// "discover" here also changes which branch of the console handler runs.
        /// </summary>
        static Command ConsoleCommand = new Command("console", "Read/Set console connection")
        {
            new Command("set", "<Model> Sets the console to the desired model.\n" +
                            $"Valid Models:{SupportedModelStringList}")
            {
                new Argument<SupportedModel>(
                    name: "model",
                    description: "Acceptable values for Model: " +
                    SupportedModelStringList)
            },
            new Command("get", "Reads the current console in order to determine the model"),
            new Command("discover", "Lists the consoles that can be connected to")
        };

        /// <summary>
        /// Sends a Console carrying only the model as JSON, with Name and CoreVersion left null,
        /// and reads the response. On an exception it reports through CloseResult instead of the
        /// send path.
        /// </summary>
        private static void SetOnlyCommand_Handler(SupportedModel? model = null)
        {
            try
            {
                PipeService.SendMessageReadResponse(new Console(model).SerializeToString());
            }
            catch (Exception e)
            {
                PipeService.CloseResult($"\"ERROR: TypeOfException Occurred: {e.GetType()}\n{e.Message}, {e.Source}, {e.InnerException?.Message}, {e.InnerException?.StackTrace}\"");
            }
        }

        static Command SetCommand = new Command("set", "Sets values via the command line arguments.");

        static Command SoftKeyCommand = new Command("softkey", "Sets the softkey the user has pressed.")
        {
            new Option<SoftKeyId?>(
                name: "--soft-key-id",
                description: "The softkey id to be used to set commands."),
        };

        /// <summary>
        /// A null softKeyId concatenates as empty text, so the control path becomes just "/".
        /// </summary>
        private static void SoftKeyCommand_Handler(SoftKeyId? softKeyId) => 
            PipeService.SendMessageReadResponse(new SoftKey("{0}", new ControlPath("/" + softKeyId)).SerializeToString());

        static Command SnapshotCommand = new Command("snapshot", "Sends the snap command session.")
        {
            new Argument<SnapId>(
                name: "number",
                description: "The snapshot number/name")
        };

        public static void Main(string[] args)
        {
            rootCommand.AddCommand(ConsoleCommand);
            rootCommand.AddCommand(SetCommand);
            rootCommand.AddCommand(SoftKeyCommand);
            rootCommand.AddCommand(SnapshotCommand);

            // Runs when no subcommand is given. The error goes out as an ErrorMessage object, not
            // as a quoted string.
            rootCommand.Handler = CommandHandler.Create(() => PipeService.SendMessageReadResponse(new ErrorMessage("Missing Command/Option: Specify a Command")));

            // The handler reads getOrSet, model and port by parameter name; each subcommand hands it
            // its own name as getOrSet. Only "set", "get" and "discover" are handled; anything else,
            // including null ("console" alone), sends the usage error.
            Action<string?, SupportedModel?, string?> consoleHandler = (getOrSet, model, port) =>
            {
                if(getOrSet == "set")
                    SetOnlyCommand_Handler(model); //dotnet callenor console set {Vi4000, Vi1000}
                else if (getOrSet == "get")
                    GetOnlyCommand_Handler();
                else if (getOrSet == "discover")
                    Discover();
                else
                    PipeService.SendMessageReadResponse(new ErrorMessage("Missing Command/Option: To read current console configuration of Database use \"console get\".\n" +
                        $"To set console model use \"console set <Model Name>\"\nValid Models:{SupportedModelStringList}"));
            };
            ConsoleCommand.Handler = CommandHandler.Create(consoleHandler);
            // Each lambda captures its own foreach variable and passes that subcommand's Name as
            // getOrSet. The get and discover subcommands declare no model argument, so model binds
            // as null for them.
            foreach (var subcommand in ConsoleCommand.Subcommands)
                subcommand.Handler = CommandHandler.Create<SupportedModel?, string?>((model, port) => consoleHandler(subcommand.Name, model, port));

            SoftKeyCommand.Handler = CommandHandler.Create<SoftKeyId?>(SoftKeyCommand_Handler);
            // The number is parsed into a SnapId, and this command only ever sends a Recall.
            SnapshotCommand.Handler = CommandHandler.Create<SnapId>(number => PipeService.SendMessageReadResponse(SnapShot.RecallSnapshotById(number)));

            // Invoke parses args, picks the deepest matching command and runs its handler.
            rootCommand.Invoke(args);
        }
    }
}
