using System;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A stock-out: the material a contract used when it was ended.
    /// </summary>
    public class Out_Stk_M
    {
        public string Out_No { get; set; }
        public DateTime Out_Date { get; set; }
        public string Dlv_No { get; set; }
        public decimal Amount { get; set; }

        public static bool Insert(IDataProvider provider, Out_Stk_M os)
        {
            return provider.Execute("insert into out_stk_m (out_no, out_date, dlv_no, out_amount) values (@p0, @p1, @p2, @p3)",
                os.Out_No, os.Out_Date.Date, os.Dlv_No, os.Amount);
        }
    }
}
