/*
 * Reads the lines of one purchase in line_no order, each line joined to its product and that
 * product's kind. Nothing here writes a line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Components.Basic;

namespace Components.Business
{
    /// <summary>
    /// A line of a purchase: product, price, quantity, taxes and the line's amount.
    /// </summary>
    public class In_Stk_D
    {
        public Product_M pm { get; set; }
        public decimal Price { get; set; }
        public decimal In_Qty { get; set; }
        public decimal Gst { get; set; }
        public decimal Pst { get; set; }
        public decimal Amount { get; set; }
        public string Remark { get; set; }

        internal const string Join = "in_stk_d join " + Product_M.Join + " using (p_no)";

        internal static In_Stk_D Read(DataRow r)
        {
            return new In_Stk_D
            {
                pm = Product_M.Read(r),
                Price = Convert.ToDecimal(r["in_price"]),
                In_Qty = Convert.ToDecimal(r["in_qty"]),
                Gst = Convert.ToDecimal(r["gst"]),
                Pst = Convert.ToDecimal(r["pst"]),
                Amount = Convert.ToDecimal(r["amount"]),
                Remark = r["remark"].ToString()
            };
        }

        public static List<In_Stk_D> SelectbyInno(string in_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where in_no = @p0 order by line_no", in_no);
        }
    }
}
