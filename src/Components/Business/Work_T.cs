/*
 * Reads and writes the labour lines of a contract, each joined to its contract, the contract's
 * customer and the employee. Like the material lines, they are written one by one through a
 * caller's provider and removed together by contract number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// Labour hours of a contract: an employee's hours on a day at a price per hour.
    /// </summary>
    public class Work_T
    {
        public Work_M WM { get; set; }
        public Employee EM { get; set; }
        public DateTime Work_Date { get; set; }
        public decimal Work_Time { get; set; }
        public decimal Work_Price { get; set; }
        public decimal Work_Amount { get; set; }
        public string Remark { get; set; }

        internal const string Join = "work_t join " + Work_M.Join + " using (dlv_no) join employee using (emp_no)";

        internal static Work_T Read(DataRow r)
        {
            return new Work_T
            {
                WM = Work_M.Read(r),
                EM = Employee.Read(r),
                Work_Date = Convert.ToDateTime(r["t_work_date"]),
                Work_Time = Convert.ToDecimal(r["t_work_time"]),
                Work_Price = Convert.ToDecimal(r["t_work_price"]),
                Work_Amount = Convert.ToDecimal(r["t_work_amount"]),
                Remark = r["remark"].ToString()
            };
        }

        public static List<Work_T> SelectByDlvNo(string dlv_no)
        {
            return Kim_Fun.Select(Read, "select * from " + Join + " where dlv_no = @p0 order by line_no", dlv_no);
        }

        public static bool Insert(IDataProvider provider, Work_T wt)
        {
            // Work_Amount is stored as given and is not worked out here from Work_Time and
            // Work_Price; a null Remark becomes an empty string, and Work_Date is cut to its date.
            return provider.Execute(
                "insert into work_t (dlv_no, emp_no, t_work_date, t_work_time, t_work_price, t_work_amount, remark) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                wt.WM.Dlv_No, wt.EM.EmpNO, wt.Work_Date.Date, wt.Work_Time, wt.Work_Price, wt.Work_Amount, wt.Remark ?? "");
        }

        public static bool Delete(IDataProvider provider, string dlv_no)
        {
            return provider.Execute("delete from work_t where dlv_no = @p0", dlv_no);
        }
    }
}
