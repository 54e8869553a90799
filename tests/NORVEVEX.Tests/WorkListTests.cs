/*
 * Checks the contract line list against contracts seeded by each test instance: one kind, two
 * products, a customer and three contracts. Query opens the list form, sets the date range,
 * chooses all products or one product through the kind and product boxes, then runs the query.
 * Rows reduces each list row to its contract number, product name and quantity, and Totals joins
 * the three total labels, so expectations read as short strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NORVEVEX.OUT;
using NORVEVEX.Trans;
using Xunit;

namespace NORVEVEX.Tests
{
    public class WorkListTests
    {
        private readonly string kind = Db.Key("KD"), p1 = Db.Key("PA"), p2 = Db.Key("PB"), cst = Db.Key("C");
        private readonly string k1 = Db.Key("K"), k2 = Db.Key("K"), k3 = Db.Key("K");
        /// <summary>
        /// start is 1900-01-01 plus a draw of 0 to 899 steps of 40 days, e.g. draw 5 adds 200 days;
        /// since the seeded contracts span 31 days, different draws never overlap.
        /// </summary>
        private readonly DateTime start = new DateTime(1900, 1, 1).AddDays(Math.Abs(Guid.NewGuid().GetHashCode() % 900) * 40);

        /// <summary>
        /// Three contracts in a past range no other test uses: on its first and last day with two
        /// lines each, and on the day after it with one.
        /// </summary>
        public WorkListTests()
        {
            Db.Exec("insert into kind_info (kind_no, kind_name) values (@p0, 'Pipes')", kind);
            Db.Exec("insert into product_m (p_no, p_name, kind_no, price, s_price) values (@p0, 'Pipe A', @p2, 15, 20), (@p1, 'Pipe B', @p2, 10, 12)", p1, p2, kind);
            Db.Exec("insert into cst_mast (cst_no, cst_name) values (@p0, 'Pat')", cst);
            // k1 falls on the first day, k2 on day 29 (the last day Query asks for) and k3 on day
            // 30, just outside the range.
            Db.Exec("insert into work_m (dlv_no, cst_no, date_time, work_addr) values (@p0, @p3, @p4, 'Site 1'), (@p1, @p3, @p5, 'Site 2'), (@p2, @p3, @p6, 'Site 3')",
                k1, k2, k3, cst, start, start.AddDays(29), start.AddDays(30));
            // In range the quantities are 2 + 3 + 1 + 5 = 11, s_amount is 40 + 36 + 20 + 60 = 156
            // and p_amount is 30 + 30 + 15 + 50 = 125; k3's 9 units are left out.
            Db.Exec("insert into work_d (dlv_no, p_no, d_price, d_s_price, qty, p_amount, s_amount) values " +
                "(@p0, @p3, 15, 20, 2, 30, 40), (@p0, @p4, 10, 12, 3, 30, 36), (@p1, @p3, 15, 20, 1, 15, 20), (@p1, @p4, 10, 12, 5, 50, 60), (@p2, @p3, 15, 20, 9, 135, 180)",
                k1, k2, k3, p1, p2);
        }

        private WORKList_Form Query(bool all, string p_no)
        {
            WORKList_Form form = Ui.Open(new WORKList_Form());
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = start;
            Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = start.AddDays(29);
            Ui.Get<CheckBox>(form, "checkBox1").Checked = all;
            if (p_no != null)
            {
                ComboBox kinds = Ui.Get<ComboBox>(form, "comboBox_kind");
                // The product's kind is looked up and committed before comboBox_stk is set to
                // p_no.
                kinds.SelectedValue = Db.Scalar("select kind_no from product_m where p_no = @p0", p_no);
                Ui.Call(form, "comboBox_kind_SelectionChangeCommitted");
                Ui.Get<ComboBox>(form, "comboBox_stk").SelectedValue = p_no;
            }
            Ui.Call(form, "button1_Click");
            return form;
        }

        private static string[] Rows(WORKList_Form form)
        {
            return Ui.Get<ListView>(form, "listView1").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[8].Text + " " + i.SubItems[2].Text + " " + i.SubItems[4].Text).ToArray();
        }

        private static string Totals(WORKList_Form form)
        {
            return string.Join(" ", new[] { "label_qty", "label_samount", "label_pamount" }.Select(l => Ui.Get<Label>(form, l).Text));
        }

        [Fact]
        public void All_products_in_the_range_with_the_three_totals()
        {
            using (WORKList_Form form = Query(true, null))
            {
                Assert.Equal(new[] { k1 + " Pipe A 2.00", k1 + " Pipe B 3.00", k2 + " Pipe A 1.00", k2 + " Pipe B 5.00" }, Rows(form));
                Assert.Equal("11.00 156.00 125.00", Totals(form));
            }
        }

        [Fact]
        public void One_product_in_the_range()
        {
            using (WORKList_Form form = Query(false, p2))
            {
                Assert.Equal(new[] { k1 + " Pipe B 3.00", k2 + " Pipe B 5.00" }, Rows(form));
                // Pipe B only: 3 + 5 = 8, 36 + 60 = 96 and 30 + 50 = 80.
                Assert.Equal("8.00 96.00 80.00", Totals(form));
            }
        }

        [Fact]
        public void Double_click_opens_that_lines_contract()
        {
            using (WORKList_Form form = Query(true, null))
            using (Modal modal = new Modal())
            {
                string opened = null;
                modal.OnDialog = f =>
                {
                    // A Work_Form records its number and site; any other form records its type
                    // name, so a failed assert shows what opened.
                    opened = f is Work_Form ? Ui.Get<TextBox>(f, "textBox_orderno").Text + " " + Ui.Get<TextBox>(f, "textBox_workaddr").Text : f.GetType().Name;
                    f.Close();
                };
                ListView list = Ui.Get<ListView>(form, "listView1");
                list.SelectedItems.Clear();
                // Index 2 is k2's first line, so k2's contract with Site 2 must open.
                list.Items[2].Selected = true;
                Ui.Call(form, "listView1_DoubleClick");
                Assert.Equal(k2 + " Site 2", opened);
            }
        }

        [Fact]
        public void One_product_query_with_no_product_chosen_shows_the_error_and_lists_nothing()
        {
            // The Modal is created before Query because the error comes up during its
            // button1_Click.
            using (Modal modal = new Modal())
            using (WORKList_Form form = Query(false, null))
            {
                Assert.Single(modal.Texts);
                Assert.Empty(Rows(form));
            }
        }
    }
}
