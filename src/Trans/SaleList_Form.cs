using System.Linq;
using Components.Business;

namespace NORVEVEX.Trans
{
    /// <summary>
    /// Lists the contracts; a double-click picks one into order_no and closes. order_no stays ""
    /// when the list is closed without a pick.
    /// </summary>
    public class SaleList_Form : List_Form
    {
        public string order_no { get { return Picked; } }

        public SaleList_Form()
            : base("Contracts", () => Work_M.SelectByAll().Select(w => new[] { w.Dlv_No, w.Date_Time.ToShortDateString(),
                w.cst_mast.Cst_Name, w.Work_Addr, w.Amount.ToString("N"), w.ConFirm_Mark }),
                "Contract No", "Date", "Customer", "Site Address", "Amount", "Mark")
        {
        }
    }
}
