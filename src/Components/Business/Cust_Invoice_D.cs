/*
 * Maps invoice lines, joined with their invoice header, into objects, and stores new lines. Insert
 * runs three statements in order through the caller's provider: the line, the contract's invoice
 * mark, and the invoice's Sale_Comein. && stops at the first one that returns false. Delete
 * removes lines by contract number only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A contract on an invoice.
    /// </summary>
    public class Cust_Invoice_D
    {
        public Cust_Invoice_M cim { get; set; }
        public string Order_No { get; set; }
        public string Work_Addr { get; set; }
        public decimal Amount { get; set; }
        public decimal cost_amount { get; set; }
        public decimal sale_amount { get; set; }

        /// <summary>
        /// Nests Cust_Invoice_M.Join, so each row also carries the header columns that
        /// Cust_Invoice_M.Read needs.
        /// </summary>
        internal const string Join = "cust_invoice_d join " + Cust_Invoice_M.Join + " using (invoice_no)";

        /// <summary>
        /// The line's own amount comes from the d_amount column.
        /// </summary>
        internal static Cust_Invoice_D Read(DataRow r)
        {
            return new Cust_Invoice_D
            {
                cim = Cust_Invoice_M.Read(r),
                Order_No = r["order_no"].ToString(),
                Work_Addr = r["work_addr"].ToString(),
                Amount = Convert.ToDecimal(r["d_amount"]),
                cost_amount = Convert.ToDecimal(r["cost_amount"]),
                sale_amount = Convert.ToDecimal(r["sale_amount"])
            };
        }

        public static List<Cust_Invoice_D> SelectByInvoice_no(string invoice_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where invoice_no = @p0 order by line_no", invoice_no);
        }

        /// <summary>
        /// Stores the line, marks its contract invoiced with the invoice's number and adds the
        /// line's sale - cost to the invoice's Sale_Comein.
        /// </summary>
        public static bool Insert(IDataProvider provider, Cust_Invoice_D cid)
        {
            // Each statement commits alone, so a later failure keeps the earlier ones. The
            // contract is matched on dlv_no = Order_No. Example: sale 1200 and cost 900 add 300 to
            // sale_comein; if cost is more than sale, the amount added is negative.
            return provider.Execute(
                    "insert into cust_invoice_d (invoice_no, order_no, work_addr, d_amount, cost_amount, sale_amount) " +
                    "values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    cid.cim.Invoice_No, cid.Order_No, cid.Work_Addr ?? "", cid.Amount, cid.cost_amount, cid.sale_amount)
                && provider.Execute("update work_m set invoice_mark = 'Y', invoice_no = @p1 where dlv_no = @p0",
                    cid.Order_No, cid.cim.Invoice_No)
                && provider.Execute("update cust_invoice_m set sale_comein = sale_comein + @p1 where invoice_no = @p0",
                    cid.cim.Invoice_No, cid.sale_amount - cid.cost_amount);
        }

        /// <summary>
        /// Removes the contract's line; the screen writes the invoice's sums and the contract's
        /// mark itself (Cust_Invoice_M.Update, Work_M.Update_Invoice).
        /// </summary>
        public static bool Delete(IDataProvider provider, string order_no)
        {
            // Matches on order_no alone, so it removes every line for that contract on whatever
            // invoice it is.
            return provider.Execute("delete from cust_invoice_d where order_no = @p0", order_no);
        }
    }
}
