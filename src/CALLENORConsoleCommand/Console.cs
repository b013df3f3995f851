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
        static readonly string SupportedModelStringList = string.Join(", ", Enum.GetValues(typeof(SupportedModel)).Cast<SupportedModel>());
    }
}
