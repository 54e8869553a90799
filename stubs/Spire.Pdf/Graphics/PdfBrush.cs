// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.
using System.Drawing;
using PdfSharpCore.Drawing;

namespace Spire.Pdf.Graphics
{
    public abstract class PdfBrush
    {
        internal XBrush brush;
    }

    public class PdfSolidBrush : PdfBrush
    {
        public PdfSolidBrush(Color color)
        {
            brush = new XSolidBrush(XColor.FromArgb(color.A, color.R, color.G, color.B));
        }
    }

    public class PdfPen
    {
        internal readonly XPen pen;

        public PdfPen(Color color, float width)
        {
            pen = new XPen(XColor.FromArgb(color.A, color.R, color.G, color.B), width);
        }
    }
}
