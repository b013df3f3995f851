using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Logger = NLog.Logger;
using BrabeVel.Types;

namespace BrabeVel.Platform.Helpers.Congatec
{
    /// <summary>
    /// Tracks three sensor readings from the native library, each as a minimum, current and maximum
    /// value. The sensor indexes are fixed once the constructor has run.
    /// </summary>
    public class Cgos
    {
        private static readonly Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        private readonly CgosLib _lib;
        private readonly int _boardTemperatureID;
        private readonly int _5vRailID;
        private readonly int _5vCurrentID;
        private Temperature _boardTemperature;
        private Voltage _5vRail;
        private Amperage _5vCurrent;

        /// <summary>
        /// Throws if the native library or the board cannot be opened. Each reading is seeded with
        /// its first sample as min, current and max, so the first getter call compares against a
        /// real value rather than zero.
        /// </summary>
        public Cgos()
        {
            _lib = new CgosLib();

            /*****************************************************************************************/
            // Initialize objects
            /*****************************************************************************************/

            _boardTemperatureID = 0;
            // Takes the first temperature sensor of type CGOS_TEMP_BOARD. If several sensors share
            // that type, the lowest index wins.
            while (_boardTemperatureID < _lib.GetTemperatureSensorCount())
            {
                if (_lib.GetTemperatureInfo(_boardTemperatureID).dwType == (uint)CgosLib.CGOS_TEMP.CGOS_TEMP_BOARD)
                    break;
                _boardTemperatureID += 1;
            }

            // Raw readings are scaled down by 1000. For example, 45500 becomes 45.5.
            var startTemperature = _lib.GetTemperature(_boardTemperatureID).value / 1000.0 ;
            _boardTemperature = new Temperature(startTemperature, startTemperature, startTemperature);

            _5vRailID = 0;
            // Takes the first voltage sensor of type CGOS_VOLTAGE_DC.
            while (_5vRailID < _lib.GetVoltageSensorCount())
            {
                if (_lib.GetVoltageInfo(_5vRailID).dwType == (uint)CgosLib.CGOS_VOLTAGE.CGOS_VOLTAGE_DC)
                    break;
                _5vRailID += 1;
            }
            
            var startVoltage = _lib.GetVoltage(_5vRailID).value / 1000.0 ;
            _5vRail = new Voltage(startVoltage, startVoltage, startVoltage);
            
            // Current sensors are listed among the voltage sensors, so CGOS_VCURRENT_DC is searched
            // for in the voltage list and read through GetVoltage.
            _5vCurrentID = 0;
            while (_5vCurrentID < _lib.GetVoltageSensorCount())
            {
                if (_lib.GetVoltageInfo(_5vCurrentID).dwType == (uint)CgosLib.CGOS_VOLTAGE.CGOS_VCURRENT_DC)
                    break;
                _5vCurrentID += 1;
            }
            
            // Same scale as the voltage: a raw 1500 gives 1.5.
            var startCurrent = _lib.GetVoltage( _5vCurrentID).value / 1000.0 ;
            _5vCurrent = new Amperage(startCurrent, startCurrent, startCurrent);
        }

        /// <summary>
        /// Logs every sensor with its raw, unscaled value. A type that is not in the enum prints as
        /// its decimal number.
        /// </summary>
        public void TestCgos()
        {
            var temperatureSensorCount = _lib.GetTemperatureSensorCount();
            Logger.Debug($"Number of temperature sensors: {temperatureSensorCount}");
            for (var i = 0; i < temperatureSensorCount; i++)
            {
                var type = ((CgosLib.CGOS_TEMP)_lib.GetTemperatureInfo(i).dwType).ToString();
                var reading = _lib.GetTemperature(i);
                Logger.Debug($"Temperature sensor {i}: Type: {type}, Value: {reading.value}, Status: {reading.status}");
            }
            var voltageSensorCount = _lib.GetVoltageSensorCount();
            Logger.Debug($"Number of voltage sensors: {voltageSensorCount}");
            for (var i = 0; i <  voltageSensorCount; i++)
            {
                var type = ((CgosLib.CGOS_VOLTAGE)_lib.GetVoltageInfo(i).dwType).ToString();
                var reading = _lib.GetVoltage(i);
                Logger.Debug($"Voltage sensor {i}: Type: {type}, Value: {reading.value}, Status: {reading.status}");
            }
        }
        
