/*
 * Maps kind_info rows to objects and lists every kind ordered by kind_no. Read is also reused by
 * other readers whose joined rows carry kind_no and kind_name.
 */
using System.Collections.Generic;
using System.Data;

namespace Components.Basic
{
    public class Kind_Info
    {
        public string Kind_No { get; set; }
        public string Kind_Name { get; set; }

        internal static Kind_Info Read(DataRow r)
        {
            return new Kind_Info { Kind_No = r["kind_no"].ToString(), Kind_Name = r["kind_name"].ToString() };
        }

        public static List<Kind_Info> SelectByAll()
        {
            return Kim_Fun.Select(Read, "select * from kind_info order by kind_no");
        }
    }
}
