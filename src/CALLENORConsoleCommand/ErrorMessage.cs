/*
 * Holds the error text that Program sends through PipeService when a command is missing.
 */
using Zenbenia.Remote.Messages;
namespace CALLENORConsoleCommand;

public class ErrorMessage
{
    public string errorMessage { get; set; }
    public ErrorMessage(string errorMessage) => this.errorMessage = errorMessage;
}
