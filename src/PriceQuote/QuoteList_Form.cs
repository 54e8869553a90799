using System.Linq;
using Components.Business;

namespace NORVEVEX.PriceQuote
{
    /// <summary>
    /// Lists the quotes; a double-click picks one into quote_no and closes. quote_no stays ""
    /// when the list is closed without a pick.
    /// </summary>
    public class QuoteList_Form : List_Form
    {
        public string quote_no { get { return Picked; } }

        public QuoteList_Form()
            : base("Quotes", () => Cst_Quote_M.SelectByAll().Select(q => new[] { q.Quote_No, q.Quote_Date.ToShortDateString(),
                q.cst_mast.Cst_Name, q.Work_Addr, q.Amount.ToString("N"), q.Confirm_Mark }),
                "Quote No", "Date", "Customer", "Site Address", "Amount", "Mark")
        {
        }
    }
}
