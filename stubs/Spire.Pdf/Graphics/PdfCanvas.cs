// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.
using System.Drawing;
using PdfSharpCore.Drawing;

namespace Spire.Pdf.Graphics
{
    public class PdfCanvas
    {
        private readonly PdfSharpCore.Pdf.PdfPage page;
        private XGraphics graphics;

        internal PdfCanvas(PdfSharpCore.Pdf.PdfPage page)
        {
            this.page = page;
        }

        private XGraphics Graphics
        {
            get { return graphics ?? (graphics = XGraphics.FromPdfPage(page)); }
        }

        /// <summary>
        /// Draws the text with its top left corner at point.
        /// </summary>
        public void DrawString(string s, PdfFont font, PdfBrush brush, PointF point)
        {
            Graphics.DrawString(s ?? "", font.font, brush.brush, new XRect(point.X, point.Y, 0, 0), XStringFormats.TopLeft);
        }

        public void DrawLine(PdfPen pen, PointF point1, PointF point2)
        {
            Graphics.DrawLine(pen.pen, point1.X, point1.Y, point2.X, point2.Y);
        }

        internal void End()
        {
            if (graphics != null)
            {
                graphics.Dispose();
                graphics = null;
            }
        }
    }
}
