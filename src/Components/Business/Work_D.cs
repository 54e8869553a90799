/*
 * Reads and writes a contract's material lines, each row joined to its contract, the contract's
 * customer, its product and that product's kind. Lines are read for one contract, or by contract
 * date with or without a product filter. They are written one at a time through a caller's
 * provider; there is no single-line update, and Delete removes all of a contract's lines at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Components.Basic;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A material line of a contract: cost price and amount, sale price and amount.
    /// </summary>
    public class Work_D
    {
        public Work_M work_m { get; set; }
        public Product_M pm { get; set; }
        public decimal price { get; set; }
        public decimal S_price { get; set; }
        public decimal Qty { get; set; }
        public decimal P_Amount { get; set; }
        public decimal S_Amount { get; set; }
        public string Remark { get; set; }

        internal const string Join = "work_d join " + Work_M.Join + " using (dlv_no) join " + Product_M.Join + " using (p_no)";

        internal static Work_D Read(DataRow r)
        {
            return new Work_D
            {
                work_m = Work_M.Read(r),
                pm = Product_M.Read(r),
                price = Convert.ToDecimal(r["d_price"]),
                S_price = Convert.ToDecimal(r["d_s_price"]),
                Qty = Convert.ToDecimal(r["qty"]),
                P_Amount = Convert.ToDecimal(r["p_amount"]),
                S_Amount = Convert.ToDecimal(r["s_amount"]),
                Remark = r["remark"].ToString()
            };
        }

        public static List<Work_D> SelectbyWorkno(string dlv_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where dlv_no = @p0 order by line_no", dlv_no);
        }

        /// <summary>
        /// The lines of the contracts dated from start to end, both days included.
        /// </summary>
        public static List<Work_D> SelectbyDate(DateTime start, DateTime end)
        {
            // date_time is the contract's date, not the line's. Work_M stores it cut to midnight,
            // so a contract dated on the end day falls within between and is included.
            return Kim_Fun.Select(Read, "select * from " + Join + " where date_time between @p0 and @p1 order by date_time, dlv_no, line_no",
                start.Date, end.Date);
        }

        public static List<Work_D> SelectbyDate_PNo(string p_no, DateTime start, DateTime end)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where p_no = @p0 and date_time between @p1 and @p2 order by date_time, dlv_no, line_no",
                p_no, start.Date, end.Date);
        }

        public static bool Insert(IDataProvider provider, Work_D wd)
        {
            // A null Remark is stored as an empty string; line_no is not written, so its value
            // comes from the table.
            return provider.Execute(
                "insert into work_d (dlv_no, p_no, d_price, d_s_price, qty, p_amount, s_amount, remark) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                wd.work_m.Dlv_No, wd.pm.P_No, wd.price, wd.S_price, wd.Qty, wd.P_Amount, wd.S_Amount, wd.Remark ?? "");
        }

        public static bool Delete(IDataProvider provider, string dlv_no)
        {
            return provider.Execute("delete from work_d where dlv_no = @p0", dlv_no);
        }
    }
}
