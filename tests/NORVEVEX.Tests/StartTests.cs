/*
 * Covers start-up and the data provider: the login lists branch rows and keeps the chosen one in
 * the static Login.branch, after which the main window builds its menu; a failing statement
 * returns false with the database error in Err_Mess.
 */
using System.Linq;
using System.Windows.Forms;
using Components;
using Components.Business;
using Interface;
using Xunit;

namespace NORVEVEX.Tests
{
    public class StartTests
    {
        [Fact]
        public void Login_lists_branches_stores_the_chosen_one_and_main_window_opens()
        {
            string name = Db.Key("BR");
            Db.Exec("insert into branch (copnm, copaddr, stk_area, pay_code) values (@p0, '1 Main St', 'C1', 'P1')", name);
            using (Login login = Ui.Open(new Login()))
            {
                ComboBox box = Ui.Get<ComboBox>(login, "comboBox_branch");
                Branch chosen = box.Items.Cast<Branch>().Single(b => b.Copnm == name);
                box.SelectedItem = chosen;
                Ui.Call(login, "button_ok_Click");
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            // Login.branch is static, so the choice outlives the disposed login form.
            Assert.Equal(name, Login.branch.Copnm);
            Assert.Equal("1 Main St", Login.branch.Copaddr);
            using (MainForm main = Ui.Open(new MainForm()))
            {
                Assert.True(main.MainMenuStrip.Items.Count > 0);
            }
        }

        [Fact]
        public void A_failing_statement_returns_false_and_sets_Err_Mess()
        {
            IDataProvider provider = Kim_Fun.OpenOracleProvider();
            bool ok = provider.Execute("insert into no_such_table values (@p0)", 1);
            // The connection is closed before the asserts run, so it is released even when they
            // fail.
            provider.CloseConnection();
            Assert.False(ok);
            Assert.Contains("no_such_table", provider.Err_Mess);
        }
    }
}