        /*****************************************************************************************/
        // Public Functions
        /*****************************************************************************************/

        public Temperature BoardTemperature
        {
            // Every read queries the hardware and replaces the stored snapshot. Two reads in a row
            // can return different Current values and can widen the range.
            get
            {
                double newTemperature = _lib.GetTemperature(_boardTemperatureID).value / 1000.0 ;
                // The stored min is replaced by a lower positive reading, and by any reading while
                // it is still 0. Example: min 40, reading 0 keeps 40; min 0, reading 38 gives 38.
                // The max only grows.
                _boardTemperature = new Temperature(   
                    newTemperature < _boardTemperature.Min && newTemperature > 0 ? newTemperature :
                        _boardTemperature.Min == 0 ? newTemperature : _boardTemperature.Min,
                    newTemperature,
                    newTemperature > _boardTemperature.Max ? newTemperature : _boardTemperature.Max
                );
                return _boardTemperature;
            }
        }
        public Voltage FiveVoltRail
        {
            get
            {
                // Same min/current/max rules as BoardTemperature.
                double newVoltage = _lib.GetVoltage(_5vRailID).value / 1000.0 ;
                _5vRail = new Voltage(   
                    newVoltage < _5vRail.Min && newVoltage > 0 ? newVoltage :
                    _5vRail.Min == 0 ? newVoltage : _5vRail.Min,
                    newVoltage,
                    newVoltage > _5vRail.Max ? newVoltage : _5vRail.Max
                );
                
                return _5vRail;
            }
        }
        public Amperage FiveVoltCurrent
        {
            get
            {
                
                // Same min/current/max rules as BoardTemperature.
                double newCurrent = _lib.GetVoltage(_5vCurrentID).value / 1000.0 ;
                _5vCurrent = new Amperage(   
                    newCurrent < _5vCurrent.Min && newCurrent > 0 ? newCurrent :
                        _5vCurrent.Min == 0 ? newCurrent : _5vCurrent.Min,
                    newCurrent,
                    newCurrent > _5vCurrent.Max ? newCurrent : _5vCurrent.Max
                );
                
                return _5vCurrent;
            }
        }

        /// <summary>
        /// Owns one native board handle, opened in the constructor and released by the finalizer.
        /// </summary>
        private class CgosLib
        {

            /*****************************************************************************************/
            // DLL Imports
            /*****************************************************************************************/
            
            [DllImport("cgos", EntryPoint = "CgosLibInitialize")]
            static extern bool CgosLibInitialize();
            [DllImport("cgos", EntryPoint = "CgosLibUninitialize")]
            static extern bool CgosLibUninitialize();
            [DllImport("cgos", EntryPoint = "CgosLibIsAvailable")]
            static extern bool CgosLibIsAvailable();
            /// <summary>
            /// The handle is written back through the ref argument.
            /// </summary>
            [DllImport("cgos", EntryPoint = "CgosBoardOpen")]
            static extern bool CgosBoardOpen(uint dwClass, uint dwNum, uint dwFlags, ref uint hCgos);
            [DllImport("cgos", EntryPoint = "CgosBoardClose")]
            static extern bool CgosBoardClose(uint hCgos);

            // Temperature
            [DllImport("cgos", EntryPoint = "CgosTemperatureCount")]
            static extern uint CgosTemperatureCount(uint hCgos);
            [DllImport("cgos", EntryPoint = "CgosTemperatureGetInfo")]
            static extern bool CgosTemperatureGetInfo(uint hCgos, uint dwUnit, ref CGOSTEMPERATUREINFO info);
            [DllImport("cgos", EntryPoint = "CgosTemperatureGetCurrent")]
            static extern bool CgosTemperatureGetCurrent(uint hCgos, uint dwUnit, ref uint pdwSetting, ref uint pdwStatus);

