/*
 * Maps the kind columns of a row for Pro_Kind_D.Read on its joined rows; it has no queries of its
 * own.
 */
using System.Data;

namespace Components.Business
{
    /// <summary>
    /// A kind of quote item.
    /// </summary>
    public class Pro_Kind_M
    {
        public string Kind_No { get; set; }
        public string Kind_Name { get; set; }

        internal static Pro_Kind_M Read(DataRow r)
        {
            return new Pro_Kind_M { Kind_No = r["kind_no"].ToString(), Kind_Name = r["kind_name"].ToString() };
        }
    }
}
