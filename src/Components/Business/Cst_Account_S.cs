/*
 * Lists the customers that have receipts, each customer once. It selects distinct number and name
 * pairs from the receipt join, ordered by name and then by number.
 */
using System.Collections.Generic;
using System.Data;

namespace Components.Business
{
    /// <summary>
    /// A customer that has receipts.
    /// </summary>
    public class Cst_Account_S
    {
        public string Cst_No { get; set; }
        public string Cst_Name { get; set; }

        internal static Cst_Account_S Read(DataRow r)
        {
            return new Cst_Account_S { Cst_No = r["cst_no"].ToString(), Cst_Name = r["cst_name"].ToString() };
        }

        public static List<Cst_Account_S> SelectByAll()
        {
            return Kim_Fun.Select(Read, "select distinct cst_no, cst_name from " + Cst_Account_D.Join + " order by cst_name, cst_no");
        }
    }
}
