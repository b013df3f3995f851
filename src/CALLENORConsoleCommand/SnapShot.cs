/*
 * Builds Snap messages that pair a snapshot id with recall, update, save or clear. Each call
 * returns a new message and sends nothing.
 */
using Zenbenia.Remote.Messages;

namespace CALLENORConsoleCommand;
public static class SnapShot
{
    public static Snap RecallSnapshotById(SnapId snapId) => new Snap() { Id = snapId, Command = SnapCommand.Recall };
    public static Snap UpdateSnapshotById(SnapId snapId) => new Snap() { Id = snapId, Command = SnapCommand.Update };
    public static Snap SaveSnapshotById(SnapId snapId) => new Snap() { Id = snapId, Command = SnapCommand.Save };
    public static Snap ClearSnapshotById(SnapId snapId) => new Snap() { Id = snapId, Command = SnapCommand.Clear };

}
