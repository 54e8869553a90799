/*
 * Checks three finance screens and one purchase screen against rows written directly into the
 * database. Customer and Receipt insert customers and cst_account_d receipts, storing total as
 * amount plus tax and date_time as two days after pay_date. Range sets the two date pickers that
 * bound a query, and Rows collects the cell texts of every list row whose first cell matches a
 * value. Each test seeds its own keys, opens a form, calls its query handler and compares the list
 * and label texts with worked sums.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Business;
using NORVEVEX.Finance;
using NORVEVEX.Statistic;
using Xunit;

namespace NORVEVEX.Tests
{
    public class ReceiptTests
    {
        private static string Customer()
        {
            string no = Db.Key("C");
            Db.Exec("insert into cst_mast (cst_no, cst_name) values (@p0, @p0)", no);
            return no;
        }

        private static void Receipt(string cst_no, string pay_date, decimal amount, decimal gst, string remark, string invoice_no = "")
        {
            // date_time is pay_date + 2 days, so 2002-01-05 gives 2002-01-07 as the invoice test
            // expects, and total is amount + gst, e.g. 100 + 5 = 105.
            Db.Exec("insert into cst_account_d (cst_no, pay_date, date_time, amount, g_tax, total, remark, invoice_no) " +
                "values (@p0, @p1, @p1::date + 2, @p2, @p3, @p4, @p5, @p6)",
                cst_no, DateTime.Parse(pay_date), amount, gst, amount + gst, remark, invoice_no);
        }

        private static string[][] Rows(ListView list, string first)
        {
            // All matching rows are kept, so callers use Single where exactly one row must match
            // and an index where several may.
            return list.Items.Cast<ListViewItem>().Where(i => i.Text == first)
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
        }

        private static void Range(Form form, string start, string end)
        {
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Parse(start);
            Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = DateTime.Parse(end);
        }

        [Fact]
        public void Receipts_summed_per_customer_then_one_customers_receipts_with_the_sums()
        {
            string a = Customer(), b = Customer();
            Receipt(a, "2001-03-01", 100m, 5m, "first");
            Receipt(a, "2001-03-31", 200m, 10m, "last");
            // The April receipt lies outside the queried range and must not be summed.
            Receipt(a, "2001-04-01", 999m, 0m, "outside");
            Receipt(b, "2001-03-15", 50m, 2.5m, "b");
            using (CompanyIn_Form form = Ui.Open(new CompanyIn_Form()))
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                Range(form, "2001-03-01", "2001-03-31");
                Ui.Call(form, "button1_Click");
                // Summed per customer: 100 + 200 = 300.00, 5 + 10 = 15.00 and 315.00 in total; b's
                // single receipt gives 50.00, 2.50 and 52.50.
                Assert.Equal(new[] { a, "300.00", "15.00", "315.00" }, Rows(list, a).Single());
                Assert.Equal(new[] { b, "50.00", "2.50", "52.50" }, Rows(list, b).Single());
                // label_total covers every customer's receipts in the range, so it is compared
                // with a database sum rather than a fixed figure.
                decimal sum = Convert.ToDecimal(Db.Scalar("select sum(total) from cst_account_d where pay_date between '2001-03-01' and '2001-03-31'"));
                Assert.Equal(sum.ToString("0.00"), Ui.Get<Label>(form, "label_total").Text);

                // With checkBox_cst ticked, the query lists one customer's receipts one per row,
                // with date and remark cells, and the labels show that customer's sums.
                Ui.Get<CheckBox>(form, "checkBox_cst").Checked = true;
                Ui.Get<ComboBox>(form, "comboBox_cstmast").SelectedValue = a;
                Ui.Call(form, "comboBox_cstmast_SelectionChangeCommitted");
                Ui.Call(form, "button1_Click");
                Assert.Equal(new[] { a, "100.00", "5.00", "105.00", new DateTime(2001, 3, 1).ToShortDateString(), "first" }, Rows(list, a)[0]);
                // Two rows, because the April receipt is outside the range.
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("300.00", Ui.Get<Label>(form, "label_amount").Text);
                Assert.Equal("15.00", Ui.Get<Label>(form, "label_gst").Text);
                Assert.Equal("315.00", Ui.Get<Label>(form, "label_total").Text);
            }
        }

        [Fact]
        public void One_customers_query_with_no_customer_chosen_shows_the_error()
        {
            using (CompanyIn_Form form = Ui.Open(new CompanyIn_Form()))
            using (Modal modal = new Modal())
            {
                // Asking for one customer's receipts with no customer picked gives a single
                // message and an empty list.
                Ui.Get<CheckBox>(form, "checkBox_cst").Checked = true;
                Ui.Call(form, "button1_Click");
                Assert.Single(modal.Texts);
                Assert.Empty(Ui.Get<ListView>(form, "listView1").Items);
            }
        }

        [Fact]
        public void Repayments_listed_with_one_warning_per_credit_card_not_repaid()
        {
            string repaid = Db.Key("CARD"), unpaid = Db.Key("CARD"), debit = Db.Key("CARD"), pay = Db.Key("PAY");
            // repaid is a credit card with an IN on 05-10, unpaid is a credit card whose only row
            // in the range is an OUT (its IN falls on 07-01), and debit has credit_yn N.
            Db.Exec("insert into bank_card (card_no, card_name, repay_day, credit_yn) values (@p0, @p0, '15', 'Y'), " +
                "(@p1, @p1, '20', 'Y'), (@p2, @p2, '25', 'N')", repaid, unpaid, debit);
            Db.Exec("insert into payment_name (pay_no, pay_name) values (@p0, @p0)", pay);
            Db.Exec("insert into bank_account_d (card_no, pay_date, account_state, pay_no, amount) values " +
                "(@p0, '2001-05-10', 'IN', @p3, 300), (@p1, '2001-05-12', 'OUT', @p3, 40), " +
                "(@p1, '2001-07-01', 'IN', @p3, 50), (@p2, '2001-05-11', 'IN', @p3, 60)", repaid, unpaid, debit, pay);
            using (CreditCardReturn_Form form = Ui.Open(new CreditCardReturn_Form()))
            using (Modal modal = new Modal())
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                Range(form, "2001-05-07", "2001-06-06");
                Ui.Call(form, "button1_Click");
                // Only repaid's IN row is listed; unpaid's OUT and debit's IN, though in range,
                // are not.
                Assert.Equal(new[] { repaid, "15", new DateTime(2001, 5, 10).ToShortDateString(), "IN", pay, "300.00" }, Rows(list, repaid).Single());
                Assert.Empty(Rows(list, unpaid));
                Assert.Empty(Rows(list, debit));
                // Only the credit card with no IN in the range gets a warning, and its text
                // carries the card number and its repay day of 20.
                Assert.Equal(unpaid + "的还款日为20日,请注意还款", modal.Texts.Single(t => t.Contains(unpaid)));
                Assert.DoesNotContain(modal.Texts, t => t.Contains(repaid) || t.Contains(debit));
            }
        }

        [Fact]
        public void Receipts_of_an_invoice()
        {
            string c = Customer(), invoice = Db.Key("HY");
            Receipt(c, "2002-01-05", 100m, 5m, "", invoice);
            Receipt(c, "2002-02-05", 40m, 2m, "", invoice);
            Receipt(c, "2002-02-06", 70m, 3.5m, "", Db.Key("HY"));
            // Invoice_no is set before the form opens, and only the two receipts carrying it are
            // listed; the third has a different invoice number.
            using (InByInoive_Form form = Ui.Open(new InByInoive_Form { Invoice_no = invoice }))
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                Assert.Equal(2, list.Items.Count);
                // The cells are the line number, pay date, date_time two days later, customer,
                // amount, tax and total.
                Assert.Equal(new[] { "1", new DateTime(2002, 1, 5).ToShortDateString(), new DateTime(2002, 1, 7).ToShortDateString(),
                    c, "100.00", "5.00", "105.00" }, Rows(list, "1").Single());
                Assert.Equal(new[] { "40.00", "2.00", "42.00" }, Rows(list, "2").Single().Skip(4).ToArray());
            }
        }

        [Fact]
        public void Purchase_details_with_the_recomputed_purchase_amount_and_the_three_totals()
        {
            string kind = Db.Key("K"), p1 = Db.Key("P"), p2 = Db.Key("P"), vender = Db.Key("V"), in_no = Db.Key("IN");
            Db.Exec("insert into kind_info (kind_no) values (@p0)", kind);
            Db.Exec("insert into product_m (p_no, p_name, kind_no) values (@p0, 'Pipe', @p2), (@p1, 'Valve', @p2)", p1, p2, kind);
            Db.Exec("insert into vender_m (vender_no, vender_name) values (@p0, 'Supply Co')", vender);
            // The header's amount of 999 is not what the screen shows; label_amount is 2.50 x 3 +
            // 10 x 2 = 27.50, GST is 0.38 + 1 = 1.38 and PST is 0.53 + 1.40 = 1.93.
            Db.Exec("insert into in_stk_m (in_no, vender_no, pay_date, in_date, amount, total) values (@p0, @p1, '2003-04-01', '2003-04-03', 999, 30.81)", in_no, vender);
            Db.Exec("insert into in_stk_d (in_no, p_no, in_price, in_qty, gst, pst, amount, remark) values " +
                "(@p0, @p1, 2.50, 3, 0.38, 0.53, 8.41, 'cut'), (@p0, @p2, 10, 2, 1, 1.40, 22.40, '')", in_no, p1, p2);
            using (InStkD_Form form = Ui.Open(new InStkD_Form { in_stk_m = In_Stk_M.SelectByInNo(in_no) }))
            {
                // The fifth cell is recomputed as 2.50 x 3 = 7.50, while the stored line amount
                // 8.41 appears as the row's total.
                Assert.Equal(new[] { p1, "Pipe", "2.50", "3.00", "7.50", "0.38", "0.53", "8.41", "cut" }, Rows(Ui.Get<ListView>(form, "listView1"), p1).Single());
                Assert.Equal("20.00", Rows(Ui.Get<ListView>(form, "listView1"), p2).Single()[4]);
                Assert.Equal("27.50", Ui.Get<Label>(form, "label_amount").Text);
                Assert.Equal("1.38", Ui.Get<Label>(form, "label_GST").Text);
                Assert.Equal("1.93", Ui.Get<Label>(form, "label_PST").Text);
                Assert.Equal("30.81", Ui.Get<Label>(form, "label_TOTAL").Text);
                Assert.Equal("Supply Co", Ui.Get<Label>(form, "label_vender").Text);
                Assert.Equal(in_no, Ui.Get<Label>(form, "label_inno").Text);
            }
        }
    }
}
