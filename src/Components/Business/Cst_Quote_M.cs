/*
 * Maps quote rows, joined with their customer, into objects; reads one quote by number or all of
 * them newest first; and writes through a provider the caller passes in. Read is the one mapper
 * both selects use. Insert stores a new header. Update changes only the mark and the approval
 * date. delete removes the lines before the header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A price quote. Sub_Total is the summed item amounts, Subtotal that sum times Unit;
    /// Confirm_Mark N open, Y confirmed.
    /// </summary>
    public class Cst_Quote_M
    {
        public string Quote_No { get; set; }
        public Cst_Mast cst_mast { get; set; }
        public string Work_Addr { get; set; }
        public DateTime Quote_Date { get; set; }
        public DateTime Approve_Date { get; set; }
        public decimal Sub_Total { get; set; }
        public decimal Dis_Per { get; set; }
        public decimal Amount { get; set; }
        public string Remark { get; set; }
        public decimal Unit { get; set; }
        public decimal Discount { get; set; }
        public decimal Permit { get; set; }
        public decimal Subtotal { get; set; }
        public decimal C_Version { get; set; }
        public string Confirm_Mark { get; set; }

        /// <summary>
        /// The using (cst_no) join leaves a single cst_no column, so Cst_Mast.Read and Read can
        /// share each select * row.
        /// </summary>
        internal const string Join = "cst_quote_m join cst_mast using (cst_no)";

        /// <summary>
        /// A quote not yet confirmed has no approval date of its own; it shows its quote date.
        /// </summary>
        internal static Cst_Quote_M Read(DataRow r)
        {
            DateTime quote_date = Convert.ToDateTime(r["quote_date"]);
            // A null approve_date is DBNull, not a DateTime, so the as-cast gives null and the
            // quote date takes its place; Approve_Date is therefore never left at its default
            // after a read.
            return new Cst_Quote_M
            {
                Quote_No = r["quote_no"].ToString(),
                cst_mast = Cst_Mast.Read(r),
                Work_Addr = r["work_addr"].ToString(),
                Quote_Date = quote_date,
                Approve_Date = r["approve_date"] as DateTime? ?? quote_date,
                Sub_Total = Convert.ToDecimal(r["sub_total"]),
                Dis_Per = Convert.ToDecimal(r["dis_per"]),
                Amount = Convert.ToDecimal(r["amount"]),
                Remark = r["remark"].ToString(),
                Unit = Convert.ToDecimal(r["unit"]),
                Discount = Convert.ToDecimal(r["discount"]),
                Permit = Convert.ToDecimal(r["permit"]),
                Subtotal = Convert.ToDecimal(r["subtotal"]),
                C_Version = Convert.ToDecimal(r["c_version"]),
                Confirm_Mark = r["confirm_mark"].ToString()
            };
        }

        /// <summary>
        /// Gives null when no quote has that number.
        /// </summary>
        public static Cst_Quote_M SelectByQuoteNo(string quote_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where quote_no = @p0", quote_no).FirstOrDefault();
        }

        public static List<Cst_Quote_M> SelectByAll()
        {
            // Newest quote date first; quotes from the same day go by number, highest first.
            return Kim_Fun.Select(Read, "select * from " + Join + " order by quote_date desc, quote_no desc");
        }

        /// <summary>
        /// Stores a new quote dated today; a quote the screen gives no mark is stored as N.
        /// </summary>
        public static bool Insert(IDataProvider provider, Cst_Quote_M cqm)
        {
            // quote_date comes from the database's current_date, so cqm.Quote_Date is not stored;
            // approve_date is left out and reads back as the quote date. A null Work_Addr or
            // Remark is stored as "".
            return provider.Execute(
                "insert into cst_quote_m (quote_no, cst_no, work_addr, quote_date, sub_total, dis_per, amount, remark, " +
                "unit, discount, permit, subtotal, c_version, confirm_mark) " +
                "values (@p0, @p1, @p2, current_date, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                cqm.Quote_No, cqm.cst_mast.Cst_No, cqm.Work_Addr ?? "", cqm.Sub_Total, cqm.Dis_Per, cqm.Amount,
                cqm.Remark ?? "", cqm.Unit, cqm.Discount, cqm.Permit, cqm.Subtotal, cqm.C_Version, cqm.Confirm_Mark ?? "N");
        }

        /// <summary>
        /// Writes the mark and the approval date.
        /// </summary>
        public static bool Update(IDataProvider provider, Cst_Quote_M cqm)
        {
            // Only the date part is kept, e.g. 15:40 on a given day is stored as that day. A quote
            // that was read and then updated without a new date gets its quote date as its
            // approval date.
            return provider.Execute("update cst_quote_m set confirm_mark = @p1, approve_date = @p2 where quote_no = @p0",
                cqm.Quote_No, cqm.Confirm_Mark, cqm.Approve_Date.Date);
        }

        /// <summary>
        /// Removes the quote with its lines.
        /// </summary>
        public static bool delete(IDataProvider provider, string quote_no)
        {
            // && runs the header delete only after the lines' delete returns true. Each statement
            // commits by itself, so if the header delete fails, the lines are already gone.
            return provider.Execute("delete from cst_quote_d where quote_no = @p0", quote_no)
                && provider.Execute("delete from cst_quote_m where quote_no = @p0", quote_no);
        }
    }
}
