using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Components.Business;

namespace Components.VIEW
{
    /// <summary>
    /// A product at a stock site: S_Qty in stock, M_Qty on lines of contracts marked N, S or I.
    /// </summary>
    public class View_StkM_Avai
    {
        public string P_No { get; set; }
        public string P_Name { get; set; }
        public decimal S_Qty { get; set; }
        public decimal M_Qty { get; set; }

        internal static View_StkM_Avai Read(DataRow r)
        {
            return new View_StkM_Avai
            {
                P_No = r["p_no"].ToString(),
                P_Name = r["p_name"].ToString(),
                S_Qty = Convert.ToDecimal(r["s_qty"]),
                M_Qty = Convert.ToDecimal(r["m_qty"])
            };
        }

        /// <summary>
        /// The kind's products at the main site with some quantity left to use.
        /// </summary>
        public static List<View_StkM_Avai> SelectByKind_Useqty(string kind_no)
        {
            return Kim_Fun.Select(Read, "select * from view_stkm_avai where site = @p0 and kind_no = @p1 and s_qty - m_qty > 0 order by p_no",
                Stk_M.MainSite, kind_no);
        }

        public static View_StkM_Avai SelectByAllAvailable_Pno(string site, string p_no)
        {
            return Kim_Fun.Select(Read, "select * from view_stkm_avai where site = @p0 and p_no = @p1", site, p_no).FirstOrDefault();
        }
    }
}
