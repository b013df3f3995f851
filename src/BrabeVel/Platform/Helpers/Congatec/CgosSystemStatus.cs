/*
 * Exposes board temperature, 5 V rail voltage and 5 V current read through Cgos, as overrides of
 * the common system-status properties. The constructor takes one reading, then sets
 * UpdateCgosValues as the base class's update callback, so later refreshes go through it. The
 * property getters only return the cached fields and never touch the hardware themselves.
 */
using Logger = NLog.Logger;
using BrabeVel.Types;

namespace BrabeVel.Platform.Helpers.Congatec
{
    public class CgosSystemStatus:CommonSystemStatus
    {
        private static readonly Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Created before the base constructor starts polling, so a missing library throws before
        /// any process or thread is started.
        /// </summary>
        private readonly Cgos _cgosLib = new Cgos();
        
        private Temperature _packageTemperature;
        private Voltage _fiveVoltRail;
        private Amperage _fiveVoltCurrent;

        public CgosSystemStatus()
        {
            Logger.Info("Initializing CGOS system status");
            // Reads once before the callback is installed, so the properties hold real values
            // rather than defaults before the first refresh.
            UpdateCgosValues();
            UpdateValuesCallback = UpdateCgosValues;
        }

        ~CgosSystemStatus()
        {
            Logger.Info("Closing CGOS system status");
            Running = false;
            
            Logger.Info("Closed CGOS system status");
        }

        /// <summary>
        /// Each Cgos getter reads the sensor and also updates its stored min and max. Every refresh
        /// therefore advances those running extremes.
        /// </summary>
        private void UpdateCgosValues()
        {
            _packageTemperature = _cgosLib.BoardTemperature;
            _fiveVoltRail = _cgosLib.FiveVoltRail;
            _fiveVoltCurrent = _cgosLib.FiveVoltCurrent;
        }
        
        public override Temperature PackageTemperature
        {
            get => _packageTemperature;
        }

        public override Voltage FiveVoltRail
        {
            get => _fiveVoltRail;
        }
        

        public override Amperage FiveVoltCurrent
        {
            get => _fiveVoltCurrent;
        }
        
    }
}
