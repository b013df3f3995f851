/*
 * Supplies constant hardware readings as the fallback provider chosen when the CGOS provider
 * cannot be built, while CPU, memory, disk, mount and link polling still comes from
 * CommonSystemStatus.
 */
namespace BrabeVel.Platform.Helpers
{
    using System.Drawing;
    using NLog;
    using BrabeVel.Types;

    public class FakeSystemStatus : CommonSystemStatus
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public FakeSystemStatus()
        {
            Logger.Info("Initializing fake system status");
        }

        public override Temperature PackageTemperature => new(23, 53, 72);
        /// <summary>
        /// Every read builds a new array with the same two entries.
        /// </summary>
        public override ScreenInformation[] Screens => new[]
        {
            new ScreenInformation("HDMI-A-2", true, true, new Point(480, 1280)),
            new ScreenInformation("eDP-1", true, true, new Point(1920, 360)),
        };

        public override Voltage FiveVoltRail => new(4.99, 5.01, 5.03);
        public override Amperage FiveVoltCurrent => new(1.50, 2.00, 2.04);

        /// <summary>
        /// Not part of the base class contract, so it is reachable only through the
        /// FakeSystemStatus type.
        /// </summary>
        public Voltage ThreePointThreeVoltRail => new(3.28, 3.31, 3.33);
    }
}
