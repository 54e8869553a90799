using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Components.Basic;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A part of a bundle: a product and its quantity. Its price is the part's product price.
    /// </summary>
    public class Combo_D
    {
        public Combo_M combo_m { get; set; }
        public Product_M pm { get; set; }
        public decimal price { get; set; }
        public decimal qty { get; set; }

        internal const string Join = "combo_d join " + Product_M.Join + " using (p_no)";

        /// <summary>
        /// The part's product comes from the joined row; the bundle (with a product of its own,
        /// whose columns would clash with the part's) is read once by the caller and given in.
        /// </summary>
        internal static Combo_D Read(DataRow r, Combo_M combo_m)
        {
            Product_M pm = Product_M.Read(r);
            return new Combo_D { combo_m = combo_m, pm = pm, price = pm.Price, qty = Convert.ToDecimal(r["qty"]) };
        }

        public static List<Combo_D> SelectbyCB_NO(string cb_no)
        {
            Combo_M combo_m = Combo_M.SelectbyCBNO(cb_no);
            return Kim_Fun.Select(r => Read(r, combo_m), "select * from " + Join + " where cb_no = @p0 order by line_no", cb_no);
        }

        public static Combo_D SelectbyCB_P_NO(string cb_no, string p_no)
        {
            Combo_M combo_m = Combo_M.SelectbyCBNO(cb_no);
            return Kim_Fun.Select(r => Read(r, combo_m), "select * from " + Join + " where cb_no = @p0 and p_no = @p1 order by line_no",
                cb_no, p_no).FirstOrDefault();
        }

        public static bool Insert(IDataProvider provider, Combo_D combo_d)
        {
            return provider.Execute("insert into combo_d (cb_no, p_no, qty) values (@p0, @p1, @p2)",
                combo_d.combo_m.CB_NO, combo_d.pm.P_No, combo_d.qty);
        }

        public static bool delete(IDataProvider provider, string cb_no)
        {
            return provider.Execute("delete from combo_d where cb_no = @p0", cb_no);
        }

        public static bool Update_Qty(IDataProvider provider, Combo_D combo_d)
        {
            return provider.Execute("update combo_d set qty = @p2 where cb_no = @p0 and p_no = @p1",
                combo_d.combo_m.CB_NO, combo_d.pm.P_No, combo_d.qty);
        }
    }
}
