// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.

namespace Spire.Pdf
{
    /// <summary>
    /// A PDF document; SaveToFile writes every page drawn on its canvas.
    /// </summary>
    public class PdfDocument
    {
        internal readonly PdfSharpCore.Pdf.PdfDocument document = new PdfSharpCore.Pdf.PdfDocument();

        public PdfDocument()
        {
            Pages = new PdfPageCollection(this);
        }

        public PdfPageCollection Pages { get; private set; }

        public void SaveToFile(string fileName)
        {
            Pages.EndDrawing();
            document.Save(fileName);
        }

        public void Close()
        {
            Pages.EndDrawing();
            document.Close();
        }
    }
}
