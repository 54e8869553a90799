using System;
using System.Collections.Generic;
using System.Data;
using Components.Basic;
using Interface;

namespace Components
{
    /// <summary>
    /// Opens the database as Kim_Fun does (OpenOracleProvider is inherited). A row is a contract
    /// line whose sale price S_price differs from its product's current pm.S_Price.
    /// </summary>
    public class Evvetia_Fun : Kim_Fun
    {
        public string Dlv_No { get; set; }
        public Product_M pm { get; set; }
        public decimal Qty { get; set; }
        public decimal S_price { get; set; }

        internal static Evvetia_Fun Read(DataRow r)
        {
            return new Evvetia_Fun
            {
                Dlv_No = r["dlv_no"].ToString(),
                pm = Product_M.Read(r),
                Qty = Convert.ToDecimal(r["qty"]),
                S_price = Convert.ToDecimal(r["d_s_price"])
            };
        }

        public static List<Evvetia_Fun> SelectByStk_Workd(string dlv_no)
        {
            return Select(Read, "select * from work_d join " + Product_M.Join + " using (p_no) " +
                "where dlv_no = @p0 and d_s_price <> s_price order by line_no", dlv_no);
        }

        /// <summary>
        /// Gives the contract's lines of this product the current sale price and qty x that price.
        /// </summary>
        public static bool Update_Stk_Workd(IDataProvider provider, Evvetia_Fun ef)
        {
            return provider.Execute("update work_d set d_s_price = @p2, s_amount = qty * @p2 where dlv_no = @p0 and p_no = @p1",
                ef.Dlv_No, ef.pm.P_No, ef.pm.S_Price);
        }
    }
}
