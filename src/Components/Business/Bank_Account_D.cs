/*
 * Reads and writes bank entries joined to their card and payment name. Read builds the card and
 * the payment name from the same joined row, and both selects order entries by day and then by
 * entry_no. Insert writes one entry through a provider the caller has opened, so it can run beside
 * other writes on the same connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Interface;

namespace Components.Business
{
    /// <summary>
    /// A bank entry: money IN or OUT of a card, for a payment name, against a sheet (a contract).
    /// </summary>
    public class Bank_Account_D
    {
        public Bank_Card bank_card { get; set; }
        public DateTime Pay_Date { get; set; }
        public string Account_State { get; set; }
        public Payment_Name payname { get; set; }
        public decimal Amount { get; set; }
        public string Sheet_No { get; set; }

        internal const string Join = "bank_account_d join bank_card using (card_no) join payment_name using (pay_no)";

        internal static Bank_Account_D Read(DataRow r)
        {
            return new Bank_Account_D
            {
                bank_card = Bank_Card.Read(r),
                Pay_Date = Convert.ToDateTime(r["pay_date"]),
                Account_State = r["account_state"].ToString(),
                payname = Payment_Name.Read(r),
                Amount = Convert.ToDecimal(r["amount"]),
                Sheet_No = r["sheet_no"].ToString()
            };
        }

        public static List<Bank_Account_D> SelectBySheetNo(string sheet_no)
        {
            // entry_no breaks ties between entries of the same day, so their order stays the same
            // from call to call.
            return Kim_Fun.Select(Read, "select * from " + Join + " where sheet_no = @p0 order by pay_date, entry_no", sheet_no);
        }

        /// <summary>
        /// The repayments (IN entries on credit cards) from begin to end, both days included.
        /// </summary>
        public static List<Bank_Account_D> SelectByCreditCard_Return(DateTime begin, DateTime end)
        {
            // Both bounds are cut to midnight with .Date, so a begin passed at 3 p.m. still takes
            // in that whole day. An end earlier than begin gives an empty list, not an error.
            return Kim_Fun.Select(Read, "select * from " + Join + " where credit_yn = 'Y' and account_state = 'IN' " +
                "and pay_date between @p0 and @p1 order by pay_date, entry_no", begin.Date, end.Date);
        }

        public static bool Insert(IDataProvider provider, Bank_Account_D bad)
        {
            // A null Sheet_No is stored as an empty string; entry_no is not written, so its value
            // comes from the table.
            return provider.Execute(
                "insert into bank_account_d (card_no, pay_date, account_state, pay_no, amount, sheet_no) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5)",
                bad.bank_card.Card_No, bad.Pay_Date.Date, bad.Account_State, bad.payname.Pay_No, bad.Amount, bad.Sheet_No ?? "");
        }
    }
}
