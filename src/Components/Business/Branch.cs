/*
 * Maps each branch row (name, address, city, postal code, tax number, phone, Stk_Area and
 * Pay_Code) to a Branch, and lists all branches ordered by copnm. Nothing here writes a branch.
 */
using System.Collections.Generic;
using System.Data;

namespace Components.Business
{
    public class Branch
    {
        public string Copnm { get; set; }
        public string Copaddr { get; set; }
        public string City_Name { get; set; }
        public string CopZip { get; set; }
        public string Gst_No { get; set; }
        public string Coptel { get; set; }
        /// <summary>
        /// The bank card that a contract's stock-out is paid from.
        /// </summary>
        public string Stk_Area { get; set; }
        public string Pay_Code { get; set; }

        internal static Branch Read(DataRow r)
        {
            // Every column goes through ToString, so a null column becomes an empty string rather
            // than null.
            return new Branch
            {
                Copnm = r["copnm"].ToString(),
                Copaddr = r["copaddr"].ToString(),
                City_Name = r["city_name"].ToString(),
                CopZip = r["copzip"].ToString(),
                Gst_No = r["gst_no"].ToString(),
                Coptel = r["coptel"].ToString(),
                Stk_Area = r["stk_area"].ToString(),
                Pay_Code = r["pay_code"].ToString()
            };
        }

        public static List<Branch> SelectByAll()
        {
            return Kim_Fun.Select(Read, "select * from branch order by copnm");
        }
    }
}
