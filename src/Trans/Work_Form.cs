/*
 * A Windows Forms screen for a work contract: it picks a customer, builds a list of material
 * lines, and keeps cost, sale, labour, permit and total fields in step as lines or fees change. A
 * contract is loaded by number through displayworkm, which fills every field, rebuilds the line
 * list and the running Cost_Amount and Sale_Amount totals, and sets the buttons from the
 * contract's ConFirm_Mark. The action buttons move that mark: Start sets "S", Invoice sets "I",
 * End sets "Y" and writes stock-out and bank records, and Void sets "D" (only from "N" or "S").
 * The customer's Price_Code picks the pricing mode: with "P" the typed total drives the labour
 * charge, and with "S" the typed charge is added to the sale amount. Header and line writes go
 * through an IDataProvider from Evvetia_Fun.OpenOracleProvider, with success flags chained by &&
 * so that later inserts are skipped after the first failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Components.Basic;
using Components.Business;
using Components.VIEW;
using Interface;

namespace NORVEVEX.Trans
{
    public partial class Work_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Customer whose contract is on screen, set only by Display; price_charge, buttondisplay
        /// and the charge key handler read its Price_Code, so they throw until a customer has been
        /// displayed.
        /// </summary>
        Cst_Mast cst_mast;
        /// <summary>
        /// Set when a stock item is picked; no shown method reads it.
        /// </summary>
        Stk_M stk_m;
        /// <summary>
        /// Contract number to open when the form loads, set by the caller before showing;
        /// button_renew_Click also writes the current number back here.
        /// </summary>
        public string order_no;
        /// <summary>
        /// Contract header loaded by displayworkm; the Start, End, Void, Invoice, Modify, Work Time
        /// and expense buttons change or pass on this same object.
        /// </summary>
        Work_M workm;
        /// <summary>
        /// Product picked in comboBox_stk; button_add_Click builds its line from it.
        /// </summary>
        Product_M pm;
        /// <summary>
        /// Running totals of the line list's cost and sale amounts. displayworkm and
        /// button_add_Click add to them, and button_del_Click subtracts from them, so every caller
        /// that reloads a contract sets them to 0 first or the old lines are counted twice.
        /// </summary>
        private decimal Cost_Amount = 0;
        private decimal Sale_Amount = 0;
        /// <summary>
        /// Labour amount saved by button_renew_Click; it comes from the loaded header or from the
        /// last Work Time dialog.
        /// </summary>
        private decimal Work_Amount = 0;
        public Work_Form()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Position of the first selected row in listView1, or -1 when nothing is selected.
        /// </summary>
        private int Index
        {
            get
            {
                int index = -1;

                if (listView1.SelectedItems.Count > 0)
                    index = listView1.SelectedItems[0].Index;

                return index;
            }
        }
        /// <summary>
        /// F10 opens the contract picker. Return clears the list and resets the running totals
        /// before reloading, because displayworkm adds each line onto Cost_Amount and Sale_Amount.
        /// </summary>
        private void textBox_orderno_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F10)
                {
                    keydowndisplay();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    listView1.Items.Clear();
                    Cost_Amount = 0;
                    Sale_Amount = 0;
                    displayworkm(textBox_orderno.Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the screen and disables the contract buttons, then lets the user choose a
        /// contract from SaleList_Form. An empty order_no from the dialog means nothing was chosen,
        /// and the screen stays cleared.
        /// </summary>
        private void keydowndisplay()
        {
            Clear_All();
            Button_Undisplay();
            Cost_Amount = 0;
            Sale_Amount = 0;
            SaleList_Form f = new SaleList_Form();
            f.ShowDialog();
            if(f.order_no=="")return;
            displayworkm(f.order_no);
            if (f.order_no != "")
            {
                textBox_orderno.Text = f.order_no;
            }
        }
        /// <summary>
        /// Enables the buttons for an open contract and colours the one editable pricing box by
        /// Price_Code. With "P" the total box is highlighted, and with "S" the charge box is. Any
        /// other code leaves the colours as they were. It reads cst_mast, so Display must have run
        /// first.
        /// </summary>
        private void buttondisplay()
        {
            button_confirm.Enabled = false;
            button_renew.Enabled = true;
            button_done.Enabled = true;
            button_del.Enabled = true;
            button_void.Visible = true;
            button_void.Enabled = true;
            button_wt.Enabled = true;
            button_out.Enabled = true;
            panel3.Visible = true;
            switch (cst_mast.Price_Code)
            {                
                case "P":
                    textBox_total.BackColor = Color.LightGoldenrodYellow;
                    textBox_total.ForeColor = Color.Black;
                    textBox_charge.BackColor = Color.Black;
                    textBox_charge.ForeColor = Color.White;
                    break;
                case "S":
                    textBox_total.BackColor = Color.Black;
                    textBox_total.ForeColor = Color.White;
                    textBox_charge.BackColor = Color.LightGoldenrodYellow;
                    textBox_charge.ForeColor = Color.Black;
                    break;
            }
        }
        /// <summary>
        /// Disables the contract buttons but leaves Start, Add and Invoice as they are.
        /// </summary>
        private void Button_Undisplay()
        {
            button_confirm.Enabled = false;
            button_renew.Enabled = false;
            button_done.Enabled = false;
            button_del.Enabled = false;
            button_void.Enabled = false;
            button_wt.Enabled = false;
            button_out.Enabled = false;
        }
        /// <summary>
        /// Empties only the TextBoxes placed directly in panel2; textBox_total and textBox_orderno
        /// sit in panel3 and keep their text.
        /// </summary>
        private void Clear_All()
        {
            listView1.Items.Clear();
            foreach (Control co in panel2.Controls)
            {
                if (co is TextBox)
                {
                    co.Text = null;
                }
            }
        }
        /// <summary>
        /// Loads a contract by number and fills the screen from it. Display runs before the state
        /// switch because buttondisplay and the read-only pricing flags depend on cst_mast.
        /// </summary>
        private void displayworkm(string orderno)
        {
            workm = Work_M.SelectByDlvNo(orderno);
            comboBox_CST.Text = workm.cst_mast.Cst_Name + "-" + workm.cst_mast.Cst_No;
            Display(workm.cst_mast.Cst_No);
            // The stored Amount is shown in both the total and amount boxes; the "N" format puts
            // in group separators, which decimal.Parse accepts later under the same culture.
            textBox_total.Text = workm.Amount.ToString("N");
            textBox_text.Text = workm.Contents;
            dateTimePicker_start.Text = workm.Date_Time.ToShortDateString();
            checkBox_HOUSE.Checked = workm.House_YN == "Y";
            textBox_mprice.Text = workm.Cost_Amount.ToString("N");
            textBox_sale.Text = workm.Sale_Amount.ToString("N");
            textBox_charge.Text = workm.Charge_Fee.ToString("N");
            textBox_sub.Text = workm.Sub_Total.ToString("N");
            textBox_amount.Text = workm.Amount.ToString("N");
            textBox_total.Text = workm.Amount.ToString("N");
            textBox_permit.Text = workm.Permit_Fee.ToString("N");
            textBox_workaddr.Text = workm.Work_Addr;
            textBox_vacumn.Text = workm.Vacuumn_Fee.ToString("N");
            // "N" is a new contract that can still be started, "S" a started one that can be
            // invoiced, and "I" an invoiced one. Any other mark, such as "Y" or "D", locks the
            // editing buttons and shows the stored finish date.
            switch (workm.ConFirm_Mark)
            {
                case "N":
                    button_start.Enabled = true;
                    price_check(orderno);
                    buttondisplay();
                    break;
                case "S":
                    button_Invoice.Enabled = true;
                    button_start.Enabled = false;
                    price_check(orderno);
                    buttondisplay();
                    break;
                case "I":
                    button_Invoice.Enabled = false;
                    button_start.Enabled = false;
                    price_check(orderno);
                    buttondisplay();
                    break;
                default:
                    button_start.Enabled = false;
                    button_renew.Enabled = false;
                    button_done.Enabled = false;
                    button_confirm.Enabled = false;
                    button_add.Enabled = false;
                    button_del.Enabled = false;                    
                    button_void.Visible = false;
                    button_void.Enabled = false;
                    dateTimePicker_end.Text = workm.Work_Date.ToShortDateString();
                    break;
            }
            // Rebuilds the grid from the stored lines, using the same eight column order that
            // button_add_Click produces and the save loops read back by index.
            List<Work_D> list = Work_D.SelectbyWorkno(orderno);
            for (int i = 0; i <= list.Count - 1; i++)
            {
                ListViewItem item = new ListViewItem(list[i].pm.P_No);
                item.SubItems.Add(list[i].pm.P_Name);
                item.SubItems.Add(list[i].price.ToString("0.00"));               
                item.SubItems.Add(list[i].Qty.ToString("0.00"));
                item.SubItems.Add(list[i].P_Amount.ToString("0.00"));
                item.SubItems.Add(list[i].Remark);
                item.SubItems.Add(list[i].S_price.ToString("0.00"));
                item.SubItems.Add(list[i].S_Amount.ToString("N"));
                // Adds onto the running totals rather than replacing them, so callers reset both
                // fields to 0 before this call.
                Cost_Amount += list[i].P_Amount;
                Sale_Amount += list[i].S_Amount;
                this.listView1.Items.Add(item);
            }
            this.label_costamount.Text = Cost_Amount.ToString("N");
            this.label_saleamount.Text = Sale_Amount.ToString("N");
            Work_Amount = workm.Work_Amount;
            this.textBox_WORKAMOUNT.Text = workm.Work_Amount.ToString();
        }
        /// <summary>
        /// Applies the main form's colours to panel2's text boxes, then binds the customer and
        /// material-kind lists. Clearing their Text afterwards avoids showing the first item as if
        /// it had been chosen.
        /// </summary>
        private void Work_Form_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (Control co in panel2.Controls)
                {
                    if (co is TextBox)
                    {
                        co.BackColor = MainForm.Fore_Back_Color;
                        co.ForeColor = MainForm.Fore_Color;
                    }
                }
                List<Cst_Mast> list_cst = Cst_Mast.SelectByCstAll();
                comboBox_CST.DataSource = list_cst;
                comboBox_CST.DisplayMember = "Cst_Name";
                comboBox_CST.ValueMember = "Cst_No";
                comboBox_CST.Text = null;

                List<Kind_Info> list_kind_info = Kind_Info.SelectByAll();
                //仓库列表初始化
                comboBox_kind.DataSource = list_kind_info;
                comboBox_kind.DisplayMember = "Kind_Name";
                comboBox_kind.ValueMember = "Kind_No";
                comboBox_kind.Text = null;

                // When a contract number was passed in, it is opened at once. For finished ("Y")
                // or voided ("D") contracts the material picker is locked, and otherwise
                // buttondisplay runs again on top of what displayworkm set.
                if (order_no != null)
                {
                    textBox_orderno.Text = order_no;
                    displayworkm(order_no);
                    if (workm.ConFirm_Mark == "Y" || workm.ConFirm_Mark == "D")
                    {
                        comboBox_stk.Enabled = false;
                    }
                    else
                    {
                        buttondisplay();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills the material picker with the available stock items of the chosen kind. A new kind
        /// replaces the whole list.
        /// </summary>
        private void comboBox_kind_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                string kind_no = comboBox_kind.SelectedValue.ToString();
                List<View_StkM_Avai> list_pro = View_StkM_Avai.SelectByKind_Useqty(kind_no);
                comboBox_stk.DataSource = list_pro;
                comboBox_stk.DisplayMember = "P_Name";
                comboBox_stk.ValueMember = "P_No";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Changing the customer reloads cst_mast and the pricing mode, but it does not recalculate
        /// the totals already shown.
        /// </summary>
        private void comboBox_CST_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Nothing is committed when the typed text matches no customer.
                if (comboBox_CST.SelectedValue == null) return;
                string cst_no = comboBox_CST.SelectedValue.ToString();
                Display(cst_no);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads the customer's phone and address and sets which pricing box is editable. With "P"
        /// the total is typed and the charge is derived, and with "S" the reverse is true. Other
        /// codes leave the ReadOnly flags unchanged.
        /// </summary>
        private void Display(string cst_no)
        {
            cst_mast = Cst_Mast.SelectByCstNo(cst_no);
            label_tel.Text = cst_mast.Iphone;
            label_address.Text = cst_mast.Cst_Addr;

            switch (cst_mast.Price_Code)
            {                
                case "P":
                    textBox_total.ReadOnly = false;
                    textBox_charge.ReadOnly = true;
                    break;
                case "S":
                    textBox_total.ReadOnly = true;
                    textBox_charge.ReadOnly = false;
                    break;
            }
        }
        /// <summary>
        /// Shows cost price, sale price, storage quantity and available quantity for the picked
        /// item at the "MAINSITE" location, then enables Add.
        /// </summary>
        private void comboBox_stk_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                string p_no = comboBox_stk.SelectedValue.ToString();
                stk_m = Stk_M.SelectByPNo(p_no);
                pm = Product_M.SelectByPNo(p_no);
                View_StkM_Avai va = View_StkM_Avai.SelectByAllAvailable_Pno("MAINSITE", p_no);
                label_sprice.Text = pm.S_Price.ToString("0.00");
                label_pprice.Text = pm.Price.ToString("0.00");
                label_stkqty.Text = va.S_Qty.ToString("0.00");
                // Available = stored minus the M_Qty figure; for example, S_Qty 50 and M_Qty 12
                // show 38.00.
                label_qty.Text = (va.S_Qty - va.M_Qty).ToString("0.00");
                button_add.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Appends one line for the selected product and quantity, then updates the running totals
        /// and the derived pricing boxes.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or non-numeric quantity throws here, so no line is added and the
                // message box shows the error. The box is emptied after each add, so a new
                // quantity is needed every time.
                decimal qty = decimal.Parse(textBox_qty.Text);
                ListViewItem item = new ListViewItem(pm.P_No);
                item.SubItems.Add(pm.P_Name);
                // Columns: 0 number, 1 name, 2 cost price, 3 qty, 4 cost amount, 5 remark, 6 sale
                // price, 7 sale amount. For example, price 12.50 × qty 4 gives 50.00 in column 4.
                item.SubItems.Add(pm.Price.ToString("0.00"));                
                item.SubItems.Add(qty.ToString("0.00"));
                item.SubItems.Add((pm.Price*qty).ToString("0.00"));
                item.SubItems.Add(textBox_remark.Text);
                item.SubItems.Add(pm.S_Price.ToString("0.00"));
                item.SubItems.Add((pm.S_Price * qty).ToString("N"));
                this.listView1.Items.Add(item);
                Cost_Amount += pm.Price * qty;
                Sale_Amount += pm.S_Price * qty;
                textBox_mprice.Text = Cost_Amount.ToString("0.00");
                textBox_sale.Text = Sale_Amount.ToString("0.00");
                // Save stays off once Modify is enabled, because a loaded contract is stored
                // through button_renew_Click, not inserted again.
                if (button_renew.Enabled)
                    button_confirm.Enabled = false;
                else
                    button_confirm.Enabled = true;
                button_del.Enabled = true;
                // Add is disabled until another item is chosen in comboBox_stk, which sets pm
                // again.
                button_add.Enabled = false;
                label_sprice.Text = null;
                label_pprice.Text = null;
                label_qty.Text = null;
                textBox_qty.Text = null;
                textBox_remark.Text = null;
                price_charge();
                textBox_charge.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Removes the selected line and takes its amounts off the running totals. The sale part is
        /// recomputed as qty × sale price from columns 3 and 6, instead of being read from the
        /// "N"-formatted column 7.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (Index > -1)
            {
                Cost_Amount -= decimal.Parse(listView1.Items[Index].SubItems[4].Text);
                Sale_Amount -= decimal.Parse(listView1.Items[Index].SubItems[3].Text) * decimal.Parse(listView1.Items[Index].SubItems[6].Text);
                listView1.Items[Index].Remove();
                textBox_mprice.Text = Cost_Amount.ToString("0.00");
                textBox_sale.Text = Sale_Amount.ToString("0.00");
                // price_charge reads cst_mast; this handler has no try block, so a missing
                // customer would surface as an unhandled exception.
                price_charge();
            } 
        }
        /// <summary>
        /// Saves a new contract. It takes a new "K" number, inserts the header, reads it back, and
        /// then inserts each grid line against that stored header through a second provider.
        /// </summary>
        private void button_confirm_Click(object sender, EventArgs e)
        {
            try
            {
                IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
                string No = Cst_Mast.NewOrderNo("K").Cst_No;
                Work_M WM = new Work_M
                {
                    Dlv_No = No,
                    cst_mast = cst_mast,
                    Contents =textBox_text.Text,
                    Date_Time = DateTime.Parse(dateTimePicker_start.Text),
                    Work_Addr = textBox_workaddr.Text,
                    Cost_Amount = Cost_Amount,
                    Sale_Amount = Sale_Amount,
                    Sub_Total = decimal.Parse(textBox_sub.Text),
                    Charge_Fee = decimal.Parse(textBox_charge.Text),
                    Amount = decimal.Parse(textBox_amount.Text),
                    Permit_Fee=decimal.Parse(textBox_permit.Text)
                };
                bool have = Work_M.Insert(dataProvider, WM);
                if (have)
                {
                    dataProvider.CloseConnection();
                    // The header is read back so the lines point at the stored record.
                    WM = Work_M.SelectByDlvNo(No);
                }
                else
                {
                    MessageBox.Show("Save is failured,Please Check!!!", "Contract", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                    dataProvider.CloseConnection();
                    return;
                }

                // Once one line insert fails, && skips Work_D.Insert for the remaining lines. The
                // header was written through the first provider, which is already closed, and this
                // branch leaves it as it is.
                bool have_d = true;
                IDataProvider dataProvider1 = Evvetia_Fun.OpenOracleProvider();
                for (int i = 0; i <= listView1.Items.Count - 1; i++)
                {
                    Work_D wd = new Work_D();
                    wd.work_m = WM;
                    wd.pm = Product_M.SelectByPNo(listView1.Items[i].SubItems[0].Text);
                    wd.price = decimal.Parse(listView1.Items[i].SubItems[2].Text);
                    wd.S_price = decimal.Parse(listView1.Items[i].SubItems[6].Text);
                    wd.Qty = decimal.Parse(listView1.Items[i].SubItems[3].Text);
                    wd.P_Amount = decimal.Parse(listView1.Items[i].SubItems[4].Text);
                    // The sale amount is recomputed as sale price × qty, while the cost amount is
                    // taken as it appears in column 4.
                    wd.S_Amount = wd.S_price * wd.Qty;
                    wd.Remark = listView1.Items[i].SubItems[5].Text;
                    have_d = have_d && Work_D.Insert(dataProvider1, wd);
                }
                if (have_d)
                {
                    dataProvider1.CloseConnection();
                    MessageBox.Show("Contract have successfull！", "Contract", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                    button_confirm.Enabled = false;
                    button_add.Enabled = false;
                    button_start.Enabled = true;
                    button_done.Enabled = false;
                    button_void.Enabled = true;
                    // After a good save the new number goes into the number box and the contract
                    // is reloaded from storage, with the totals reset first.
                    textBox_orderno.Text = WM.Dlv_No;
                    listView1.Items.Clear();
                    Cost_Amount = 0;
                    Sale_Amount = 0;
                    displayworkm(WM.Dlv_No);
                }
                else
                {
                    MessageBox.Show(dataProvider1.Err_Mess);
                    MessageBox.Show("Contract have failed,pleack check！", "Contract", MessageBoxButtons.OK, MessageBoxIcon.Error);             
                    dataProvider1.CloseConnection();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Finishes a contract after the user confirms. It validates the lines, marks the header
        /// "Y" with the finish date, and writes one stock-out header, one stock-out line per
        /// contract line and one "OUT" bank entry, all through one provider.
        /// </summary>
        private void button_done_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Does this Work All Done?", "Warining", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
                List<Work_D> list = Work_D.SelectbyWorkno(workm.Dlv_No);
                if (list.Count > 0)
                {
                    // Stops without writing anything if any line's amount does not match qty ×
                    // price.
                    if (!check(list)) return;
                }
                decimal amount = 0;
                IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
                workm.ConFirm_Mark = "Y";
                workm.Work_Date = DateTime.Parse(dateTimePicker_end.Text);
                bool have = Work_M.Update(dataProvider, workm);
                // A new "O" number identifies the stock-out record.
                string dd_No = Cst_Mast.NewOrderNo("O").Cst_No;

                Out_Stk_M OS = new Out_Stk_M();
                OS.Out_No = dd_No;
                OS.Out_Date = DateTime.Parse(dateTimePicker_end.Text);
                OS.Dlv_No = workm.Dlv_No;
                // The stock-out header total is taken from the cost box, while the bank entry uses
                // the sum built in the loop below.
                OS.Amount = decimal.Parse(textBox_mprice.Text);
                have = have && Out_Stk_M.Insert(dataProvider, OS);
                //循環
               
                for (int i = 0; i <= list.Count - 1; i++)
                {
                    Out_Stk_D OD = new Out_Stk_D();
                    OD.out_stk_m = OS;
                    OD.pm = list[i].pm;
                    OD.Out_Qty = list[i].Qty;
                    OD.Price = list[i].price;
                    OD.Amount = list[i].Qty * list[i].price;
                    have = have && Out_Stk_D.Insert(dataProvider, OD);
                    amount += OD.Amount;
                }              
                Bank_Account_D BAD = new Bank_Account_D();
                // The bank card and payment name come from the logged-in branch's Stk_Area and
                // Pay_Code.
                BAD.bank_card = Bank_Card.SelectbyCardNo(Login.branch.Stk_Area);
                BAD.Pay_Date = DateTime.Parse(dateTimePicker_end.Text);
                BAD.Account_State = "OUT";
                BAD.Sheet_No = workm.Dlv_No;
                BAD.payname = Payment_Name.SelectByPayNo(Login.branch.Pay_Code);
                BAD.Amount = amount;
                have = have && Bank_Account_D.Insert(dataProvider, BAD);
                if (have)
                {
                    dataProvider.CloseConnection();
                    MessageBox.Show("合同完成保存成功", "合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    button_done.Enabled = false;
                    button_renew.Enabled = false;
                    listView1.Items.Clear();
                    Cost_Amount = 0;
                    Sale_Amount = 0;
                    // Reloads by the number in the text box, which shows the finished state and
                    // locks the buttons through displayworkm's default case.
                    displayworkm(textBox_orderno.Text);
                }
                else
                {
                    MessageBox.Show(dataProvider.Err_Mess);
                    MessageBox.Show("交易失败,请联系技术人员", "合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dataProvider.CloseConnection();
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Looks up stored sale lines through Evvetia_Fun.SelectByStk_Workd. If there are any, it
        /// shows a notice and opens Stk_Workdprice_Form modally. Errors are shown here, so
        /// displayworkm goes on loading either way.
        /// </summary>
        private void price_check(string _orderno)
        {
            try
            {
                List<Evvetia_Fun> list = Evvetia_Fun.SelectByStk_Workd(_orderno);
                if (list.Count > 0)
                {
                    MessageBox.Show("销售产品价格已经更新");
                    Stk_Workdprice_Form Pricef = new Stk_Workdprice_Form(list);
                    Pricef.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Returns false at the first line, other than those of kind "AD", whose stored P_Amount
        /// differs from qty × price. For example, qty 2, price 10 and P_Amount 25 show the product
        /// message and stop the finish. An empty list returns true.
        /// </summary>
        private static bool check(List<Work_D> list)
        {
            for (int i = 0; i <= list.Count - 1; i++)
            {
                Stk_M stkm = Stk_M.SelectByPNo(list[i].pm.P_No);
                if (stkm.pm.kind_info.Kind_No != "AD")
                {
                    if (list[i].Qty * list[i].price != list[i].P_Amount)
                    {
                        MessageBox.Show("[" + stkm.pm.P_Name + "]合同中交易金额为" + list[i].P_Amount.ToString() + ",与实际不符，不足以完成此次出库,请检查");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Saves the edits to a loaded contract. It updates the header, deletes all its old lines,
        /// and inserts the grid lines again through one provider.
        /// </summary>
        private void button_renew_Click(object sender, EventArgs e)
        {
            try
            {
                // Recalculates the derived boxes first, so the sub-total, charge and amount saved
                // below match the current lines and fees.
                price_charge();
                IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
                order_no = textBox_orderno.Text;
                // The stored line count is taken before the delete, so Work_D.Delete runs only
                // when there is something to remove.
                int line_count = Work_D.SelectbyWorkno(order_no).Count;
                workm.Contents = textBox_text.Text;
                workm.Date_Time = DateTime.Parse(dateTimePicker_start.Text);
                workm.Work_Addr = textBox_workaddr.Text;
                workm.Cost_Amount = Cost_Amount;
                workm.Sale_Amount = Sale_Amount;
                workm.Sub_Total = decimal.Parse(textBox_sub.Text);
                workm.Charge_Fee = decimal.Parse(textBox_charge.Text);
                workm.Amount = decimal.Parse(textBox_amount.Text);
                workm.cst_mast = cst_mast;
                workm.Permit_Fee = decimal.Parse(textBox_permit.Text);
                // Work_Amount is the loaded contract's labour, or what the Work Time dialog gave
                // since; it is saved only here.
                workm.Work_Amount = Work_Amount;
                workm.House_YN = checkBox_HOUSE.Checked ? "Y" : "N";
                workm.Vacuumn_Fee = decimal.Parse(textBox_vacumn.Text);
                bool have = Work_M.Update_workm(dataProvider, workm);                
                if (line_count > 0)
                    have = have && Work_D.Delete(dataProvider, order_no);
                int item_count = listView1.Items.Count;
                int inserted_count = 0;
                for (int i = 0; i <= listView1.Items.Count - 1; i++)
                {
                    Work_D wd = new Work_D();
                    wd.work_m = workm;
                    wd.pm = Product_M.SelectByPNo(listView1.Items[i].SubItems[0].Text);
                    wd.S_price = decimal.Parse(listView1.Items[i].SubItems[6].Text);
                    wd.price = decimal.Parse(listView1.Items[i].SubItems[2].Text);
                    wd.Qty = decimal.Parse(listView1.Items[i].SubItems[3].Text);
                    // The cost amount is recomputed as price × qty here, rather than read from
                    // column 4.
                    wd.P_Amount = wd.price * wd.Qty;
                    wd.S_Amount = wd.S_price * wd.Qty;
                    wd.Remark = listView1.Items[i].SubItems[5].Text;
                    if (!have)
                    {
                        break;
                    }
                    have = have && Work_D.Insert(dataProvider, wd);
                    if (have)
                        inserted_count++;
                }
                // Success needs every grid line inserted. An empty grid passes with both counts at
                // 0.
                if (have && item_count == inserted_count)
                {
                    MessageBox.Show("销售合同修改成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    button_confirm.Enabled = false;
                    button_add.Enabled = false;
                    dataProvider.CloseConnection();
                }
                else
                {
                    MessageBox.Show(dataProvider.Err_Mess);
                    MessageBox.Show("销售合同修改失败！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dataProvider.CloseConnection();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Moves the contract to "S", enables Invoice and, on success, enables End and Void.
        /// </summary>
        private void button_start_Click(object sender, EventArgs e)
        {
            IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
            workm.ConFirm_Mark = "S";//合同状态转为正式
            button_Invoice.Enabled = true;
            bool have = Work_M.Update(dataProvider, workm);
            if (have)
            {
                dataProvider.CloseConnection();
                MessageBox.Show("销售合同修改成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                button_confirm.Enabled = false;
                button_add.Enabled = false;
                button_done.Enabled = true;
                button_start.Enabled = false;
                button_void.Enabled = true;
            }
            else
            {
                dataProvider.CloseConnection();
                MessageBox.Show(dataProvider.Err_Mess);
                MessageBox.Show("销售合同修改失败！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dataProvider.CloseConnection();
            }
        }

        /// <summary>
        /// Return recalculates only in "S" mode, where the charge box is the editable input.
        /// </summary>
        private void textBox_charge_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if(cst_mast.Price_Code == "S")
                    {
                        price_charge();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each Return adds the permit fee onto the current total: total 5,000 and permit 300 give
        /// 5300. Pressing it again adds the fee once more. This handler does not run price_charge.
        /// </summary>
        private void textBox_permit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    decimal subtotal = decimal.Parse(textBox_total.Text);
                    decimal permit = decimal.Parse(textBox_permit.Text);
                    subtotal += permit;
                    textBox_total.Text = subtotal.ToString();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Return reruns price_charge.
        /// </summary>
        private void textBox_dis_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    price_charge();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Derives the pricing boxes from the running totals. With "P", sub-total and amount equal
        /// the typed total, and charge = total − cost − permit; for example, 5,000 − 1,200 − 300
        /// gives 3,500.00. With any other code, amount = Sale_Amount + charge and sub-total =
        /// Cost_Amount + charge; for example, sale 2,000, cost 1,200 and charge 800 give 2,800.00
        /// and 2,000.00.
        /// </summary>
        private void price_charge()
        {
            if (cst_mast.Price_Code == "P")//如果是零版
            {
                decimal subtotal = decimal.Parse(textBox_total.Text);
                decimal permit = decimal.Parse(textBox_permit.Text);
                textBox_sub.Text = subtotal.ToString("N");
                textBox_amount.Text = subtotal.ToString("N");
                textBox_charge.Text = (subtotal-Cost_Amount-permit).ToString("N");

            }
            else//如果是客版
            {
                decimal amount = Sale_Amount +decimal.Parse(textBox_charge.Text);
                textBox_amount.Text = amount.ToString("N");
                textBox_sub.Text=(Cost_Amount + decimal.Parse(textBox_charge.Text)).ToString("N");
            }
        }

        /// <summary>
        /// Return in "P" mode does the same calculation as the "P" branch of price_charge.
        /// </summary>
        private void textBox_total_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (cst_mast.Price_Code == "P")
                    {
                        decimal subtotal = decimal.Parse(textBox_total.Text);
                        decimal permit = decimal.Parse(textBox_permit.Text);
                        textBox_amount.Text = subtotal.ToString("N");
                        textBox_sub.Text = subtotal.ToString("N");
                        textBox_charge.Text = (subtotal - Cost_Amount-permit).ToString("N");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same as pressing F10 in the number box.
        /// </summary>
        private void F10_button_Click(object sender, EventArgs e)
        {
            keydowndisplay();
        }

        /// <summary>
        /// After confirmation, only contracts marked "N" or "S" are set to "D" with the finish
        /// date; for any other mark the click does nothing more.
        /// </summary>
        private void button_void_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认要作废此合同吗？", "作废合同", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
            if (workm.ConFirm_Mark == "N"||workm.ConFirm_Mark=="S")//合同处于开启状态时可以删除
            {
                workm.ConFirm_Mark = "D";
                workm.Work_Date = DateTime.Parse(dateTimePicker_end.Text);

                IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
                bool have = Work_M.Update(dataProvider, workm);
                if (have)
                {
                    MessageBox.Show("销售合同作废成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    button_confirm.Enabled = false;
                    button_add.Enabled = false;
                    button_void.Visible = false;
                    button_void.Enabled = false;
                    dataProvider.CloseConnection();
                }
                else
                {
                    MessageBox.Show(dataProvider.Err_Mess);
                    MessageBox.Show("销售合同作废失败！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dataProvider.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Opens the Work Time dialog for the current contract and takes its Work_Amount
        /// afterwards, however the dialog was closed. The value is only stored when Modify is
        /// pressed.
        /// </summary>
        private void button_wt_Click(object sender, EventArgs e)
        {
            WorkTime_Form WorkTimeForm = new WorkTime_Form();
            WorkTimeForm.WM = workm;
            WorkTimeForm.ShowDialog();
            Work_Amount = WorkTimeForm.Work_Amount;
            this.textBox_WORKAMOUNT.Text = Work_Amount.ToString();
        }

        /// <summary>
        /// Opens the expense dialog for the loaded contract.
        /// </summary>
        private void button_out_Click(object sender, EventArgs e)
        {
            WORKOUT_Form f = new WORKOUT_Form();
            f.wm = workm;
            f.ShowDialog();
        }

        /// <summary>
        /// After confirmation, marks the contract "I" and disables Invoice before the update result
        /// is known. On success it also enables End and disables Start and Void.
        /// </summary>
        private void button_Invoice_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Does this Work Ready Invoice?", "Warining", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
                    workm.ConFirm_Mark = "I";//合同状态转为完成开票
                    button_Invoice.Enabled = false;
                    bool have = Work_M.Update(dataProvider, workm);
                    if (have)
                    {                        
                        dataProvider.CloseConnection();
                        MessageBox.Show("销售合同开票成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        button_confirm.Enabled = false;
                        button_add.Enabled = false;
                        button_done.Enabled = true;
                        button_start.Enabled = false;
                        button_void.Enabled = false;
                    }
                    else
                    {
                        dataProvider.CloseConnection();
                        MessageBox.Show(dataProvider.Err_Mess);
                        MessageBox.Show("销售合同修改失败！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataProvider.CloseConnection();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
