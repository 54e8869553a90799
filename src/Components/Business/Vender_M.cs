/*
 * Maps only the supplier's name from a row, for In_Stk_M.Read on its joined rows.
 */
using System.Data;

namespace Components.Business
{
    /// <summary>
    /// A supplier.
    /// </summary>
    public class Vender_M
    {
        public string Vender_Name { get; set; }

        internal static Vender_M Read(DataRow r)
        {
            return new Vender_M { Vender_Name = r["vender_name"].ToString() };
        }
    }
}
