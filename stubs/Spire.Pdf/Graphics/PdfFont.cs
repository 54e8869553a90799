// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.
using PdfSharpCore.Drawing;

namespace Spire.Pdf.Graphics
{
    public enum PdfFontFamily
    {
        Helvetica
    }

    public class PdfFont
    {
        internal readonly XFont font;

        /// <summary>
        /// Helvetica is drawn with DejaVu Sans (Debian's fonts-dejavu-core), which PdfSharpCore's
        /// font resolver finds under /usr/share/fonts.
        /// </summary>
        public PdfFont(PdfFontFamily fontFamily, float size)
        {
            font = new XFont("DejaVu Sans", size);
        }
    }
}
