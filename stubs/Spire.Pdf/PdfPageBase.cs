// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.
using Spire.Pdf.Graphics;

namespace Spire.Pdf
{
    public class PdfPageBase
    {
        internal PdfPageBase(PdfSharpCore.Pdf.PdfPage page)
        {
            Canvas = new PdfCanvas(page);
        }

        /// <summary>
        /// Draws on the page in points, origin top left.
        /// </summary>
        public PdfCanvas Canvas { get; private set; }
    }
}
