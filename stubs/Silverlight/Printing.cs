// Plain stand-in for Silverlight: System.Windows.Printing (no printer here: Print raises the document's events, and the pages go nowhere).
using System;

namespace System.Windows.Printing
{
    public partial class PrintDocument
    {
        public event EventHandler<BeginPrintEventArgs> BeginPrint;
        public event EventHandler<PrintPageEventArgs> PrintPage;
        public event EventHandler<EndPrintEventArgs> EndPrint;

        /// <summary>Raises BeginPrint, PrintPage until a page says it has no more pages, then EndPrint; the printable area is an A4 page at 96 dpi.</summary>
        public void Print(string documentName)
        {
            BeginPrint?.Invoke(this, new BeginPrintEventArgs());
            PrintPageEventArgs page;
            do
            {
                page = new PrintPageEventArgs { PrintableArea = new Size(794, 1123) };
                PrintPage?.Invoke(this, page);
            } while (page.HasMorePages);
            EndPrint?.Invoke(this, new EndPrintEventArgs());
        }
    }

    public partial class BeginPrintEventArgs : EventArgs { }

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