            // Voltage
            [DllImport("cgos", EntryPoint = "CgosVoltageCount")]
            static extern uint CgosVoltageCount(uint hCgos);
            [DllImport("cgos", EntryPoint = "CgosVoltageGetInfo")]
            static extern bool CgosVoltageGetInfo(uint hCgos, uint dwUnit, ref CGOSVOLTAGEINFO info);
            [DllImport("cgos", EntryPoint = "CgosVoltageGetCurrent")]
            static extern bool CgosVoltageGetCurrent(uint hCgos, uint dwUnit, ref uint pdwSetting, ref uint pdwStatus);
            
            
            /*****************************************************************************************/
            // Structs, Enums, flags.
            /*****************************************************************************************/
            
            internal  enum CGOS_FAN: uint
            {
                CGOS_FAN_CPU = 0x00010000,      // CPU fan
                CGOS_FAN_BOX = 0x00020000,      // box fan
                CGOS_FAN_ENV = 0x00030000,      // environment / case inlet fan
                CGOS_FAN_CHIPSET = 0x00040000,  // chipset / northbridge fan
                CGOS_FAN_VIDEO = 0x00050000,    // graphics / video fan
                CGOS_FAN_OTHER = 0x00060000     // other fan
            }
            
            /// <summary>
            /// dwType in CGOSTEMPERATUREINFO holds one of these values.
            /// </summary>
            internal  enum CGOS_TEMP : uint
            {
                CGOS_TEMP_CPU = 0x00010000,         // Surface RTD for CPU temperature reading
                CGOS_TEMP_BOX = 0x00020000,         // Ambient RTD
                CGOS_TEMP_ENV = 0x00030000,         // Surface / transistor temperature
                CGOS_TEMP_BOARD = 0x00040000,       // Board level temperature
                CGOS_TEMP_BACKPLANE = 0x00050000,   // Backplane temperatures
                CGOS_TEMP_CHIPSETS = 0x00060000,    // Chipsets
                CGOS_TEMP_VIDEO = 0x00070000,       // Video & graphics temperatures
                CGOS_TEMP_OTHER = 0x00080000,       // Other temperatures not listed above
                CGOS_TEMP_TOPDIMM_ENV = 0x00090000, // Ambient temperature in the vicinity of the top DIMM module on the solder side of the device
                CGOS_TEMP_BOTDIMM_ENV = 0x000A0000  // Ambient temperature in the vicinity of the bottom DIMM module on the solder side of the device
            }
            
            internal  enum CGOS_VOLTAGE : uint
            {
                CGOS_VOLTAGE_CPU  = 0x00010000,         // CPU voltage
                CGOS_VOLTAGE_DC = 0x00020000,           // DC main power rail
                CGOS_VOLTAGE_DC_STANDBY = 0x00030000,   // DC standby power rail
                CGOS_VOLTAGE_BAT_CMOS = 0x00040000,     // Battery / CMOS
                CGOS_VOLTAGE_BAT_POWER  = 0x00050000,   // Battery / Power
                CGOS_VOLTAGE_AC = 0x00060000,           // AC powerline
                CGOS_VOLTAGE_OTHER = 0x00070000,        // Other voltages not listed above
                CGOS_VOLTAGE_5V_S0  = 0x00080000,       // 5 V main power rail
                CGOS_VOLTAGE_5V_S5 = 0x00090000,        // 5 V standby power rail
                CGOS_VOLTAGE_33V_S0  = 0x000A0000,      // 3.3 V main power rail
                CGOS_VOLTAGE_33V_S5 = 0x000B0000,       // 3.3 V standby power rail
                CGOS_VOLTAGE_VCOREA = 0x000C0000,       // VCore-A – can be used for single or master core on dual core architectures
                CGOS_VOLTAGE_VCOREB = 0x000D0000,       // VCore-B – refers to secondary / slave core on dual core architectures
                CGOS_VOLTAGE_12V_S0 = 0x000E0000,       // 12 V main power rail
                
