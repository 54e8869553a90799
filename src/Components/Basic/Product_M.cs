/*
 * Holds a product with its cost and sale prices and its kind, all built from one row of the
 * product and kind join, and looks products up by kind or by number. Other classes nest Join into
 * their own joins, so their rows carry the product and kind columns that Read expects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Components.Basic
{
    public class Product_M
    {
        public string P_No { get; set; }
        public string P_Name { get; set; }
        /// <summary>
        /// The cost price.
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// The sale price.
        /// </summary>
        public decimal S_Price { get; set; }
        public Kind_Info kind_info { get; set; }

        /// <summary>
        /// The product's columns with its kind's, as "join kind_info using (kind_no)" gives them.
        /// </summary>
        internal static Product_M Read(DataRow r)
        {
            return new Product_M
            {
                P_No = r["p_no"].ToString(),
                P_Name = r["p_name"].ToString(),
                Price = Convert.ToDecimal(r["price"]),
                S_Price = Convert.ToDecimal(r["s_price"]),
                kind_info = Kind_Info.Read(r)
            };
        }

        /// <summary>
        /// Joining with using merges kind_no into one column, so the kind_no filter in SelectByKind
        /// needs no table prefix and Kind_Info.Read finds the column in the row.
        /// </summary>
        internal const string Join = "product_m join kind_info using (kind_no)";

        public static List<Product_M> SelectByKind(string kind_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where kind_no = @p0 order by p_no", kind_no);
        }

        public static Product_M SelectByPNo(string p_no)
        {
            // Returns null when no product has the number.
            return Kim_Fun.Select(Read, "select * from " + Join + " where p_no = @p0", p_no).FirstOrDefault();
        }
    }
}
