// Stand-in for Spire.Pdf (not served here): the members INVOICE_Form calls, drawn by PdfSharpCore.
using System.Collections.Generic;
using PdfSharpCore;

namespace Spire.Pdf
{
    public class PdfPageCollection
    {
        private readonly PdfDocument owner;
        private readonly List<PdfPageBase> pages = new List<PdfPageBase>();

        internal PdfPageCollection(PdfDocument owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Adds an A4 page, portrait.
        /// </summary>
        public PdfPageBase Add()
        {
            PdfSharpCore.Pdf.PdfPage page = owner.document.AddPage();
            page.Size = PageSize.A4;
            PdfPageBase added = new PdfPageBase(page);
            pages.Add(added);
            return added;
        }

        internal void EndDrawing()
        {
            foreach (PdfPageBase page in pages)
            {
                page.Canvas.End();
            }
        }
    }
}
