// Plain stand-in for Silverlight: System.Windows.Printing (no printer here: Print raises nothing).
using System;

namespace System.Windows.Printing
{
    public partial class PrintDocument
    {
        public event EventHandler<PrintPageEventArgs> PrintPage;
        public event EventHandler<EndPrintEventArgs> EndPrint;

        public void Print(string documentName) { }
    }

    public partial class PrintPageEventArgs : EventArgs
    {
        public UIElement PageVisual { get; set; }
        public bool HasMorePages { get; set; }
        public Size PrintableArea { get; internal set; }
    }

    public partial class EndPrintEventArgs : EventArgs
    {
        public Exception Error { get; internal set; }
    }
}