                /// <summary>
                /// The 0x80000000 bit separates current sensors from plain voltage types within the
                /// voltage sensor list.
                /// </summary>
                CGOS_VCURRENT_DC = 0x80020000,                  // 5 V main power rail
                CGOS_VCURRENT_5V_S0 = (0x80000000 | CGOS_VOLTAGE_5V_S0),
                CGOS_VCURRENT_12V_S0 = (CGOS_VCURRENT_DC | 0x000E0000)
            }

            [Flags]
            internal enum CGOS_SENSOR_STATUS
            {
                CGOS_SENSOR_ACTIVE        = 0x00000001,     // sensor has been read successfully
                CGOS_SENSOR_ALARM         = 0x00000002,     // sensor has a value out of range
                CGOS_SENSOR_BROKEN        = 0x00000004,     // sensor is broken / not DC value out of range
                CGOS_SENSOR_SHORTCIRCUIT  = 0x00000008
            }
            
            /// <summary>
            /// The fields are passed to native code in declaration order. Reordering them or
            /// changing their types would misalign every field after the change. Eleven uints give
            /// a dwSize of 44 bytes.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            internal struct CGOSTEMPERATUREINFO
            {
                public uint dwSize;                // size in bytes of this structure
                public uint dwType;                // synonym for temperature importance, e.g. CPU or BOX
                public uint dwFlags;               // misc. optional flags that are supported by this sensor
                public uint dwAlarm;               // absolute alarm value if alarming flag is set
                public uint dwRes;                 // sensor resolution for absolute value calculations
                public uint dwMin;                 // minimal reachable value if supported (see flags)
                public uint dwMax;                 // maximum reachable value if supported (see flags)
                public uint dwAlarmHi;             // threshold for high alarms if supported (see flags)
                public uint dwHystHi;              // hysteresis for high alarms if supported
                public uint dwAlarmLo;             // threshold for low alarms if supported (see flags)
                public uint dwHystLo;              // hysteresis for low alarms if supported
            }

            /// <summary>
            /// Twelve uints, so dwSize is 48 bytes. dwNom sits third here, unlike in the
            /// temperature structure.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            internal struct CGOSVOLTAGEINFO
            {
                public uint dwSize;                // size in bytes of this structure
                public uint dwType;                // synonym for voltage importance, e.g. DC or CPU
                public uint dwNom;                 // nominal voltage value if available
                public uint dwFlags;               // misc. optional flags that are supported by this sensor
                public uint dwAlarm;               // absolute alarm value if alarming flag is set
                public uint dwRes;                 // sensor resolution for absolute value calculations
                public uint dwMin;                 // minimal reachable value if supported (see flags)
                public uint dwMax;                 // maximum reachable value if supported (see flags)
                public uint dwAlarmHi;             // threshold for high alarms if supported (see flags)
                public uint dwHystHi;              // hysteresis for high alarms if supported
                public uint dwAlarmLo;             // threshold for low alarms if supported (see flags)
                public uint dwHystLo;              // hysteresis for low alarms if supported
            }
            
            
            /*****************************************************************************************/
            // Internal functions
            /*****************************************************************************************/

            internal static CGOS_SENSOR_STATUS[] GetSensorFlags(uint dwFlags)
            {
                CGOS_SENSOR_STATUS flags = (CGOS_SENSOR_STATUS)dwFlags;
                List<CGOS_SENSOR_STATUS> flagsList = new List<CGOS_SENSOR_STATUS>();

                if (flags.HasFlag(CGOS_SENSOR_STATUS.CGOS_SENSOR_ALARM))
                    flagsList.Add(CGOS_SENSOR_STATUS.CGOS_SENSOR_ALARM);
                if (flags.HasFlag(CGOS_SENSOR_STATUS.CGOS_SENSOR_ACTIVE))
                    flagsList.Add(CGOS_SENSOR_STATUS.CGOS_SENSOR_ACTIVE);
                if (flags.HasFlag(CGOS_SENSOR_STATUS.CGOS_SENSOR_BROKEN))
                    flagsList.Add(CGOS_SENSOR_STATUS.CGOS_SENSOR_BROKEN);
                if (flags.HasFlag(CGOS_SENSOR_STATUS.CGOS_SENSOR_SHORTCIRCUIT))
                    flagsList.Add(CGOS_SENSOR_STATUS.CGOS_SENSOR_SHORTCIRCUIT);

                return flagsList.ToArray();
            }

