/*
 * Reads one invoice with its customer, stores a new invoice, and rewrites its sums when a line is
 * taken off. Insert and Update go through a provider the caller opens, so they can run on the same
 * connection as the line and contract writes. SelectByInvoiceNo opens its own connection.
 */
using System;
using System.Data;
using System.Linq;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// An invoice to a customer. Paid_Mark: N unpaid, Y paid.
    /// </summary>
    public class Cust_Invoice_M
    {
        public string Invoice_No { get; set; }
        public DateTime Invoice_date { get; set; }
        public Cst_Mast cst_mast { get; set; }
        public decimal Amount { get; set; }
        public decimal GST { get; set; }
        public decimal PST { get; set; }
        public decimal Total { get; set; }
        public decimal Balance { get; set; }
        /// <summary>
        /// The sum of sale - cost of the invoice's lines.
        /// </summary>
        public decimal Sale_Comein { get; set; }
        public string Paid_Mark { get; set; }

        internal const string Join = "cust_invoice_m join cst_mast using (cst_no)";

        internal static Cust_Invoice_M Read(DataRow r)
        {
            return new Cust_Invoice_M
            {
                Invoice_No = r["invoice_no"].ToString(),
                Invoice_date = Convert.ToDateTime(r["invoice_date"]),
                cst_mast = Cst_Mast.Read(r),
                Amount = Convert.ToDecimal(r["amount"]),
                GST = Convert.ToDecimal(r["gst"]),
                PST = Convert.ToDecimal(r["pst"]),
                Total = Convert.ToDecimal(r["total"]),
                Balance = Convert.ToDecimal(r["balance"]),
                Sale_Comein = Convert.ToDecimal(r["sale_comein"]),
                Paid_Mark = r["paid_mark"].ToString()
            };
        }

        public static Cust_Invoice_M SelectByInvoiceNo(string invoice_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where invoice_no = @p0", invoice_no).FirstOrDefault();
        }

        /// <summary>
        /// Stores a new unpaid invoice whose balance is its amount; its lines add their Sale_Comein.
        /// </summary>
        public static bool Insert(IDataProvider provider, Cust_Invoice_M cim)
        {
            return provider.Execute(
                "insert into cust_invoice_m (invoice_no, invoice_date, cst_no, amount, gst, pst, total, balance, paid_mark) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p3, @p7)",
                cim.Invoice_No, cim.Invoice_date.Date, cim.cst_mast.Cst_No, cim.Amount, cim.GST, cim.PST, cim.Total,
                cim.Paid_Mark ?? "N");
        }

        /// <summary>
        /// Writes the sums that a removed line changes.
        /// </summary>
        public static bool Update(IDataProvider provider, Cust_Invoice_M cim)
        {
            // PST and paid_mark are left as they are; the caller must work out the new Amount,
            // GST, Total, Balance and Sale_Comein before calling.
            return provider.Execute(
                "update cust_invoice_m set amount = @p1, gst = @p2, total = @p3, balance = @p4, sale_comein = @p5 " +
                "where invoice_no = @p0",
                cim.Invoice_No, cim.Amount, cim.GST, cim.Total, cim.Balance, cim.Sale_Comein);
        }
    }
}
