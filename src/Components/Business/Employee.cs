/*
 * Reads employees with their hourly rate: either the one with a given number, or all those
 * employed today as the database's current_date sees it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Components.Business
{
    public class Employee
    {
        public string EmpNO { get; set; }
        public string EmpNm { get; set; }
        public decimal Rate_Hour { get; set; }

        internal static Employee Read(DataRow r)
        {
            return new Employee
            {
                EmpNO = r["emp_no"].ToString(),
                EmpNm = r["emp_nm"].ToString(),
                Rate_Hour = Convert.ToDecimal(r["rate_hour"])
            };
        }

        /// <summary>
        /// The employees employed today: started, and not left.
        /// </summary>
        public static List<Employee> SelectByStart()
        {
            // A null end_date means still employed, and an end_date of today still counts; an
            // employee whose start_date is tomorrow is left out.
            return Kim_Fun.Select(Read,
                "select * from employee where start_date <= current_date and (end_date is null or end_date >= current_date) order by emp_no");
        }

        public static Employee SelectByEmpno(string emp_no)
        {
            // Returns null when no employee has the number.
            return Kim_Fun.Select(Read, "select * from employee where emp_no = @p0", emp_no).FirstOrDefault();
        }
    }
}
