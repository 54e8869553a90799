using System;
using System.Collections.Generic;
using System.Data;

namespace Components.Business
{
    /// <summary>
    /// A customer receipt: the money paid (before tax, GST, total) on Pay_Date, booked on
    /// Date_Time, against an invoice.
    /// </summary>
    public class Cst_Account_D
    {
        public Cst_Mast cst_mast { get; set; }
        public DateTime Pay_Date { get; set; }
        public DateTime Date_Time { get; set; }
        public decimal Amount { get; set; }
        public decimal G_Tax { get; set; }
        public decimal Total { get; set; }
        public string Remark { get; set; }
        public string Invoice_No { get; set; }

        internal const string Join = "cst_account_d join cst_mast using (cst_no)";

        internal static Cst_Account_D Read(DataRow r)
        {
            return new Cst_Account_D
            {
                cst_mast = Cst_Mast.Read(r),
                Pay_Date = Convert.ToDateTime(r["pay_date"]),
                Date_Time = Convert.ToDateTime(r["date_time"]),
                Amount = Convert.ToDecimal(r["amount"]),
                G_Tax = Convert.ToDecimal(r["g_tax"]),
                Total = Convert.ToDecimal(r["total"]),
                Remark = r["remark"].ToString(),
                Invoice_No = r["invoice_no"].ToString()
            };
        }

        /// <summary>
        /// One customer's receipts paid in the range, both days included.
        /// </summary>
        public static List<Cst_Account_D> SelectBy_Cst(string cst_no, DateTime start, DateTime end)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where cst_no = @p0 and pay_date between @p1 and @p2 " +
                "order by pay_date, entry_no", cst_no, start.Date, end.Date);
        }

        /// <summary>
        /// One row per customer with the sums of the receipts paid in the range, both days included.
        /// </summary>
        public static List<Cst_Account_D> SelectByGroupCst_Date(DateTime start, DateTime end)
        {
            return Kim_Fun.Select(r => new Cst_Account_D
            {
                cst_mast = Cst_Mast.Read(r),
                Amount = Convert.ToDecimal(r["amount"]),
                G_Tax = Convert.ToDecimal(r["g_tax"]),
                Total = Convert.ToDecimal(r["total"])
            },
                "select cst_mast.*, sum(amount) as amount, sum(g_tax) as g_tax, sum(total) as total from " + Join +
                " where pay_date between @p0 and @p1 group by cst_mast.cst_no order by cst_name", start.Date, end.Date);
        }

        /// <summary>
        /// The receipts against one invoice.
        /// </summary>
        public static List<Cst_Account_D> SelectByNeedInvoiceno(string invoice_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where invoice_no = @p0 order by pay_date, entry_no", invoice_no);
        }
    }
}
