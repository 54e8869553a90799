using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A work contract. ConFirm_Mark: N new, S started, I ready to invoice, Y done, D void.
    /// </summary>
    public class Work_M
    {
        public string Dlv_No { get; set; }
        public Cst_Mast cst_mast { get; set; }
        public string Contents { get; set; }
        public DateTime Date_Time { get; set; }
        public string Work_Addr { get; set; }
        public decimal Cost_Amount { get; set; }
        public decimal Sale_Amount { get; set; }
        public decimal Sub_Total { get; set; }
        public decimal Charge_Fee { get; set; }
        public decimal Amount { get; set; }
        public decimal Permit_Fee { get; set; }
        public decimal Vacuumn_Fee { get; set; }
        public string House_YN { get; set; }
        public decimal Work_Amount { get; set; }
        public decimal Work_Time { get; set; }
        public string ConFirm_Mark { get; set; }
        public DateTime Work_Date { get; set; }
        public string Invoice_Mark { get; set; }
        public string Invoice_No { get; set; }

        internal const string Join = "work_m join cst_mast using (cst_no)";

        internal static Work_M Read(DataRow r)
        {
            return new Work_M
            {
                Dlv_No = r["dlv_no"].ToString(),
                cst_mast = Cst_Mast.Read(r),
                Contents = r["contents"].ToString(),
                Date_Time = Convert.ToDateTime(r["date_time"]),
                Work_Addr = r["work_addr"].ToString(),
                Cost_Amount = Convert.ToDecimal(r["cost_amount"]),
                Sale_Amount = Convert.ToDecimal(r["sale_amount"]),
                Sub_Total = Convert.ToDecimal(r["sub_total"]),
                Charge_Fee = Convert.ToDecimal(r["charge_fee"]),
                Amount = Convert.ToDecimal(r["amount"]),
                Permit_Fee = Convert.ToDecimal(r["permit_fee"]),
                Vacuumn_Fee = Convert.ToDecimal(r["vacuumn_fee"]),
                House_YN = r["house_yn"].ToString(),
                Work_Amount = Convert.ToDecimal(r["work_amount"]),
                Work_Time = Convert.ToDecimal(r["work_time"]),
                ConFirm_Mark = r["confirm_mark"].ToString(),
                Work_Date = r["work_date"] as DateTime? ?? DateTime.MinValue,
                Invoice_Mark = r["invoice_mark"].ToString(),
                Invoice_No = r["invoice_no"].ToString()
            };
        }

        public static Work_M SelectByDlvNo(string dlv_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where dlv_no = @p0", dlv_no).FirstOrDefault();
        }

        public static List<Work_M> SelectByAll()
        {
            // Newest first; dlv_no descending breaks ties between contracts on the same day.
            return Kim_Fun.Select(Read, "select * from " + Join + " order by date_time desc, dlv_no desc");
        }

        /// <summary>
        /// Stores a new contract; marks the screen leaves unset are stored as N.
        /// </summary>
        public static bool Insert(IDataProvider provider, Work_M wm)
        {
            // work_date and invoice_no are not written, so a new contract has no finish date and
            // no invoice until Update and Update_Invoice set them. Date_Time is cut to its date.
            return provider.Execute(
                "insert into work_m (dlv_no, cst_no, contents, date_time, work_addr, cost_amount, sale_amount, sub_total, " +
                "charge_fee, amount, permit_fee, vacuumn_fee, house_yn, work_amount, work_time, confirm_mark, invoice_mark) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16)",
                wm.Dlv_No, wm.cst_mast.Cst_No, wm.Contents ?? "", wm.Date_Time.Date, wm.Work_Addr ?? "", wm.Cost_Amount,
                wm.Sale_Amount, wm.Sub_Total, wm.Charge_Fee, wm.Amount, wm.Permit_Fee, wm.Vacuumn_Fee, wm.House_YN ?? "N",
                wm.Work_Amount, wm.Work_Time, wm.ConFirm_Mark ?? "N", wm.Invoice_Mark ?? "N");
        }

        /// <summary>
        /// Writes the mark and the finish date.
        /// </summary>
        public static bool Update(IDataProvider provider, Work_M wm)
        {
            return provider.Execute("update work_m set confirm_mark = @p1, work_date = @p2 where dlv_no = @p0",
                wm.Dlv_No, wm.ConFirm_Mark, wm.Work_Date == DateTime.MinValue ? (object)null : wm.Work_Date.Date);
        }

        /// <summary>
        /// Writes the fields that Modify edits.
        /// </summary>
        public static bool Update_workm(IDataProvider provider, Work_M wm)
        {
            // confirm_mark, work_time, work_date and the invoice fields are left as they are, so
            // editing a contract does not move it through its marks.
            return provider.Execute(
                "update work_m set cst_no = @p1, contents = @p2, date_time = @p3, work_addr = @p4, cost_amount = @p5, " +
                "sale_amount = @p6, sub_total = @p7, charge_fee = @p8, amount = @p9, permit_fee = @p10, work_amount = @p11, " +
                "house_yn = @p12, vacuumn_fee = @p13 where dlv_no = @p0",
                wm.Dlv_No, wm.cst_mast.Cst_No, wm.Contents ?? "", wm.Date_Time.Date, wm.Work_Addr ?? "", wm.Cost_Amount,
                wm.Sale_Amount, wm.Sub_Total, wm.Charge_Fee, wm.Amount, wm.Permit_Fee, wm.Work_Amount, wm.House_YN,
                wm.Vacuumn_Fee);
        }

        public static bool Update_WorkAmount(IDataProvider provider, Work_M wm)
        {
            // Writes only work_amount and work_time; the other sums, such as Amount and Sub_Total,
            // are not changed.
            return provider.Execute("update work_m set work_amount = @p1, work_time = @p2 where dlv_no = @p0",
                wm.Dlv_No, wm.Work_Amount, wm.Work_Time);
        }

        /// <summary>
        /// The customer's contracts marked I or Y that are not on an invoice yet.
        /// </summary>
        public static List<Work_M> SelectByAllNeedInvoice(string cst_no)
        {
            // Contracts marked N, S or D are left out, as are those whose invoice_mark is no
            // longer N; the oldest come first.
            return Kim_Fun.Select(Read, "select * from " + Join + " where cst_no = @p0 and confirm_mark in ('I', 'Y') " +
                "and invoice_mark = 'N' order by date_time, dlv_no", cst_no);
        }

        public static bool Update_Invoice(IDataProvider provider, Work_M wm)
        {
            // A null Invoice_No is stored as an empty string, so a null number still writes a
            // value rather than null.
            return provider.Execute("update work_m set invoice_mark = @p1, invoice_no = @p2 where dlv_no = @p0",
                wm.Dlv_No, wm.Invoice_Mark, wm.Invoice_No ?? "");
        }
    }
}