            /*****************************************************************************************/
            // Public Functions
            /*****************************************************************************************/

            internal CgosLib()
            {
                // The library must be initialised before a board can be opened. Either failure
                // throws, so no instance exists without an open board.
                if (!CgosLibInitialize())
                {
                    throw new System.NullReferenceException("CgosLibInitialize returned false");
                }

                // Zeros are passed for class, number and flags. On success the handle is stored in
                // hCgos.
                if (!CgosBoardOpen(0, 0, 0, ref hCgos))
                {
                    // The finalizer skips a zero handle, so the library is uninitialised here.
                    CgosLibUninitialize();
                    throw new System.NullReferenceException("Could not initialize board!");
                }
            }
            
            /*****************************************************************************************/
            // Temperature
            /*****************************************************************************************/

            internal CGOSTEMPERATUREINFO GetTemperatureInfo(int sensorID)
            {
                // Get the temperature sensor information
                CGOSTEMPERATUREINFO info = new CGOSTEMPERATUREINFO();
                // dwSize must hold the structure size before the call, as its field comment
                // states.
                info.dwSize = (uint)Marshal.SizeOf(info);
                CgosTemperatureGetInfo(hCgos, (uint)sensorID, ref info);
                return info;
            }

            internal (int value, CGOS_SENSOR_STATUS status) GetTemperature(int sensorID)
            {
                uint temperatureSetting = 0;
                uint temperatureStatus = 0;
                // Both outputs start at zero, so they stay zero if the library leaves them
                // untouched. The value is returned unscaled.
                CgosTemperatureGetCurrent(hCgos, (uint)sensorID, ref temperatureSetting, ref temperatureStatus);
                
                // The status can combine several bits. For example, 0x3 is ACTIVE | ALARM.
                return ((int)temperatureSetting, (CGOS_SENSOR_STATUS)temperatureStatus);
            }

            internal int GetTemperatureSensorCount()
            {
                return (int)CgosTemperatureCount(hCgos);
            }
            
            /*****************************************************************************************/
            // Voltage
            /*****************************************************************************************/

            internal int GetVoltageSensorCount()
            {
                return (int)CgosVoltageCount(hCgos);
            }

            internal CGOSVOLTAGEINFO GetVoltageInfo(int sensorID)
            {
                // Get the voltage sensor information
                CGOSVOLTAGEINFO info = new CGOSVOLTAGEINFO();
                info.dwSize = (uint)Marshal.SizeOf(info);
                CgosVoltageGetInfo(hCgos, (uint)sensorID, ref info);
                return info;
            }
            
            internal (int value, CGOS_SENSOR_STATUS status) GetVoltage(int sensorID)
            {
                uint voltageSetting = 0;
                uint voltageStatus = 0;
                CgosVoltageGetCurrent(hCgos, (uint)sensorID, ref voltageSetting, ref voltageStatus);
                
                return ((int)voltageSetting, (CGOS_SENSOR_STATUS)voltageStatus);
            }

            /*****************************************************************************************/
            // Destructor
            /*****************************************************************************************/
            ~CgosLib()
            {
                // A finalizer also runs on an instance whose constructor threw. A zero handle
                // means no board was opened. The board is closed before the library is
                // uninitialised.
                if (hCgos == 0)
                    return;
                CgosBoardClose(hCgos);
                CgosLibUninitialize();
            }

            /// <summary>
            /// Stays 0 until CgosBoardOpen writes a handle.
            /// </summary>
            private uint hCgos;
            
        }
        
        
    }
}
