using System;
using System.Collections.Generic;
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
        /// <summary>
        /// Y for a credit card, N for a bank account.
        /// </summary>
        public string Credit_YN { get; set; }

        internal static Bank_Card Read(DataRow r)
        {
            return new Bank_Card
            {
                Card_No = r["card_no"].ToString(),
                Card_Name = r["card_name"].ToString(),
                Pay_Date = r["repay_day"].ToString(),
                Credit_YN = r["credit_yn"].ToString()
            };
        }

        public static Bank_Card SelectbyCardNo(string card_no)
        {
            return Kim_Fun.Select(Read, "select * from bank_card where card_no = @p0", card_no).FirstOrDefault();
        }

        /// <summary>
        /// The credit cards with no repayment (an IN entry) from begin to end, both days included.
        /// </summary>
        public static List<Bank_Card> SelectbyCreditNotReturn(DateTime begin, DateTime end)
        {
            return Kim_Fun.Select(Read, "select * from bank_card where credit_yn = 'Y' and not exists (select 1 from bank_account_d d " +
                "where d.card_no = bank_card.card_no and d.account_state = 'IN' and d.pay_date between @p0 and @p1) order by card_no",
                begin.Date, end.Date);
        }
    }
}
