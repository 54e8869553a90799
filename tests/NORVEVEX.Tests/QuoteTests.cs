/*
 * Drives the quote screen through its event handlers and checks both what it shows and what it
 * writes to cst_quote_m and cst_quote_d. Catalogue gives each test a fresh customer with two kinds
 * of items, Sheet opens the screen with that customer picked, and Edit types into a row's quantity
 * or price cell the way a click followed by a focus change would. Saved stores one quote (37.50 +
 * 30.00 = 67.50) that the reload, edit, copy, confirm, delete and export tests start from, and
 * Loaded brings a stored quote back by its number. Quote and Lines read the stored header and
 * count its lines, so the database can still be checked after the form is disposed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NORVEVEX.PriceQuote;
using Xunit;

namespace NORVEVEX.Tests
{
    /// <summary>
    /// Every test builds its own catalogue through Catalogue, so tests share no customer, kind or
    /// quote rows.
    /// </summary>
    public class QuoteTests
    {
        /// <summary>
        /// A customer k and its own catalogue: kind kA (Pipe A1 12.50, Valve A2 8.00), kind kB
        /// (Labour B1 30.00).
        /// </summary>
        private static string Catalogue()
        {
            // Every code below is built from k, so the rows of one call stay apart from another's
            // as long as k differs.
            string k = Db.Key("Q");
            // The address and phone are the values the customer-picking test expects in
            // label_address and label_tel; cst_name is simply the number itself.
            Db.Exec("insert into cst_mast (cst_no, cst_name, cst_addr, iphone) values (@p0, @p0, '9 Oak St', '555-0101')", k);
            // Each kind uses its own code as its name, which is why the list's kind header rows
            // show k + "A" and k + "B" as their text.
            Db.Exec("insert into pro_kind_m values (@p0, @p0), (@p1, @p1)", k + "A", k + "B");
            // These prices feed every worked amount in this class: A1 at 12.50 x 3 = 37.50, B1 at
            // 30.00 x 1 = 30.00, and A2 at 8.00 x 2 = 16.00.
            Db.Exec("insert into pro_kind_d values (@p0, 'A1', 'Pipe', 12.50), (@p0, 'A2', 'Valve', 8.00), (@p1, 'B1', 'Labour', 30.00)",
                k + "A", k + "B");
            return k;
        }

        /// <summary>
        /// The quotes screen with customer k picked.
        /// </summary>
        private static Quote_Form Sheet(string k)
        {
            Quote_Form f = Ui.Open(new Quote_Form());
            Ui.Get<ComboBox>(f, "comboBox_CST").SelectedValue = k;
            // SelectionChangeCommitted is not raised when SelectedValue is set from code, so the
            // handler that fills the list is called by hand.
            Ui.Call(f, "comboBox_CST_SelectionChangeCommitted");
            return f;
        }

        private static ListView List(Quote_Form f)
        {
            return Ui.Get<ListView>(f, "myListView1");
        }

        private static ListViewItem Row(Quote_Form f, string kind, string pd_no)
        {
            // Only item rows have more than five cells, with the kind in cell 4 and the item code
            // in cell 5, so kind headers and subtotal rows are skipped; Single fails if the pair
            // is listed twice or not at all.
            return List(f).Items.Cast<ListViewItem>().Single(i => i.SubItems.Count > 5 && i.SubItems[4].Text == kind && i.SubItems[5].Text == pd_no);
        }

        /// <summary>
        /// A click on the row's quantity (column 1) or price (column 2) cell opens its editor;
        /// the text typed there is committed by leaving it.
        /// </summary>
        private static void Edit(Quote_Form f, ListViewItem row, int column, string text)
        {
            ListView list = List(f);
            // The click first takes the focus to the list, which ends the editing of the last cell.
            list.Focus();
            list.SelectedItems.Clear();
            row.Selected = true;
            row.EnsureVisible();
            // x lands 10 pixels inside the target column, past column 0 for quantity and past
            // columns 0 and 1 for price; with widths 100 and 60, column 1 gives x = 110 and column
            // 2 gives x = 170.
            int x = list.Columns[0].Width + (column == 2 ? list.Columns[1].Width : 0) + 10;
            // The click goes to the mouse-up handler with y two pixels below the row's top, so the
            // hit falls inside the row just selected.
            Ui.Call(f, "myListView1_MouseUp", list, new MouseEventArgs(MouseButtons.Left, 1, x, row.Bounds.Y + 2, 0));
            string box = column == 1 ? "textBox_orderqty" : "textBox_orderprice";
            // The editor must be showing before anything is typed; if the click missed the cell,
            // the test stops here instead of typing into a hidden box.
            Assert.True(Ui.Get<TextBox>(f, box).Visible);
            Ui.Get<TextBox>(f, box).Text = text;
            // The typed value is taken only when the box is left, so without the Leave handler the
            // row would keep its old quantity or price.
            Ui.Call(f, box + "_Leave");
        }

        private static string Text(Quote_Form f, string box)
        {
            return Ui.Get<Control>(f, box).Text;
        }

        /// <summary>
        /// A new quote of customer k: Pipe A1 x 3 = 37.50 and Labour B1 x 1 = 30.00, site 12 Elm St.
        /// </summary>
        private static string Saved(string k)
        {
            using (new Modal())
            using (Quote_Form f = Sheet(k))
            {
                // Only A1 and B1 get quantities above 0, so the stored quote has two lines and an
                // amount of 37.50 + 30.00 = 67.50, figures the reload, copy and export tests rely
                // on.
                Edit(f, Row(f, k + "A", "A1"), 1, "3");
                Edit(f, Row(f, k + "B", "B1"), 1, "1");
                Ui.Get<TextBox>(f, "textBox_workaddr").Text = "12 Elm St";
                Ui.Call(f, "button_confirm_Click");
                // The number is read from the screen because a save writes the new quote number
                // into textBox_orderno.
                return Text(f, "textBox_orderno");
            }
        }

        /// <summary>
        /// Opens a fresh screen and loads quote_no the way a user does, by typing it and pressing
        /// Enter in the number box.
        /// </summary>
        private static Quote_Form Loaded(string quote_no)
        {
            Quote_Form f = Ui.Open(new Quote_Form());
            Ui.Get<TextBox>(f, "textBox_orderno").Text = quote_no;
            Ui.Call(f, "textBox_orderno_KeyDown", f, new KeyEventArgs(Keys.Enter));
            return f;
        }

        private static object Quote(string quote_no, string column)
        {
            // column becomes part of the SQL text and is always one of the fixed names used in
            // this class, while the quote number is passed as a parameter; the result is null when
            // no header matches, as the delete test expects.
            return Db.Scalar("select " + column + " from cst_quote_m where quote_no = @p0", quote_no);
        }

        private static long Lines(string quote_no)
        {
            // count(*) comes back as a 64-bit integer, hence the cast to long and the 2L-style
            // expectations.
            return (long)Db.Scalar("select count(*) from cst_quote_d where quote_no = @p0", quote_no);
        }

        [Fact]
        public void Picking_a_customer_lists_every_item_under_its_kind_at_quantity_0()
        {
            string k = Catalogue();
            using (new Modal())
            using (Quote_Form f = Sheet(k))
            {
                Assert.Equal("555-0101", Text(f, "label_tel"));
                Assert.Equal("9 Oak St", Text(f, "label_address"));
                ListView list = List(f);
                Assert.True(list.Enabled);
                // a1 - 1 is the kind header just above A1, and the rows that follow are Valve, B's
                // header and Labour, so items stay grouped under their kind in catalogue order.
                int a1 = Row(f, k + "A", "A1").Index;
                Assert.Equal(k + "A", list.Items[a1 - 1].Text);
                // An unquoted row's first four cells read name, quantity 0, unit price and amount
                // 0.
                Assert.Equal(new[] { "Pipe", "0", "12.50", "0" }, list.Items[a1].SubItems.Cast<ListViewItem.ListViewSubItem>().Take(4).Select(s => s.Text));
                Assert.Equal("Valve", list.Items[a1 + 1].Text);
                Assert.Equal(k + "B", list.Items[a1 + 2].Text);
                Assert.Equal("Labour", list.Items[a1 + 3].Text);
            }
        }

        [Fact]
        public void Quantity_and_price_edited_in_cells_give_amounts_and_totals()
        {
            string k = Catalogue();
            using (new Modal())
            using (Quote_Form f = Sheet(k))
            {
                ListViewItem a1 = Row(f, k + "A", "A1");
                Edit(f, a1, 1, "3");
                // The amount cell shows 3 x 12.50 = 37.50.
                Assert.Equal("37.50", a1.SubItems[3].Text);
                // A2 gets 2 x 8.00 = 16.00 before A1's price is changed, so the next edit has
                // another row's quantity to confuse it with.
                Edit(f, Row(f, k + "A", "A2"), 1, "2");
                // The price of A1 is worked out with A1's quantity 3, not the 2 typed last.
                Edit(f, a1, 2, "10");
                // 3 x 10 = 30.00, so A1's amount follows its new price.
                Assert.Equal("30.00", a1.SubItems[3].Text);
                // The subtotal is 30.00 + 16.00 = 46.00, and with the discount box at its starting
                // value the total equals it.
                Assert.Equal("46.00", Text(f, "textBox_mprice"));
                Assert.Equal("46.00", Text(f, "textBox_amount"));
                Assert.True(Ui.Get<Button>(f, "button_confirm").Enabled);

                // The discount is a percentage applied on Enter: 46.00 x 90 / 100 = 41.40.
                Ui.Get<TextBox>(f, "textBox_dis").Text = "90";
                Ui.Call(f, "textBox_dis_KeyDown", f, new KeyEventArgs(Keys.Enter));
                Assert.Equal("41.40", Text(f, "textBox_amount"));

                // Units, permit and discount are taken together when the unit box is left: the
                // subtotal is 46.00 x 2 = 92.00 and the total is 92.00 + 150 - 100 = 142.00.
                Ui.Get<TextBox>(f, "textBox_unit").Text = "2";
                Ui.Get<TextBox>(f, "textBox_permit").Text = "150";
                Ui.Get<TextBox>(f, "textBox_discount").Text = "100";
                Ui.Call(f, "textBox_unit_Leave");
                Assert.Equal("92.00", Text(f, "textBox_subtotal"));
                Assert.Equal("142.00", Text(f, "textBox_amount"));
            }
        }

        [Fact]
        public void Save_of_a_new_quote_stores_a_Q_number_version_2_and_only_rows_above_zero()
        {
            string k = Catalogue();
            using (Modal m = new Modal())
            using (Quote_Form f = Sheet(k))
            {
                Edit(f, Row(f, k + "A", "A1"), 1, "3");
                Edit(f, Row(f, k + "B", "B1"), 1, "1");
                Ui.Call(f, "button_confirm_Click");
                Assert.Contains("Quote save successful", m.Texts);
                string q = Text(f, "textBox_orderno");
                // The number is Q followed by today's date in yyMMdd form.
                Assert.StartsWith("Q" + DateTime.Now.ToString("yyMMdd"), q);
                Assert.Equal(k, Quote(q, "cst_no"));
                // A new quote is stored as version 2.0, which the reloaded screen shows as "2.0".
                Assert.Equal(2.0m, Quote(q, "c_version"));
                // A2 stays at quantity 0 and is left out, so the amount is 37.50 + 30.00 and only
                // two lines are stored.
                Assert.Equal(67.50m, Quote(q, "amount"));
                // confirm_mark stays N until the quote is confirmed.
                Assert.Equal("N", Quote(q, "confirm_mark"));
                Assert.Equal(2L, Lines(q));
                Assert.Equal(37.50m, Db.Scalar("select d_amount from cst_quote_d where quote_no = @p0 and pd_no = 'A1'", q));
                // The reloaded sheet shows the stored rows, each kind closed by its subtotal.
                Assert.Equal(new[] { k + "A", "Pipe", "SubTotal", k + "B", "Labour", "SubTotal" },
                    List(f).Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("2.0", Text(f, "textBox_Version"));
            }
        }

        [Fact]
        public void Reload_through_F10_and_by_number_then_Save_keeps_the_number_with_version_plus_1()
        {
            string k = Catalogue();
            string q = Saved(k);
            using (Modal m = new Modal())
            using (Quote_Form f = Ui.Open(new Quote_Form()))
            {
                // F10 opens a picker dialog whose first control is a list; the handler selects the
                // row for q and double-clicks it, which loads q into f.
                m.OnDialog = d =>
                {
                    ListView list = (ListView)d.Controls[0];
                    list.Items.Cast<ListViewItem>().Single(i => i.Text == q).Selected = true;
                    Ui.Call(d, "listView1_DoubleClick");
                };
                Ui.Call(f, "F10_button_Click");
                Assert.Equal(q, Text(f, "textBox_orderno"));
                // Six rows: two kind headers, two items and two subtotals.
                Assert.Equal(6, List(f).Items.Count);
                Assert.Equal("12 Elm St", Text(f, "textBox_workaddr"));

                // Loading by number must give the same amount and version before the save.
                Ui.Call(f, "textBox_orderno_KeyDown", f, new KeyEventArgs(Keys.Enter));
                Assert.Equal("67.50", Text(f, "textBox_amount"));
                Assert.Equal("2.0", Text(f, "textBox_Version"));
                // Saving a loaded quote keeps q and raises its version from 2.0 to 3.0, rewriting
                // the header in place.
                Ui.Call(f, "button_confirm_Click");
                Assert.Equal(q, Text(f, "textBox_orderno"));
                Assert.Equal("3.0", Text(f, "textBox_Version"));
            }
            Assert.Equal(3.0m, Quote(q, "c_version"));
            // A single header for k shows that the save made no second quote, and the line count
            // stays at 2.
            Assert.Equal(1L, Db.Scalar("select count(*) from cst_quote_m where cst_no = @p0", k));
            Assert.Equal(2L, Lines(q));
        }

        [Fact]
        public void EDIT_then_ADD_lists_the_missing_items_which_the_next_Save_stores()
        {
            string k = Catalogue();
            string q = Saved(k);
            using (new Modal())
            using (Quote_Form f = Loaded(q))
            {
                // ADD stays hidden until EDIT (button_renew) is pressed, and EDIT also enables
                // saving.
                Assert.False(Ui.Get<Button>(f, "button_ADD").Visible);
                Ui.Call(f, "button_renew_Click");
                Assert.True(Ui.Get<Button>(f, "button_ADD").Visible);
                Assert.True(Ui.Get<Button>(f, "button_confirm").Enabled);
                // ADD lists the catalogue items the quote lacks, such as A2 at quantity 0, and
                // then hides itself.
                Ui.Call(f, "button_ADD_Click");
                Assert.False(Ui.Get<Button>(f, "button_ADD").Visible);
                ListViewItem a2 = Row(f, k + "A", "A2");
                Assert.Equal("0", a2.SubItems[1].Text);
                // A1 must still be listed exactly once beside the added rows.
                Row(f, k + "A", "A1");
                Edit(f, a2, 1, "2");
                Ui.Call(f, "button_confirm_Click");
                Assert.Equal(q, Text(f, "textBox_orderno"));
            }
            // Three lines, with an amount of 67.50 + 2 x 8.00 = 83.50.
            Assert.Equal(3L, Lines(q));
            Assert.Equal(83.50m, Quote(q, "amount"));
        }

        [Fact]
        public void Copy_as_new_saves_the_loaded_quote_under_a_new_number()
        {
            string k = Catalogue();
            string q = Saved(k);
            using (new Modal())
            using (Quote_Form f = Loaded(q))
            {
                // button_temp lets the loaded rows be saved as a new quote, so the save makes a
                // second number while q keeps its own two lines.
                Ui.Call(f, "button_temp_Click");
                Assert.True(Ui.Get<Button>(f, "button_confirm").Enabled);
                Ui.Call(f, "button_confirm_Click");
                string copy = Text(f, "textBox_orderno");
                Assert.StartsWith("Q", copy);
                Assert.NotEqual(q, copy);
                Assert.Equal(2L, Lines(copy));
                Assert.Equal(67.50m, Quote(copy, "amount"));
            }
            Assert.Equal(2L, Lines(q));
        }

        [Fact]
        public void Confirm_marks_the_quote_Y_and_locks_it()
        {
            string q = Saved(Catalogue());
            using (Modal m = new Modal())
            using (Quote_Form f = Loaded(q))
            {
                Assert.True(Ui.Get<Button>(f, "button_renew").Enabled);
                // Confirming sets confirm_mark to Y, stamps approve_date and disables the list and
                // the EDIT and confirm buttons.
                Ui.Call(f, "button_done_Click");
                Assert.Contains("Quote Confirm successful", m.Texts);
                Assert.False(List(f).Enabled);
                Assert.False(Ui.Get<Button>(f, "button_renew").Enabled);
                Assert.False(Ui.Get<Button>(f, "button_done").Enabled);
            }
            Assert.Equal("Y", Quote(q, "confirm_mark"));
            // approve_date is compared with DateTime.Today, so it must hold a date with no time
            // part.
            Assert.Equal(DateTime.Today, Quote(q, "approve_date"));
        }

        [Fact]
        public void Delete_removes_the_quote_with_its_lines_and_clears_the_screen()
        {
            string q = Saved(Catalogue());
            // The delete asks a yes/no question, and the Yes answer is what lets button_del go on
            // to delete.
            using (Modal m = new Modal { Answer = DialogResult.Yes })
            using (Quote_Form f = Loaded(q))
            {
                Ui.Call(f, "button_renew_Click");
                Assert.True(Ui.Get<Button>(f, "button_del").Visible);
                Ui.Call(f, "button_del_Click");
                Assert.Contains("Quote delete successful", m.Texts);
                Assert.Equal("", Text(f, "textBox_orderno"));
                Assert.Empty(List(f).Items);
            }
            // Once deleted, the header lookup returns null and no lines remain.
            Assert.Null(Quote(q, "quote_no"));
            Assert.Equal(0L, Lines(q));
        }

        [Fact]
        public void New_clears_the_screen()
        {
            string q = Saved(Catalogue());
            using (new Modal())
            using (Quote_Form f = Loaded(q))
            {
                Assert.True(Ui.Get<Button>(f, "button_dao").Visible);
                Ui.Call(f, "button_new_Click");
                Assert.Empty(List(f).Items);
                Assert.False(List(f).Enabled);
                Assert.Equal("", Text(f, "textBox_orderno"));
                Assert.Equal("", Text(f, "textBox_workaddr"));
                Assert.Equal("", Text(f, "label_tel"));
                // After New the discount box is back at 100, its starting value.
                Assert.Equal("100", Text(f, "textBox_dis"));
                Assert.False(Ui.Get<Button>(f, "button_confirm").Enabled);
                // The export button shows while a quote is loaded and is hidden again by New.
                Assert.False(Ui.Get<Button>(f, "button_dao").Visible);
            }
        }

        [Fact]
        public void After_New_a_new_quote_is_saved_under_a_new_number_beside_the_loaded_one()
        {
            string k = Catalogue();
            string q = Saved(k);
            using (Modal m = new Modal())
            using (Quote_Form f = Loaded(q))
            {
                Ui.Call(f, "button_new_Click");
                Ui.Get<ComboBox>(f, "comboBox_CST").SelectedValue = k;
                Ui.Call(f, "comboBox_CST_SelectionChangeCommitted");
                Edit(f, Row(f, k + "A", "A2"), 1, "2");
                Ui.Call(f, "button_confirm_Click");
                // Exactly one message, the save's, means no other prompt came up.
                Assert.Equal(new[] { "Quote save successful" }, m.Texts);
                string copy = Text(f, "textBox_orderno");
                Assert.NotEqual(q, copy);
                // A fresh save starts at version 2.0, with an amount of 2 x 8.00 = 16.00.
                Assert.Equal(2.0m, Quote(copy, "c_version"));
                Assert.Equal(16.00m, Quote(copy, "amount"));
            }
            Assert.Equal(2L, Lines(q));
        }

        [Fact]
        public void Picking_another_customer_after_a_load_saves_a_new_quote_and_keeps_the_loaded_one()
        {
            string k = Catalogue(), k2 = Catalogue();
            string q = Saved(k);
            using (Modal m = new Modal())
            using (Quote_Form f = Loaded(q))
            {
                // Picking k2 after loading q makes the save a new quote for k2, leaving q with
                // customer k and two lines.
                Ui.Get<ComboBox>(f, "comboBox_CST").SelectedValue = k2;
                Ui.Call(f, "comboBox_CST_SelectionChangeCommitted");
                Edit(f, Row(f, k2 + "A", "A2"), 1, "2");
                Ui.Call(f, "button_confirm_Click");
                Assert.Equal(new[] { "Quote save successful" }, m.Texts);
                string other = Text(f, "textBox_orderno");
                Assert.NotEqual(q, other);
                Assert.Equal(k2, Quote(other, "cst_no"));
            }
            Assert.Equal(k, Quote(q, "cst_no"));
            Assert.Equal(2L, Lines(q));
        }

        [Fact]
        public void Excel_export_writes_the_title_the_rows_with_subtotals_and_the_totals_to_Book1_csv()
        {
            string k = Catalogue();
            string q = Saved(k);
            // The export writes Book1.csv into the current directory, so a temporary folder is
            // made current; the finally block restores the directory and deletes the folder even
            // when an assert fails.
            string folder = Path.Combine(Path.GetTempPath(), Db.Key("xl"));
            Directory.CreateDirectory(folder);
            string before = Environment.CurrentDirectory;
            try
            {
                using (Modal m = new Modal())
                using (Quote_Form f = Loaded(q))
                {
                    Environment.CurrentDirectory = folder;
                    Ui.Get<TextBox>(f, "textBox_text").Text = "Call first";
                    Ui.Call(f, "button_dao_Click");
                    // A successful export raises no messages.
                    Assert.Empty(m.Texts);
                }
                // The first row is the title, the next four rows are skipped, and the fourteen
                // after them are compared; every row has eleven cells, with Qty, Price and Total
                // in the last three.
                string[] lines = File.ReadAllLines(Path.Combine(folder, "Book1.csv"));
                Assert.Equal("Price Quotation,,,,,,,,,,", lines[0]);
                Assert.Equal(new[]
                {
                    "CUSTOMER: 12 Elm St,,,,,,,,Qty,Price,Total",
                    k + "A,,,,,,,,,,",
                    "Pipe,,,,,,,,3.00,12.50,37.50",
                    "SubTotal,,,,,,,,,,37.50",
                    k + "B,,,,,,,,,,",
                    "Labour,,,,,,,,1.00,30.00,30.00",
                    "SubTotal,,,,,,,,,,30.00",
                    ",,,,,,,,Gtand Total $67.50,,",
                    ",,,,,,,,UNIT Total 1.00,,",
                    ",,,,,,,,SubTotal $67.50,,",
                    ",,,,,,,,Permit $0.00,,",
                    ",,,,,,,,Discount $0.00,,",
                    ",,,,,,,,TOTAL $67.50,,",
                    // The remark goes to column A, the top-left cell of its merged block.
                    "备注：Call first,,,,,,,,,,"
                }, lines.Skip(5).Take(14));
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void A_negative_quantity_is_refused()
        {
            string k = Catalogue();
            using (Modal m = new Modal())
            using (Quote_Form f = Sheet(k))
            {
                ListViewItem a1 = Row(f, k + "A", "A1");
                // -1 is refused with a single message, the cell keeps 0 and the editor stays open
                // for another try.
                Edit(f, a1, 1, "-1");
                Assert.Equal(new[] { "数量不能小于0" }, m.Texts);
                Assert.Equal("0", a1.SubItems[1].Text);
                Assert.True(Ui.Get<TextBox>(f, "textBox_orderqty").Visible);
            }
        }

        [Fact]
        public void A_price_of_zero_is_refused()
        {
            string k = Catalogue();
            using (Modal m = new Modal())
            using (Quote_Form f = Sheet(k))
            {
                ListViewItem a1 = Row(f, k + "A", "A1");
                // A price of 0 is refused with a single message, and A1 keeps 12.50.
                Edit(f, a1, 2, "0");
                Assert.Equal(new[] { "金额输入错误" }, m.Texts);
                Assert.Equal("12.50", a1.SubItems[2].Text);
            }
        }
    }
}
