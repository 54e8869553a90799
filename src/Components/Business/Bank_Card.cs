using System.Data;
using System.Linq;

namespace Components.Business
{
    public class Bank_Card
    {
        public string Card_No { get; set; }
        public string Card_Name { get; set; }
        /// <summary>
        /// The day of the month the card is repaid.
        /// </summary>
        public string Pay_Date { get; set; }

        internal static Bank_Card Read(DataRow r)
        {
            return new Bank_Card
            {
                Card_No = r["card_no"].ToString(),
                Card_Name = r["card_name"].ToString(),
                Pay_Date = r["repay_day"].ToString()
            };
        }

        public static Bank_Card SelectbyCardNo(string card_no)
        {
            return Kim_Fun.Select(Read, "select * from bank_card where card_no = @p0", card_no).FirstOrDefault();
        }
    }
}
