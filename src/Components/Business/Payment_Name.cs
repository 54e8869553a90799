/*
 * Maps payment_name rows and fetches one by pay_no, returning null when none matches;
 * Bank_Account_D.Read also uses Read on its joined rows.
 */
using System.Data;
using System.Linq;

namespace Components.Business
{
    public class Payment_Name
    {
        public string Pay_No { get; set; }
        public string Pay_Name { get; set; }

        internal static Payment_Name Read(DataRow r)
        {
            return new Payment_Name { Pay_No = r["pay_no"].ToString(), Pay_Name = r["pay_name"].ToString() };
        }

        public static Payment_Name SelectByPayNo(string pay_no)
        {
            return Kim_Fun.Select(Read, "select * from payment_name where pay_no = @p0", pay_no).FirstOrDefault();
        }
    }
}
