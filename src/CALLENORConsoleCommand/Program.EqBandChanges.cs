/*
 * Gives Program one shared, settable instance of each EQ band change message, each created empty
 * when the type initializes.
 */
using Zenbenia.Remote.Messages;
namespace CALLENORConsoleCommand
{
    public partial class Program
    {
       public static EqBandDynamicsEnabledChange EqBandDynamicsEnabledChange { get; set; } = new EqBandDynamicsEnabledChange();
       public static EqBandQValueChange EqBandQValueChange { get; set; } = new EqBandQValueChange();
       public static EqBandShapeChange EqBandShapeChange { get; set; } = new EqBandShapeChange();
    }
}
