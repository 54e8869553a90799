/*
 * Reads catalogue quote items joined to their kind: all of them, one by kind and number, or those
 * a quote does not have yet. Cst_Quote_D reuses Join and Read to nest the item into its quote
 * lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Components.Business
{
    /// <summary>
    /// A quote item of the catalogue, with its kind and its price.
    /// </summary>
    public class Pro_Kind_D
    {
        public Pro_Kind_M pkm { get; set; }
        public string Pd_No { get; set; }
        public string Pd_Name { get; set; }
        public decimal Price { get; set; }

        internal const string Join = "pro_kind_d join pro_kind_m using (kind_no)";

        internal static Pro_Kind_D Read(DataRow r)
        {
            return new Pro_Kind_D
            {
                pkm = Pro_Kind_M.Read(r),
                Pd_No = r["pd_no"].ToString(),
                Pd_Name = r["pd_name"].ToString(),
                Price = Convert.ToDecimal(r["price"])
            };
        }

        public static List<Pro_Kind_D> SelectbyAll()
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " order by kind_no, pd_no");
        }

        public static Pro_Kind_D SelectbyPdNo(string kind_no, string pd_no)
        {
            // Items are keyed by kind_no and pd_no together, so both are needed; returns null when
            // none matches.
            return Kim_Fun.Select(Read, "select * from " + Join + " where kind_no = @p0 and pd_no = @p1", kind_no, pd_no).FirstOrDefault();
        }

        /// <summary>
        /// The items that are not yet on the quote.
        /// </summary>
        public static List<Pro_Kind_D> SelectByUnSelect(string quote_no)
        {
            // The subquery matches an item against the quote's lines on both key columns. For a
            // quote with no lines, or an unknown quote number, every item is returned.
            return Kim_Fun.Select(Read, "select * from " + Join + " where not exists (select 1 from cst_quote_d q " +
                "where q.quote_no = @p0 and q.kind_no = pro_kind_d.kind_no and q.pd_no = pro_kind_d.pd_no) order by kind_no, pd_no", quote_no);
        }
    }
}
