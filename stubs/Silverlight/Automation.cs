// Plain stand-in for Silverlight: System.Runtime.InteropServices.Automation (no COM automation unless IsAvailable: see AutomationMore.cs).
using System;

namespace System.Runtime.InteropServices.Automation
{
    public static partial class AutomationFactory
    {
        /// <summary>False unless the host runs the app elevated out of the browser (then the plain objects in AutomationMore.cs).</summary>
        public static bool IsAvailable { get; internal set; }

        public static dynamic CreateObject(string progID)
        {
            object known = IsAvailable ? Known(progID) : null;
            return known ?? throw new NotSupportedException("COM automation is not available.");
        }
    }
}
