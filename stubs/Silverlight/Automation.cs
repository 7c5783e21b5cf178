// Plain stand-in for Silverlight: System.Runtime.InteropServices.Automation (no COM automation here).
using System;

namespace System.Runtime.InteropServices.Automation
{
    public static partial class AutomationFactory
    {
        public static bool IsAvailable => false;

        public static dynamic CreateObject(string progID)
        {
            throw new NotSupportedException("COM automation is not available.");
        }
    }
}
