using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Components.Business
{
    public class Cst_Mast
    {
        public string Cst_No { get; set; }
        public string Cst_Name { get; set; }
        public string Cst_Company { get; set; }
        public string Cst_Addr { get; set; }
        public string Iphone { get; set; }
        /// <summary>
        /// P: the contract total is typed; S: the labour charge is typed.
        /// </summary>
        public string Price_Code { get; set; }

        internal static Cst_Mast Read(DataRow r)
        {
            return new Cst_Mast
            {
                Cst_No = r["cst_no"].ToString(),
                Cst_Name = r["cst_name"].ToString(),
                Cst_Company = r["cst_company"].ToString(),
                Cst_Addr = r["cst_addr"].ToString(),
                Iphone = r["iphone"].ToString(),
                Price_Code = r["price_code"].ToString()
            };
        }

        /// <summary>
        /// Takes a new number from the counter: prefix + yyMMdd + a three-digit serial per prefix
        /// and day, e.g. K201215001. It comes back as the Cst_No of an otherwise empty row.
        /// </summary>
        public static Cst_Mast NewOrderNo(string prefix)
        {
            string day = DateTime.Now.ToString("yyMMdd");
            int serial = Kim_Fun.Select(r => Convert.ToInt32(r["serial"]),
                "insert into order_counter (prefix, day, serial) values (@p0, @p1, 1) " +
                "on conflict (prefix, day) do update set serial = order_counter.serial + 1 returning serial",
                prefix, day)[0];
            return new Cst_Mast { Cst_No = prefix + day + serial.ToString("000") };
        }

        public static List<Cst_Mast> SelectByCstAll()
        {
            return Kim_Fun.Select(Read, "select * from cst_mast order by cst_name");
        }

        public static Cst_Mast SelectByCstNo(string cst_no)
        {
            return Kim_Fun.Select(Read, "select * from cst_mast where cst_no = @p0", cst_no).FirstOrDefault();
        }

        /// <summary>
        /// The customers with contracts to invoice (Work_M.SelectByAllNeedInvoice).
        /// </summary>
        public static List<Cst_Mast> SelectByCstNeedInvoice()
        {
            return Kim_Fun.Select(Read, "select * from cst_mast where cst_no in (select cst_no from work_m " +
                "where confirm_mark in ('I', 'Y') and invoice_mark = 'N') order by cst_name");
        }
    }
}
