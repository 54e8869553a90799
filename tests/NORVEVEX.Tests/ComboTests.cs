/*
 * Drives the bundle screen through its private handlers against the database, and checks both what
 * the screen shows and what is stored in combo_m and combo_d. Each test instance inserts its own
 * kind and three products under keys from Db.Key. Message boxes are captured by a Modal scope. The
 * tests compare its Texts, in order, with the expected messages, and its Answer supplies the reply
 * to a question.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Business;
using NORVEVEX.Basic;
using Xunit;

namespace NORVEVEX.Tests
{
    public class ComboTests
    {
        private readonly string kind = Db.Key("K");
        private readonly string p1 = Db.Key("P"), p2 = Db.Key("P"), p3 = Db.Key("P");

        /// <summary>
        /// A kind with three products (prices 10, 20, 30).
        /// </summary>
        public ComboTests()
        {
            Db.Exec("insert into kind_info (kind_no, kind_name) values (@p0, 'Kind ' || @p0)", kind);
            string[] p = { p1, p2, p3 };
            for (int i = 0; i < 3; i++)
            {
                // For i = 0, 1, 2 the price is 10, 20, 30 and the sale price 15, 30, 45; the name
                // is 'Name ' followed by the product number.
                Db.Exec("insert into product_m (p_no, p_name, kind_no, price, s_price) values (@p0, 'Name ' || @p0, @p1, @p2, @p3)",
                    p[i], kind, 10m * (i + 1), 15m * (i + 1));
            }
        }

        /// <summary>
        /// A bundle of product p1 with the parts given as p_no, qty pairs.
        /// </summary>
        private string Bundle(params object[] parts)
        {
            // The bundle's own product is always p1, which is why its list row shows p1, p1's name
            // and the price 10.00.
            string cb = Db.Key("CB");
            Db.Exec("insert into combo_m (cb_no, p_no) values (@p0, @p1)", cb, p1);
            // parts must hold an even number of values, because a trailing product without a
            // quantity would index past the end; Bundle() with no arguments makes a bundle with no
            // parts.
            for (int i = 0; i < parts.Length; i += 2)
            {
                Db.Exec("insert into combo_d (cb_no, p_no, qty) values (@p0, @p1, @p2)", cb, parts[i], parts[i + 1]);
            }
            return cb;
        }

        private static void Select(ListView list, string first_column)
        {
            // Single throws unless exactly one row has that first-column text. DoEvents then
            // processes pending window messages before the test reads the form.
            list.Items.Cast<ListViewItem>().Single(i => i.Text == first_column).Selected = true;
            Application.DoEvents();
        }

        private static string Rows(ListView list)
        {
            // Subitems are joined with '|' and rows with '; ', giving for example 'P2|Name
            // P2|20.00|2.00; P3|...'.
            return string.Join("; ", list.Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
        }

        private static string Parts(string cb)
        {
            // string_agg over no rows gives null, which coalesce turns into an empty string; parts
            // come in line_no order with quantities at their stored scale, as in
            // 'P2=2.00,P3=3.00'.
            return (string)Db.Scalar("select coalesce(string_agg(p_no || '=' || qty, ',' order by line_no), '') from combo_d where cb_no = @p0", cb);
        }

        /// <summary>
        /// Picks a part's kind and product the way a user does, and types its quantity.
        /// </summary>
        private void PickPart(COMBO_Form form, string p_no, string qty)
        {
            // Setting SelectedValue from code does not raise SelectionChangeCommitted, so each
            // handler is called by name after its combo is set, kind before product in the order a
            // user would choose.
            Ui.Get<ComboBox>(form, "comboBox_kind_1").SelectedValue = kind;
            Ui.Call(form, "comboBox_kind_1_SelectionChangeCommitted");
            Ui.Get<ComboBox>(form, "comboBox_product_1").SelectedValue = p_no;
            Ui.Call(form, "comboBox_product_1_SelectionChangeCommitted");
            Ui.Get<TextBox>(form, "textBox_QTY").Text = qty;
        }

        [Fact]
        public void Load_lists_the_bundles_with_their_product_and_price()
        {
            string cb = Bundle();
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            {
                // The expected row is number, product, name and 10.00, which is p1's price and not
                // its sale price of 15.
                ListViewItem row = Ui.Get<ListView>(form, "listView1").Items.Cast<ListViewItem>().Single(i => i.Text == cb);
                Assert.Equal(new[] { cb, p1, "Name " + p1, "10.00" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            }
        }

        [Fact]
        public void New_bundle_is_stored_with_a_CB_number_and_listed()
        {
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            using (Modal modal = new Modal())
            {
                Ui.Call(form, "button_new_Click");
                Ui.Get<ComboBox>(form, "comboBox_kind").SelectedValue = kind;
                Ui.Call(form, "comboBox_kind_SelectionChangeCommitted");
                Ui.Get<ComboBox>(form, "comboBox_product").SelectedValue = p2;
                Ui.Call(form, "button_add_Click");
                Assert.Equal(new[] { "套装新增成功" }, modal.Texts);
                // The bundle is found by its product p2, and its listed row must then show p2's
                // price, 20.00.
                string cb = (string)Db.Scalar("select cb_no from combo_m where p_no = @p0", p2);
                Assert.StartsWith("CB" + DateTime.Now.ToString("yyMMdd"), cb);
                Assert.Contains(Ui.Get<ListView>(form, "listView1").Items.Cast<ListViewItem>(),
                    i => i.Text == cb && i.SubItems[1].Text == p2 && i.SubItems[3].Text == "20.00");
            }
        }

        [Fact]
        public void Add_with_no_product_picked_stores_no_bundle_even_after_an_earlier_one()
        {
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            using (Modal modal = new Modal())
            {
                Ui.Call(form, "button_new_Click");
                Ui.Call(form, "button_add_Click");
                Ui.Get<ComboBox>(form, "comboBox_kind").SelectedValue = kind;
                Ui.Call(form, "comboBox_kind_SelectionChangeCommitted");
                Ui.Get<ComboBox>(form, "comboBox_product").SelectedValue = p2;
                Ui.Call(form, "button_add_Click");
                // The sequence is Add on an empty form, Add after choosing p2, then New and Add
                // again; the final count of 1 shows that the second empty Add did not store p2 a
                // second time.
                Ui.Call(form, "button_new_Click");
                Ui.Call(form, "button_add_Click");
                Assert.Equal(new[] { "Please choose a product", "套装新增成功", "Please choose a product" }, modal.Texts);
                Assert.Equal(1L, Db.Scalar("select count(*) from combo_m where p_no = @p0", p2));
            }
        }

        [Fact]
        public void Selecting_a_bundle_shows_its_parts()
        {
            // Quantities 2 and 1.5 must appear as 2.00 and 1.50, next to the part prices 20.00 and
            // 30.00.
            string cb = Bundle(p2, 2m, p3, 1.5m);
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            {
                Select(Ui.Get<ListView>(form, "listView1"), cb);
                Assert.Equal(p2 + "|Name " + p2 + "|20.00|2.00; " + p3 + "|Name " + p3 + "|30.00|1.50",
                    Rows(Ui.Get<ListView>(form, "listView2")));
            }
        }

        [Fact]
        public void Parts_added_then_one_removed_are_saved_and_shown_on_reopening()
        {
            string cb = Bundle();
            using (Modal modal = new Modal())
            {
                using (COMBO_Form form = Ui.Open(new COMBO_Form()))
                {
                    Select(Ui.Get<ListView>(form, "listView1"), cb);
                    Ui.Call(form, "button_p_new_Click");
                    PickPart(form, p2, "2");
                    Ui.Call(form, "button_ADD_D_Click");
                    PickPart(form, p3, "3");
                    Ui.Call(form, "button_ADD_D_Click");
                    // The first Save stores both parts in the order added; deleting p2 and saving
                    // again leaves only p3, and each Save shows the same message once.
                    Ui.Call(form, "button_SAVE_Click");
                    Assert.Equal(p2 + "=2.00," + p3 + "=3.00", Parts(cb));

                    Select(Ui.Get<ListView>(form, "listView2"), p2);
                    Ui.Call(form, "button_del_Click");
                    Ui.Call(form, "button_SAVE_Click");
                    Assert.Equal(p3 + "=3.00", Parts(cb));
                }
                Assert.Equal(new[] { "Combo information update 成功", "Combo information update 成功" }, modal.Texts);
                // A new form reads the parts back from the database, so this row shows what was
                // saved and not what the first form held.
                using (COMBO_Form form = Ui.Open(new COMBO_Form()))
                {
                    Select(Ui.Get<ListView>(form, "listView1"), cb);
                    Assert.Equal(p3 + "|Name " + p3 + "|30.00|3.00", Rows(Ui.Get<ListView>(form, "listView2")));
                }
            }
        }

        [Fact]
        public void Modify_writes_one_parts_quantity_after_Yes()
        {
            string cb = Bundle(p2, 2m, p3, 1m);
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            {
                Select(Ui.Get<ListView>(form, "listView1"), cb);
                Select(Ui.Get<ListView>(form, "listView2"), p3);
                Assert.Equal("30.00", Ui.Get<TextBox>(form, "textBox_Price").Text);
                Ui.Get<TextBox>(form, "textBox_QTY").Text = "4.5";
                // The Yes answer goes to the confirmation question. p2's quantity stays 2.00 and
                // only p3 becomes 4.50, both in combo_d and in the second list row.
                Ui.Call(form, "button_P_update_Click");
                Assert.Equal(new[] { "Are you sure update this information", "套装产品 成功" }, modal.Texts);
                Assert.Equal(p2 + "=2.00," + p3 + "=4.50", Parts(cb));
                Assert.Equal("4.50", Ui.Get<ListView>(form, "listView2").Items[1].SubItems[3].Text);
            }
        }

        [Fact]
        public void Unparsable_quantity_shows_the_parse_message_and_adds_no_row()
        {
            string cb = Bundle(p2, 1m);
            using (COMBO_Form form = Ui.Open(new COMBO_Form()))
            using (Modal modal = new Modal())
            {
                Select(Ui.Get<ListView>(form, "listView1"), cb);
                Ui.Call(form, "button_p_new_Click");
                // 'two' cannot be parsed, so the expected message is the framework's
                // FormatException text and listView2 keeps only the bundle's one existing part.
                PickPart(form, p3, "two");
                Ui.Call(form, "button_ADD_D_Click");
                Assert.Equal(new[] { "Input string was not in a correct format." }, modal.Texts);
                Assert.Single(Ui.Get<ListView>(form, "listView2").Items);
            }
        }

        [Fact]
        public void NewOrderNo_gives_a_different_number_on_each_call()
        {
            // Two numbers taken one after the other must differ, and each must match CB, today's
            // date as yyMMdd and exactly three digits.
            string a = Cst_Mast.NewOrderNo("CB").Cst_No, b = Cst_Mast.NewOrderNo("CB").Cst_No;
            Assert.NotEqual(a, b);
            Assert.Matches("^CB" + DateTime.Now.ToString("yyMMdd") + "[0-9]{3}$", b);
        }
    }
}
