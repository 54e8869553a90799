using System;
using System.Data;
using System.Linq;
using Components.Basic;

namespace Components.Business
{
    /// <summary>
    /// The stock quantity of a product at one stock site.
    /// </summary>
    public class Stk_M
    {
        /// <summary>
        /// The site contracts take their material from.
        /// </summary>
        internal const string MainSite = "MAINSITE";

        public string Site { get; set; }
        public Product_M pm { get; set; }
        public decimal S_Qty { get; set; }

        internal static Stk_M Read(DataRow r)
        {
            return new Stk_M { Site = r["site"].ToString(), pm = Product_M.Read(r), S_Qty = Convert.ToDecimal(r["s_qty"]) };
        }

        public static Stk_M SelectByPNo(string p_no)
        {
            return Kim_Fun.Select(Read, "select * from stk_m join " + Product_M.Join + " using (p_no) where p_no = @p0 order by site", p_no).FirstOrDefault();
        }
    }
}
