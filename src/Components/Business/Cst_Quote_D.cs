/*
 * Reads and writes quote lines, each joined to its quote header and to its catalogue item and item
 * kind. Insert takes the keys back out of the nested objects: the quote number from the header,
 * kind_no from the item's kind and pd_no from the item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// An item line of a quote: its price, quantity and amount.
    /// </summary>
    public class Cst_Quote_D
    {
        public Cst_Quote_M cst_quote_m { get; set; }
        public Pro_Kind_D pkd { get; set; }
        public decimal price { get; set; }
        public decimal Qty { get; set; }
        public decimal Amount { get; set; }

        internal const string Join = "cst_quote_d join " + Cst_Quote_M.Join + " using (quote_no) join " + Pro_Kind_D.Join + " using (kind_no, pd_no)";

        internal static Cst_Quote_D Read(DataRow r)
        {
            return new Cst_Quote_D
            {
                cst_quote_m = Cst_Quote_M.Read(r),
                pkd = Pro_Kind_D.Read(r),
                price = Convert.ToDecimal(r["d_price"]),
                Qty = Convert.ToDecimal(r["qty"]),
                Amount = Convert.ToDecimal(r["d_amount"])
            };
        }

        public static List<Cst_Quote_D> SelectByQuoteNo(string quote_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where quote_no = @p0 order by kind_no, pd_no", quote_no);
        }

        public static bool Insert(IDataProvider provider, Cst_Quote_D cqd)
        {
            // Amount is stored as given; nothing here works it out from price and Qty.
            return provider.Execute(
                "insert into cst_quote_d (quote_no, kind_no, pd_no, d_price, qty, d_amount) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                cqd.cst_quote_m.Quote_No, cqd.pkd.pkm.Kind_No, cqd.pkd.Pd_No, cqd.price, cqd.Qty, cqd.Amount);
        }
    }
}
