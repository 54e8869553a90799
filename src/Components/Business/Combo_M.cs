/*
 * Reads bundles through a join that nests the product join, so each row carries the bundle number,
 * its product and that product's kind. A new bundle is stored as just its number and its product
 * number.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Components.Basic;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A bundle: a product of its own made of parts (Combo_D). Its price is its product's price.
    /// </summary>
    public class Combo_M
    {
        public string CB_NO { get; set; }
        public Product_M pm { get; set; }
        public decimal Price { get; set; }

        internal const string Join = "combo_m join " + Product_M.Join + " using (p_no)";

        internal static Combo_M Read(DataRow r)
        {
            Product_M pm = Product_M.Read(r);
            // Price copies the product's cost price (Price, not S_Price); Insert never stores it
            // on combo_m, so it always follows the product's current price.
            return new Combo_M { CB_NO = r["cb_no"].ToString(), pm = pm, Price = pm.Price };
        }

        public static List<Combo_M> Selectbyall()
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " order by cb_no");
        }

        public static Combo_M SelectbyCBNO(string cb_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where cb_no = @p0", cb_no).FirstOrDefault();
        }

        public static bool Insert(IDataProvider provider, Combo_M combo_m)
        {
            return provider.Execute("insert into combo_m (cb_no, p_no) values (@p0, @p1)", combo_m.CB_NO, combo_m.pm.P_No);
        }
    }
}
