/*
 * Reads one purchase header with its supplier, found by in_no. Because it uses an inner join of
 * in_stk_m and vender_m, a purchase with no matching supplier row is not returned.
 */
using System;
using System.Data;
using System.Linq;

namespace Components.Business
{
    /// <summary>
    /// A purchase from a supplier: purchase date (Pay_Date), booking date (In_Date), amount and total.
    /// </summary>
    public class In_Stk_M
    {
        public string In_No { get; set; }
        public DateTime Pay_Date { get; set; }
        public DateTime In_Date { get; set; }
        public decimal Amount { get; set; }
        public decimal Total { get; set; }
        public Vender_M vender_M { get; set; }

        internal const string Join = "in_stk_m join vender_m using (vender_no)";

        internal static In_Stk_M Read(DataRow r)
        {
            return new In_Stk_M
            {
                In_No = r["in_no"].ToString(),
                Pay_Date = Convert.ToDateTime(r["pay_date"]),
                In_Date = Convert.ToDateTime(r["in_date"]),
                Amount = Convert.ToDecimal(r["amount"]),
                Total = Convert.ToDecimal(r["total"]),
                vender_M = Vender_M.Read(r)
            };
        }

        public static In_Stk_M SelectByInNo(string in_no)
        {
            // Returns null when no purchase has the number.
            return Kim_Fun.Select(Read, "select * from " + Join + " where in_no = @p0", in_no).FirstOrDefault();
        }
    }
}
