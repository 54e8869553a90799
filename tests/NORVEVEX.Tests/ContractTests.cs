/*
 * Exercises the contract screen through its private handlers. It checks the stored work_m and
 * work_d rows, the stock-out and bank rows written on completion, and the stock quantities. Each
 * test gets its own kind, two products, two customers with price codes P and S, a bank card and a
 * payment name, and points Login.branch at that card and payment name. Contract() stores a
 * contract directly so a test can load it by number, and the status letters N, S, I, Y and D
 * decide which buttons are offered. Header and Lines flatten rows into space-separated strings for
 * exact comparison.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Business;
using NORVEVEX.Trans;
using Xunit;

namespace NORVEVEX.Tests
{
    public class ContractTests
    {
        private readonly string kind = Db.Key("KD"), p1 = Db.Key("PA"), p2 = Db.Key("PB"), cstP = Db.Key("CP"), cstS = Db.Key("CS");
        private readonly string card = Db.Key("BC"), pay = Db.Key("PN");

        /// <summary>
        /// Two products of a new kind with 10 of each at MAINSITE, a P and an S customer, and the
        /// branch's stock card and payment name.
        /// </summary>
        public ContractTests()
        {
            Db.Exec("insert into kind_info (kind_no, kind_name) values (@p0, 'Pipes')", kind);
            Db.Exec("insert into product_m (p_no, p_name, kind_no, price, s_price) values (@p0, 'Pipe A', @p2, 15, 20), (@p1, 'Pipe B', @p2, 10, 12)", p1, p2, kind);
            Db.Exec("insert into stk_m (site, p_no, s_qty) values ('MAINSITE', @p0, 10), ('MAINSITE', @p1, 10)", p1, p2);
            Db.Exec("insert into cst_mast (cst_no, cst_name, cst_addr, iphone, price_code) values (@p0, 'Pat', '1 Elm St', '555-1', 'P'), (@p1, 'Sam', '2 Oak St', '555-2', 'S')", cstP, cstS);
            Db.Exec("insert into bank_card (card_no, card_name) values (@p0, 'Stock card')", card);
            Db.Exec("insert into payment_name (pay_no, pay_name) values (@p0, 'Material')", pay);
            // Login.branch is static, so each test overwrites it; Stk_Area and Pay_Code are the
            // card and payment name that End is expected to write into bank_account_d.
            Login.branch = new Branch { Copnm = "Test", Stk_Area = card, Pay_Code = pay };
        }

        /// <summary>
        /// A stored contract of the P customer: 2 x Pipe A at 15 (sale 20), 3 x Pipe B at 10 (sale 12)
        /// whose stored cost amount is amount2; a done one finished today.
        /// </summary>
        private string Contract(string mark, decimal amount2 = 30m)
        {
            string dlv = Db.Key("K");
            // The header totals match the lines: cost 60 is 30 + 30, sale 76 is 40 + 36, and
            // charge 890 is 1000 − 60 − 50. work_date is set only when mark is Y and is null
            // otherwise.
            Db.Exec("insert into work_m (dlv_no, cst_no, date_time, cost_amount, sale_amount, sub_total, charge_fee, amount, permit_fee, confirm_mark, work_date) " +
                "values (@p0, @p1, current_date, 60, 76, 1000, 890, 1000, 50, @p2, case @p2 when 'Y' then current_date end)", dlv, cstP, mark);
            // amount2 replaces Pipe B's p_amount; its default of 30 equals 3 × 10, and any other
            // value makes that line disagree with qty × price.
            Db.Exec("insert into work_d (dlv_no, p_no, d_price, d_s_price, qty, p_amount, s_amount) " +
                "values (@p0, @p1, 15, 20, 2, 30, 40), (@p0, @p2, 10, 12, 3, @p3, 36)", dlv, p1, p2, amount2);
            return dlv;
        }

        private static string Row(string sql, params object[] values)
        {
            return Convert.ToString(Db.Scalar(sql, values));
        }

        private static string Header(string dlv)
        {
            // concat_ws skips nulls, so a contract without work_date ends at its mark, as in '...
            // 50.00 N', while one finished today ends with 'true'.
            return Row("select concat_ws(' ', cst_no, cost_amount, sale_amount, sub_total, charge_fee, amount, permit_fee, confirm_mark, (work_date = current_date)::text) " +
                "from work_m where dlv_no = @p0", dlv);
        }

        private static string Lines(string dlv)
        {
            return Row("select string_agg(concat_ws(' ', p_no, d_price, d_s_price, qty, p_amount, s_amount), ', ' order by line_no) from work_d where dlv_no = @p0", dlv);
        }

        private static void Pick(Form form, string combo, string value)
        {
            Ui.Get<ComboBox>(form, combo).SelectedValue = value;
            // SelectionChangeCommitted does not fire when SelectedValue is set from code, so the
            // handler named after the combo is called directly.
            Ui.Call(form, combo + "_SelectionChangeCommitted");
        }

        private static void Enter(Form form, string box, string text)
        {
            Ui.Get<TextBox>(form, box).Text = text;
        }

        private void AddLine(Work_Form form, string p_no, string qty)
        {
            Pick(form, "comboBox_kind", kind);
            Pick(form, "comboBox_stk", p_no);
            Enter(form, "textBox_qty", qty);
            Ui.Call(form, "button_add_Click");
        }

        private static Work_Form Load(string dlv)
        {
            Work_Form form = Ui.Open(new Work_Form());
            Enter(form, "textBox_orderno", dlv);
            // The form loads a contract when Return is pressed in the number box, so the KeyDown
            // handler is called with that key.
            Ui.Call(form, "textBox_orderno_KeyDown", form, new KeyEventArgs(Keys.Return));
            return form;
        }

        private static string[] Items(Form form)
        {
            // Subitems are joined by single spaces, and an empty subitem leaves a double space, as
            // in '15.00 2.00 30.00  20.00 40.00'.
            return Ui.Get<ListView>(form, "listView1").Items.Cast<ListViewItem>()
                .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        [Fact]
        public void New_contract_with_two_lines_is_saved_with_totals_for_P_and_S_customers()
        {
            // For P, the entered total 1000 gives charge 1000 − 60 − 50 = 890 and amount 1000. For
            // S, the entered charge 200 gives sub_total 60 + 200 = 260 and amount 76 + 200 = 276.
            foreach (var c in new[] { new { cst = cstP, box = "textBox_total", value = "1000", totals = "60.00 76.00 1000.00 890.00 1000.00" },
                                      new { cst = cstS, box = "textBox_charge", value = "200", totals = "60.00 76.00 260.00 200.00 276.00" } })
            {
                string dlv;
                using (Modal modal = new Modal())
                using (Work_Form form = Ui.Open(new Work_Form()))
                {
                    Pick(form, "comboBox_CST", c.cst);
                    Enter(form, c.box, c.value);
                    Enter(form, "textBox_permit", "50");
                    AddLine(form, p1, "2");
                    AddLine(form, p2, "3");
                    Ui.Call(form, "button_confirm_Click");
                    Assert.Equal(new[] { "Contract have successfull！" }, modal.Texts);
                    // After saving, the form puts the new contract number in the number box, which
                    // is how the test finds the stored rows.
                    dlv = Ui.Get<TextBox>(form, "textBox_orderno").Text;
                    Assert.Equal(2, Items(form).Length);
                }
                Assert.StartsWith("K" + DateTime.Now.ToString("yyMMdd"), dlv);
                Assert.Equal(c.cst + " " + c.totals + " 50.00 N", Header(dlv));
                Assert.Equal(p1 + " 15.00 20.00 2.00 30.00 40.00, " + p2 + " 10.00 12.00 3.00 30.00 36.00", Lines(dlv));
            }
        }

        [Fact]
        public void A_line_that_cannot_be_stored_makes_Save_report_failure()
        {
            using (Modal modal = new Modal())
            using (Work_Form form = Ui.Open(new Work_Form()))
            {
                Pick(form, "comboBox_CST", cstP);
                Enter(form, "textBox_total", "1000");
                Enter(form, "textBox_permit", "50");
                // A 201-character remark is the only input that differs from a successful save
                // here. The test expects it to end with the failure message and no success message
                // before it.
                Enter(form, "textBox_remark", new string('x', 201));
                AddLine(form, p1, "2");
                Ui.Call(form, "button_confirm_Click");
                Assert.Equal("Contract have failed,pleack check！", modal.Texts.Last());
                Assert.DoesNotContain("Contract have successfull！", modal.Texts);
            }
        }

        [Fact]
        public void Contract_loads_by_number_and_through_the_F10_list()
        {
            string dlv = Contract("N");
            using (Modal modal = new Modal())
            using (Work_Form form = Load(dlv))
            {
                Assert.Equal(new[] { p1 + " Pipe A 15.00 2.00 30.00  20.00 40.00", p2 + " Pipe B 10.00 3.00 30.00  12.00 36.00" }, Items(form));
                Assert.Equal("60.00 76.00 1 Elm St", Ui.Get<Label>(form, "label_costamount").Text + " " +
                    Ui.Get<Label>(form, "label_saleamount").Text + " " + Ui.Get<Label>(form, "label_address").Text);

                // The first F10 runs with no OnDialog, and the screen is expected to be left with
                // no lines.
                Ui.Call(form, "F10_button_Click");
                Assert.Empty(Items(form));

                string row = null;
                modal.OnDialog = f =>
                {
                    ListViewItem item = Ui.Get<ListView>(f, "listView1").Items.Cast<ListViewItem>().Single(i => i.Text == dlv);
                    // After skipping the first two columns, the rest must read the customer name,
                    // an empty column, the amount 1000 formatted as 1,000.00, and mark N.
                    row = string.Join("|", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Select(s => s.Text));
                    item.Selected = true;
                    Ui.Call(f, "listView1_DoubleClick");
                };
                Ui.Call(form, "F10_button_Click");
                Assert.Equal("Pat||1,000.00|N", row);
                Assert.Equal(dlv, Ui.Get<TextBox>(form, "textBox_orderno").Text);
                Assert.Equal(2, Items(form).Length);
                // Neither loading path may show any message.
                Assert.Empty(modal.Texts);
            }
        }

        [Fact]
        public void A_done_contract_picked_from_the_F10_list_stays_locked()
        {
            string dlv = Contract("Y");
            using (Modal modal = new Modal())
            using (Work_Form form = Ui.Open(new Work_Form()))
            {
                modal.OnDialog = f =>
                {
                    Ui.Get<ListView>(f, "listView1").Items.Cast<ListViewItem>().Single(i => i.Text == dlv).Selected = true;
                    Ui.Call(f, "listView1_DoubleClick");
                };
                Ui.Call(form, "F10_button_Click");
                Assert.Equal(dlv, Ui.Get<TextBox>(form, "textBox_orderno").Text);
                // A contract marked Y keeps End and Modify disabled even when it arrives through
                // the list instead of the number box.
                Assert.False(Ui.Get<Button>(form, "button_done").Enabled);
                Assert.False(Ui.Get<Button>(form, "button_renew").Enabled);
            }
        }

        [Fact]
        public void Modify_rewrites_the_header_and_lines_and_keeps_the_labour_amount()
        {
            string dlv = Contract("N");
            // work_amount is set outside the form, so the test can show that Modify leaves it at
            // 300.
            Db.Exec("update work_m set work_amount = 300 where dlv_no = @p0", dlv);
            using (Modal modal = new Modal())
            using (Work_Form form = Load(dlv))
            {
                Enter(form, "textBox_text", "Kitchen");
                Enter(form, "textBox_total", "900");
                Ui.Get<ListView>(form, "listView1").Items[1].Selected = true;
                // Deleting the second row removes Pipe B, so cost falls to 30, sale to 40 and
                // charge to 900 − 30 − 50 = 820.
                Ui.Call(form, "button_del_Click");
                Ui.Call(form, "button_renew_Click");
                Assert.Equal(new[] { "销售合同修改成功！" }, modal.Texts);
            }
            Assert.Equal(cstP + " 30.00 40.00 900.00 820.00 900.00 50.00 N", Header(dlv));
            Assert.Equal("Kitchen 300.00", Row("select concat_ws(' ', contents, work_amount) from work_m where dlv_no = @p0", dlv));
            Assert.Equal(p1 + " 15.00 20.00 2.00 30.00 40.00", Lines(dlv));
        }

        [Fact]
        public void Start_marks_the_contract_S()
        {
            string dlv = Contract("N");
            using (Modal modal = new Modal())
            using (Work_Form form = Load(dlv))
            {
                Ui.Call(form, "button_start_Click");
                Assert.Equal(new[] { "销售合同修改成功！" }, modal.Texts);
                // After Start, the Invoice button must be enabled for the S contract.
                Assert.True(Ui.Get<Button>(form, "button_Invoice").Enabled);
            }
            Assert.Equal("S", Row("select confirm_mark from work_m where dlv_no = @p0", dlv));
        }

        [Fact]
        public void Invoice_marks_the_contract_I()
        {
            string dlv = Contract("S");
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            using (Work_Form form = Load(dlv))
            {
                Ui.Call(form, "button_Invoice_Click");
                // The Yes answer confirms the question, which comes before the result message.
                Assert.Equal(new[] { "Does this Work Ready Invoice?", "销售合同开票成功！" }, modal.Texts);
            }
            Assert.Equal("I", Row("select confirm_mark from work_m where dlv_no = @p0", dlv));
        }

        [Fact]
        public void End_writes_the_stock_out_and_bank_entry_marks_Y_and_lowers_stock()
        {
            string dlv = Contract("I");
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            using (Work_Form form = Load(dlv))
            {
                Ui.Call(form, "button_done_Click");
                Assert.Equal(new[] { "Does this Work All Done?", "合同完成保存成功" }, modal.Texts);
                Assert.Equal("60.00 76.00", Ui.Get<Label>(form, "label_costamount").Text + " " + Ui.Get<Label>(form, "label_saleamount").Text);
            }
            // End keeps the stored totals, sets mark Y and today's work_date, and writes a
            // stock-out of 60 = 30 + 30 at cost prices. It books 60 as OUT on the branch's card
            // and payment name, and lowers stock to 10 − 2 = 8 and 10 − 3 = 7.
            Assert.Equal(cstP + " 60.00 76.00 1000.00 890.00 1000.00 50.00 Y true", Header(dlv));
            string out_no = Row("select out_no from out_stk_m where dlv_no = @p0 and out_date = current_date and out_amount = 60", dlv);
            Assert.StartsWith("O" + DateTime.Now.ToString("yyMMdd"), out_no);
            Assert.Equal(p1 + " 2.00 15.00 30.00, " + p2 + " 3.00 10.00 30.00",
                Row("select string_agg(concat_ws(' ', p_no, out_qty, out_price, od_amount), ', ' order by line_no) from out_stk_d where out_no = @p0", out_no));
            Assert.Equal(card + " OUT " + pay + " 60.00 true",
                Row("select string_agg(concat_ws(' ', card_no, account_state, pay_no, amount, (pay_date = current_date)::text), ', ') from bank_account_d where sheet_no = @p0", dlv));
            Assert.Equal("8.00, 7.00", Row("select string_agg(s_qty::text, ', ' order by p_no) from stk_m where p_no in (@p0, @p1)", p1, p2));
        }

        [Fact]
        public void Void_marks_the_contract_D()
        {
            string dlv = Contract("N");
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            using (Work_Form form = Load(dlv))
            {
                Ui.Call(form, "button_void_Click");
                Assert.Equal(new[] { "确认要作废此合同吗？", "销售合同作废成功！" }, modal.Texts);
            }
            // Voiding sets D and also stamps today's date, which is why the header ends with true.
            Assert.Equal(cstP + " 60.00 76.00 1000.00 890.00 1000.00 50.00 D true", Header(dlv));
        }

        [Fact]
        public void A_started_contract_loaded_after_a_done_one_shows_VOID()
        {
            string started = Contract("S");
            using (Modal modal = new Modal())
            using (Work_Form form = Load(Contract("Y")))
            {
                // VOID is hidden for a done contract and must reappear when a started one is
                // loaded next, so its visibility has to be set on every load.
                Assert.False(Ui.Get<Button>(form, "button_void").Visible);
                Enter(form, "textBox_orderno", started);
                Ui.Call(form, "textBox_orderno_KeyDown", form, new KeyEventArgs(Keys.Return));
                Assert.True(Ui.Get<Button>(form, "button_void").Visible);
            }
        }

        [Fact]
        public void Price_dialog_update_writes_the_current_sale_price_into_the_lines()
        {
            string dlv = Contract("N");
            // Only Pipe A's sale price now differs from its line, so the dialog that opens during
            // load lists that one line, with 20.00 as old and 25.00 as new.
            Db.Exec("update product_m set s_price = 25 where p_no = @p0", p1);
            string[] shown = null;
            using (Modal modal = new Modal())
            {
                modal.OnDialog = f =>
                {
                    shown = Items(f);
                    Ui.Call(f, "button_update_Click");
                };
                using (Work_Form form = Load(dlv))
                {
                    Assert.Equal(new[] { "销售产品价格已经更新" }, modal.Texts);
                    Assert.Equal(new[] { p1 + " Pipe A 2.00 20.00 25.00" }, shown);
                    // Splitting the row on spaces and skipping 7 parts leaves the sale price and
                    // sale amount, 25.00 and 2 × 25 = 50.00.
                    Assert.Equal("25.00 50.00", string.Join(" ", Items(form)[0].Split(' ').Skip(7)));
                }
            }
            // Cost price and p_amount are untouched; only d_s_price and s_amount change for Pipe
            // A.
            Assert.Equal(p1 + " 15.00 25.00 2.00 30.00 50.00, " + p2 + " 10.00 12.00 3.00 30.00 36.00", Lines(dlv));
        }

        [Fact]
        public void Material_picker_lists_available_quantity_at_MAINSITE()
        {
            Contract("N");
            Contract("Y");
            // The expected figures fit stock less the quantity on the contract not yet done: Pipe
            // A 10 − 2 = 8 and Pipe B 3 − 3 = 0. Pipe B is then not offered, and the Y contract's
            // lines do not count.
            Db.Exec("update stk_m set s_qty = 3 where p_no = @p0", p2);
            using (Modal modal = new Modal())
            using (Work_Form form = Ui.Open(new Work_Form()))
            {
                Pick(form, "comboBox_kind", kind);
                Assert.Equal(new[] { p1 }, Ui.Get<ComboBox>(form, "comboBox_stk").Items.Cast<Components.VIEW.View_StkM_Avai>().Select(v => v.P_No));
                Pick(form, "comboBox_stk", p1);
                Assert.Equal("10.00 8.00", Ui.Get<Label>(form, "label_stkqty").Text + " " + Ui.Get<Label>(form, "label_qty").Text);
                Assert.Empty(modal.Texts);
            }
        }

        [Fact]
        public void End_is_stopped_by_a_line_whose_amount_differs_from_qty_times_price()
        {
            // Pipe B's stored amount of 29 differs from 3 × 10 = 30, so End must stop with the
            // mark still S and no out_stk_m row.
            string dlv = Contract("S", 29m);
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            using (Work_Form form = Load(dlv))
            {
                Ui.Call(form, "button_done_Click");
                Assert.Equal(2, modal.Texts.Count);
                // The second message must start with the product name in brackets, followed by the
                // stored amount 29.00.
                Assert.StartsWith("[Pipe B]合同中交易金额为29.00", modal.Texts[1]);
            }
            Assert.Equal("S", Row("select confirm_mark from work_m where dlv_no = @p0", dlv));
            Assert.Null(Db.Scalar("select out_no from out_stk_m where dlv_no = @p0", dlv));
        }

        [Fact]
        public void An_unparsable_quantity_adds_no_line()
        {
            using (Modal modal = new Modal())
            using (Work_Form form = Ui.Open(new Work_Form()))
            {
                Pick(form, "comboBox_CST", cstP);
                Enter(form, "textBox_total", "1000");
                Enter(form, "textBox_permit", "50");
                // Exactly one message is expected, the one from the failed parse, and the list
                // must stay empty.
                AddLine(form, p1, "two");
                Assert.Empty(Items(form));
                Assert.Single(modal.Texts);
            }
        }
    }
}
