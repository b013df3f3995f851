using System;
using BrabeVel.Types;

namespace BrabeVel.Network
{
    /// <summary>
    /// SmarcsDown is true when fewer than two neighbouring addresses answered a ping. It is false
    /// in offline mode or when at least two answered.
    /// </summary>
    public class FailedPingEventArgs : EventArgs
    {
        /// <summary>
        /// Create a normal ping failed event.
        /// </summary>
        /// <param name="location"></param>
        public FailedPingEventArgs(EngineLocation? location, bool smarcsDown)
        {
            Location = location;
            SmarcsDown = smarcsDown;
        }

        public EngineLocation? Location { get; set; }
        public bool SmarcsDown { get; set; }
    }
}
