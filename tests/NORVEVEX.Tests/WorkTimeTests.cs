/*
 * Drives the work-hour and expense forms end to end against the database, with no real user input.
 * Each test seeds its own customer, contract and employee or bank rows with keys from Db.Key, then
 * opens a form through Ui.Open and calls its event handlers by name in the order a user would
 * trigger them. The stored Work_T rows and the contract's Work_M totals are then reloaded and
 * checked against hand-computed hours times rate. Modal collects the message texts a confirm
 * shows, so each test can check which message appeared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Business;
using NORVEVEX.Trans;
using Xunit;

namespace NORVEVEX.Tests
{
    public class WorkTimeTests
    {
        /// <summary>
        /// Inserts a customer, then a work_m row that points at it, because the contract needs its
        /// customer to exist first. It returns the contract as Work_M.SelectByDlvNo reads it back.
        /// </summary>
        private static Work_M NewContract()
        {
            string cst = Db.Key("C"), dlv = Db.Key("K");
            Db.Exec("insert into cst_mast (cst_no, cst_name) values (@p0, 'Labour customer')", cst);
            Db.Exec("insert into work_m (dlv_no, cst_no, date_time) values (@p0, @p1, current_date)", dlv, cst);
            return Work_M.SelectByDlvNo(dlv);
        }

        private static void AddHours(WorkTime_Form form, string emp_no, string hours)
        {
            ComboBox box = Ui.Get<ComboBox>(form, "comboBox_emp");
            // Single throws if the employee is missing from the combo box, so the caller must pass
            // an employee the form actually lists.
            box.SelectedItem = box.Items.Cast<Employee>().Single(x => x.EmpNO == emp_no);
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, so its handler
            // is called by hand before the hours are entered.
            Ui.Call(form, "comboBox_emp_SelectionChangeCommitted");
            Ui.Get<TextBox>(form, "textBox_worktime").Text = hours;
            Ui.Call(form, "button_add_Click");
        }

        [Fact]
        public void Hours_added_and_confirmed_then_one_deleted_and_confirmed()
        {
            Work_M wm = NewContract();
            string e1 = Db.Key("E"), e2 = Db.Key("E"), gone = Db.Key("E");
            Db.Exec("insert into employee (emp_no, emp_nm, rate_hour, start_date) values (@p0, 'Ann', 20, current_date - 30)", e1);
            Db.Exec("insert into employee (emp_no, emp_nm, rate_hour, start_date) values (@p0, 'Bob', 30, current_date - 30)", e2);
            Db.Exec("insert into employee (emp_no, emp_nm, rate_hour, start_date, end_date) values (@p0, 'Left', 25, current_date - 30, current_date - 1)", gone);

            using (WorkTime_Form form = Ui.Open(new WorkTime_Form { WM = wm }))
            using (Modal modal = new Modal())
            {
                // The employee whose end_date was yesterday must not be offered in the combo box.
                Assert.DoesNotContain(Ui.Get<ComboBox>(form, "comboBox_emp").Items.Cast<Employee>(), x => x.EmpNO == gone);
                Ui.Get<DateTimePicker>(form, "dateTimePicker_start").Value = new DateTime(2024, 3, 5);
                AddHours(form, e1, "7.5");
                AddHours(form, e2, "2");
                // Column 5 of the first row shows Ann's hourly rate of 20, formatted with two
                // decimals.
                Assert.Equal("20.00", Ui.Get<ListView>(form, "listView1").Items[0].SubItems[5].Text);
                // The label sums the pending hours as 7.5 + 2 = 9.5, with an "H" suffix.
                Assert.Equal("9.5H", Ui.Get<Label>(form, "label_totaltime").Text);
                Ui.Call(form, "button_confirm_Click");
                Assert.Equal(new[] { "工单添加成功！" }, modal.Texts);
            }
            var rows = Work_T.SelectByDlvNo(wm.Dlv_No);
            // The amount of each row is hours times rate: 7.5 × 20 = 150.00 for Ann and 2 × 30 =
            // 60.00 for Bob.
            Assert.Equal(new[] { e1 + " 2024-03-05 7.50 20.00 150.00", e2 + " 2024-03-05 2.00 30.00 60.00" },
                rows.Select(t => t.EM.EmpNO + " " + t.Work_Date.ToString("yyyy-MM-dd") + " " + t.Work_Time + " " + t.Work_Price + " " + t.Work_Amount));
            // The contract total is 150 + 60 = 210, and its hours total is 9.5.
            Assert.Equal(210m, Work_M.SelectByDlvNo(wm.Dlv_No).Work_Amount);
            Assert.Equal(9.5m, Work_M.SelectByDlvNo(wm.Dlv_No).Work_Time);

            // The form is reopened on a freshly loaded contract, so its list and amount label must
            // come from the stored rows.
            using (WorkTime_Form form = Ui.Open(new WorkTime_Form { WM = Work_M.SelectByDlvNo(wm.Dlv_No) }))
            using (Modal modal = new Modal())
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("210.00", Ui.Get<Label>(form, "label_amount").Text);
                list.Items[0].Selected = true;
                // The selection handler is called before the delete click. The single row left
                // afterwards is Bob's, which shows that row 0, Ann's, was removed.
                Ui.Call(form, "listView1_SelectedIndexChanged");
                Ui.Call(form, "button_del_Click");
                Ui.Call(form, "button_confirm_Click");
                // A confirm on a contract that already has rows shows a different message from the
                // first confirm.
                Assert.Equal(new[] { "工单修改成功！" }, modal.Texts);
                Assert.Equal(60m, form.Work_Amount);
            }
            Work_T left = Work_T.SelectByDlvNo(wm.Dlv_No).Single();
            Assert.Equal(e2 + " 2024-03-05 2.00 30.00 60.00",
                left.EM.EmpNO + " " + left.Work_Date.ToString("yyyy-MM-dd") + " " + left.Work_Time + " " + left.Work_Price + " " + left.Work_Amount);
            // With Ann's row removed, both totals drop to Bob's 60 and 2 hours.
            Assert.Equal(60m, Work_M.SelectByDlvNo(wm.Dlv_No).Work_Amount);
            Assert.Equal(2m, Work_M.SelectByDlvNo(wm.Dlv_No).Work_Time);
        }

        [Fact]
        public void Hours_added_after_a_confirm_are_stored_once_with_the_earlier_ones()
        {
            Work_M wm = NewContract();
            string e1 = Db.Key("E");
            Db.Exec("insert into employee (emp_no, emp_nm, rate_hour, start_date) values (@p0, 'Ann', 20, current_date - 30)", e1);

            using (WorkTime_Form form = Ui.Open(new WorkTime_Form { WM = wm }))
            using (Modal modal = new Modal())
            {
                AddHours(form, e1, "1");
                Ui.Call(form, "button_confirm_Click");
                AddHours(form, e1, "2");
                Ui.Call(form, "button_confirm_Click");
                Assert.Equal(new[] { "工单添加成功！", "工单添加成功！" }, modal.Texts);
            }
            // The second confirm must store only the newly added 2 hours. If the 1-hour row were
            // saved again, there would be three rows instead of two.
            Assert.Equal(new[] { 1m, 2m }, Work_T.SelectByDlvNo(wm.Dlv_No).Select(t => t.Work_Time).OrderBy(t => t));
            // The total is 1 × 20 + 2 × 20 = 60.
            Assert.Equal(60m, Work_M.SelectByDlvNo(wm.Dlv_No).Work_Amount);
        }

        [Fact]
        public void Expenses_list_shows_the_contracts_bank_entries_and_their_total()
        {
            Work_M wm = NewContract();
            string card = Db.Key("B"), pay = Db.Key("P");
            Db.Exec("insert into bank_card (card_no, card_name) values (@p0, 'Site card')", card);
            Db.Exec("insert into payment_name (pay_no, pay_name) values (@p0, 'Material')", pay);
            string add = "insert into bank_account_d (card_no, pay_date, account_state, pay_no, amount, sheet_no) values (@p0, @p1, 'OUT', @p2, @p3, @p4)";
            Db.Exec(add, card, new DateTime(2024, 3, 1), pay, 120.5m, wm.Dlv_No);
            Db.Exec(add, card, new DateTime(2024, 3, 2), pay, 80m, wm.Dlv_No);
            // This entry belongs to another contract key, so the form must leave it out of both
            // the list and the total.
            Db.Exec(add, card, new DateTime(2024, 3, 3), pay, 999m, Db.Key("K"));

            using (WORKOUT_Form form = Ui.Open(new WORKOUT_Form { wm = wm }))
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                Assert.Equal(new[] { "120.50", "80.00" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[5].Text));
                Assert.Equal("Site card", list.Items[0].SubItems[2].Text);
                Assert.Equal("Material", list.Items[0].SubItems[4].Text);
                // The total is 120.50 + 80.00 = 200.50. It excludes the 999 entry of the other
                // contract.
                Assert.Equal("200.50", Ui.Get<Label>(form, "label_amount").Text);
            }
        }
    }
}
