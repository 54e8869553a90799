/*
 * Builds, saves, confirms, deletes and exports customer price quotes in a Windows Forms screen.
 * Picking a customer fills the grid with every product at quantity 0. Clicking a quantity or price
 * cell lays a hidden TextBox over it, and committing that box recomputes the row amount and then
 * runs countsum and price_charge; the unit, permit and discount boxes run Statics instead. Saving
 * writes a Cst_Quote_M header and Cst_Quote_D rows through a provider opened for that one action,
 * then reloads through displayquote, which rebuilds the grid and sets what can be edited from
 * Confirm_Mark. Grid rows keep a fixed shape that every method relies on: kind header rows have
 * one sub-item, SubTotal rows have four, and product rows have six (name, quantity, price, amount,
 * kind number, product number).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Components.Business;
using Interface;
using Microsoft.Office.Interop.Excel;
using Point = System.Drawing.Point;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Threading;

namespace NORVEVEX.PriceQuote
{
    public partial class Quote_Form : Form
    {
        /// <summary>
        /// Customer currently shown, set only by DisplayCstmast; a save copies it into the quote
        /// header.
        /// </summary>
        Cst_Mast cst_mast;
        /// <summary>
        /// Quote currently loaded. Null means the next save draws a new quote number; non-null
        /// means the save deletes and rewrites the header under this quote's number.
        /// </summary>
        private Cst_Quote_M cqm;
        /// <summary>
        /// Row under the mouse at the last MouseUp; it is used only to size the editor box, while
        /// commits act on the selected row through Index.
        /// </summary>
        ListViewItem lvItem;
        
        public Quote_Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the first selected row, or -1 when nothing is selected. Every edit and commit
        /// handler goes through this, so a commit always lands on whichever row is selected when it
        /// runs.
        /// </summary>
        private int Index
        {
            get
            {

                int i = -1;
                if (myListView1.SelectedItems.Count > 0)
                    i = myListView1.SelectedItems[0].Index;
                return i;
            }
        }

        /// <summary>
        /// Fills the customer list, showing Cst_Name and carrying Cst_No as the value. Delete runs
        /// it again to reload the list after a quote is removed.
        /// </summary>
        private void Quote_Form_Load(object sender, EventArgs e)
        {
            try
            {

                List<Cst_Mast> list = Cst_Mast.SelectByCstAll();
                comboBox_CST.DataSource = list;
                comboBox_CST.DisplayMember = "Cst_Name";
                comboBox_CST.ValueMember = "Cst_No";
                // Blanks the box so no customer looks picked at start; programmatic changes like
                // this do not raise SelectionChangeCommitted, so no products load here.
                comboBox_CST.Text = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Picking a customer starts a fresh sheet: every product is listed with quantity 0 and
        /// amount 0, the grid is unlocked for editing, and a loaded quote is forgotten, so the
        /// next save draws a new number.
        /// </summary>
        private void comboBox_CST_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is the Cst_No, because ValueMember was set when the list was
                // loaded.
                string cst_no = comboBox_CST.SelectedValue.ToString();
                DisplayCstmast(cst_no);
                cqm = null;
                myListView1.Items.Clear();

                // The grid starts disabled in the designer and is disabled again by clear(), so
                // cell editing is possible only once a customer or a quote is loaded.
                myListView1.Enabled = true;

                listviewprokind_add(Pro_Kind_D.SelectbyAll());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds a white header row holding only the kind name whenever Kind_No differs from the
        /// previous item's, then one product row per item. Items must arrive grouped by kind: kinds
        /// A, A, B give header A, two products, header B, one product, but A, B, A would give
        /// header A a second time.
        /// </summary>
        private void listviewprokind_add(List<Pro_Kind_D> list)
        {
            for (int i = 0; i <= list.Count - 1; i++)
            {
                if (i == 0 || list[i].pkm.Kind_No != list[i - 1].pkm.Kind_No)
                {
                    ListViewItem lvgroup = new ListViewItem();
                    lvgroup.BackColor = Color.White;
                    lvgroup.Text = list[i].pkm.Kind_Name;
                    myListView1.Items.Add(lvgroup);
                }
                ListViewItem lvi = new ListViewItem(list[i].Pd_Name);

                // Quantity and amount start at "0" and the price comes from the product; countsum
                // and the save loop both parse sub-item 3, so it must always hold a number.
                lvi.SubItems.Add("0");
                lvi.SubItems.Add(list[i].Price.ToString());
                lvi.SubItems.Add("0");

                // Sub-items 4 and 5 fall beyond the four columns and are never shown; the save
                // reads them back to look up the product record.
                lvi.SubItems.Add(list[i].pkm.Kind_No);
                lvi.SubItems.Add(list[i].Pd_No);
                myListView1.Items.Add(lvi);
            }
        }
        private void DisplayCstmast(string cst_no)
        {
            // Stores the customer in cst_mast, which becomes the header's customer on the next
            // save.
            cst_mast = Cst_Mast.SelectByCstNo(cst_no);

            label_tel.Text = cst_mast.Iphone;
            label_address.Text = cst_mast.Cst_Addr;
        }
        private void myListView1_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Header rows have a single sub-item, so this check keeps them from being edited;
                // SubTotal and product rows pass it.
                if (Index > -1 && myListView1.Items[Index].SubItems.Count > 1)
                {
                    lvItem = myListView1.GetItemAt(e.X, e.Y);
                    if (lvItem != null)
                    {
                        Rectangle subitemRect = lvItem.Bounds;

                        // Column boundaries come from summed widths. With the designer widths 826,
                        // 126 and 122 the boundaries are 826, 952 and 1074, so a click at x=900
                        // edits quantity and one at x=1000 edits price. Clicks on a boundary, in
                        // the name column or past 1074 hide both editors.
                        int c1b = myListView1.Columns[0].Width;
                        int c2b = c1b + myListView1.Columns[1].Width;
                        int c3b = c2b + myListView1.Columns[2].Width;

                        if (e.X > c1b && e.X < c2b)
                        {
                            // Row bounds are relative to the list; adding the list's Top moves
                            // them into panel1, which holds both editor boxes, and the X offset
                            // lines the box up with the column.
                            subitemRect.Y += myListView1.Top;
                            subitemRect.X += c1b + 6;
                            subitemRect.Width = myListView1.Columns[1].Width;
                            textBox_orderqty.Text = myListView1.Items[Index].SubItems[1].Text;
                            textBox_orderqty.Bounds = subitemRect;
                            // Both editors share panel1 with the list, so each one must be raised
                            // above it to show.
                            textBox_orderqty.BringToFront();
                            textBox_orderqty.Visible = true;
                            // Only one editor is shown at a time; the other is hidden so a stale
                            // value cannot be committed into the wrong column.
                            textBox_orderprice.Visible = false;
                            textBox_orderqty.Focus();

                        }
                        else if (e.X > c2b && e.X < c3b)
                        {
                            subitemRect.Y += myListView1.Top;
                            subitemRect.X += c2b + 6;
                            subitemRect.Width = myListView1.Columns[2].Width;
                            textBox_orderprice.Text = myListView1.Items[Index].SubItems[2].Text;
                            textBox_orderprice.Bounds = subitemRect;
                            textBox_orderprice.BringToFront();
                            textBox_orderprice.Visible = true;
                            textBox_orderqty.Visible = false;
                            textBox_orderprice.Focus();
                        }
                        else
                        {
                            textBox_orderqty.Visible = false;
                            textBox_orderprice.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Enter commits the value the same way as leaving the box.
        /// </summary>
        private void textBox_orderqty_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter has the value 13, the carriage return that KeyPress reports for Enter.
            if (e.KeyChar == (char)Keys.Enter)
            {
                textBox_orderqty_Leave(this, e);
            }
        }

        /// <summary>
        /// Commits the quantity editor into the selected row. A negative value shows a warning and
        /// returns, leaving the row untouched and the box visible. Otherwise the quantity goes into
        /// sub-item 1 and the amount is price times quantity at two decimals: price 12.5 and
        /// quantity 3 give "37.50". The grand sum is then refreshed through countsum.
        /// </summary>
        private void textBox_orderqty_Leave(object sender, EventArgs e)
        {
            if (Index > -1)
            {
                try
                {
                    if (decimal.Parse(textBox_orderqty.Text) < 0)
                    {
                        MessageBox.Show("数量不能小于0", "QTY合同", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        myListView1.Items[Index].SubItems[1].Text = textBox_orderqty.Text;

                        textBox_orderqty.Visible = false;
                        decimal price = decimal.Parse(myListView1.Items[Index].SubItems[2].Text);

                        decimal qty = decimal.Parse(textBox_orderqty.Text);
                        myListView1.Items[Index].SubItems[3].Text = (price * qty).ToString("0.00");

                        countsum();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    // Text that fails to parse lands here; only the box is reset, and the row
                    // keeps its previous quantity and amount.
                    textBox_orderqty.Text = "0";
                }
            }
        }

        /// <summary>
        /// Commits the price editor. Zero or negative prices are rejected. A price equal to the
        /// cell's current text returns at once, so no recompute runs and the box stays where it is.
        /// </summary>
        private void textBox_orderprice_Leave(object sender, EventArgs e)
        {
            if (Index > -1)
            {
                try
                {
                    if (decimal.Parse(textBox_orderprice.Text) <= 0)
                    {
                        MessageBox.Show("金额输入错误", "QTY合同", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        if (myListView1.Items[Index].SubItems[2].Text == textBox_orderprice.Text)
                        { return; }
                        else
                        {
                            myListView1.Items[Index].SubItems[2].Text = textBox_orderprice.Text;
                            textBox_orderprice.Visible = false;

                            // The quantity is read from the row rather than from the quantity
                            // editor, since that editor may hold an old value.
                            decimal price = decimal.Parse(myListView1.Items[Index].SubItems[2].Text);

                            decimal qty = decimal.Parse(myListView1.Items[Index].SubItems[1].Text);
                            myListView1.Items[Index].SubItems[3].Text = (price * qty).ToString("0.00");
                            countsum();
                        }
                    }
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    // A parse failure resets only the editor box; the row keeps its last price.
                    textBox_orderprice.Text = "0";
                }
            }
        }

        /// <summary>
        /// Enter commits the value the same way as leaving the box.
        /// </summary>
        private void textBox_orderprice_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                textBox_orderprice_Leave(this, e);
            }
        }

        /// <summary>
        /// Adds sub-item 3 of every product row into the sum box. Header rows are skipped by the
        /// sub-item count and SubTotal rows by their label, so totals are not counted twice: rows
        /// of 37.50 and 20.00 give "57.50". It then enables Save and applies the percentage through
        /// price_charge.
        /// </summary>
        private void countsum()
        {
            decimal sumtotal = 0;
            for (int i = 0; i <= myListView1.Items.Count - 1; i++)
            {
                if (myListView1.Items[i].SubItems.Count > 1 && myListView1.Items[i].SubItems[0].Text != "SubTotal")
                {
                    sumtotal += decimal.Parse(myListView1.Items[i].SubItems[3].Text);
                }
            }
            textBox_mprice.Text = sumtotal.ToString("0.00");
            button_confirm.Enabled = true;
            price_charge();
        }
        /// <summary>
        /// Enter in the percentage box recomputes the total from the current sum.
        /// </summary>
        private void textBox_dis_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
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
        /// Total = sum × percent / 100, computed in double. A sum of 57.50 at 90 gives "51.75"; the
        /// default 100 leaves the sum unchanged. Statics also writes textBox_amount, so the box
        /// shows whichever of the two ran last.
        /// </summary>
        private void price_charge()
        {
            double temptotal = double.Parse(textBox_mprice.Text);

            double tempdis = double.Parse(textBox_dis.Text);
            textBox_amount.Text = (temptotal * tempdis / 100).ToString("0.00");
        }

        /// <summary>
        /// Forgets the loaded quote but keeps the grid and fields, so the next save stores what is
        /// shown as a new quote with a fresh number.
        /// </summary>
        private void button_temp_Click(object sender, EventArgs e)
        {
            try
            {
                cqm = null;
                button_confirm.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void button_confirm_Click(object sender, EventArgs e)
        {
            // Opened before the try so that the catch can close it as well.
            IDataProvider dp = Kim_Fun.OpenOracleProvider();
            try
            {
                bool flag = false;
                string quote_No = null;
                // Refreshes the unit subtotal and total from the current inputs before they are
                // read into the header, so the saved Amount comes from Statics.
                Statics();
                if (cqm != null)//如有报价单就更新
                {
                    quote_No = cqm.Quote_No;
                    // An existing quote is saved by deleting its header and inserting it again
                    // under the same number.
                    flag = Cst_Quote_M.delete(dp, quote_No);
                }
                else//没有的话先产生报价单
                {
                    // A new number comes from Cst_Mast.NewOrderNo("Q"), and its Cst_No field is
                    // taken as the quote number.
                    quote_No = Cst_Mast.NewOrderNo("Q").Cst_No;

                }
                cqm = new Cst_Quote_M();
                cqm.Quote_No = quote_No;
                cqm.cst_mast = cst_mast;
                cqm.Work_Addr = textBox_workaddr.Text;
                cqm.Sub_Total = decimal.Parse(textBox_mprice.Text);
                cqm.Dis_Per = decimal.Parse(textBox_dis.Text);
                cqm.Amount = decimal.Parse(textBox_amount.Text);
                cqm.Remark = textBox_text.Text;
                cqm.Unit = decimal.Parse(textBox_unit.Text);
                cqm.Discount = decimal.Parse(textBox_discount.Text);
                cqm.Permit = decimal.Parse(textBox_permit.Text);
                cqm.Subtotal = decimal.Parse(textBox_subtotal.Text);
                // The stored version is the shown one plus one. A new sheet shows 1.0 and saves
                // 2.0; reloading shows 2.0, so the next save stores 3.0.
                cqm.C_Version = decimal.Parse(textBox_Version.Text) + 1;
                flag = Cst_Quote_M.Insert(dp, cqm);
                // Only product rows with an amount above zero are stored. Products left at
                // quantity 0 are dropped, and a reloaded quote lists only what was stored, which
                // is why ADD exists.
                for (int i = 0; i <= myListView1.Items.Count - 1; i++)
                {
                    if (myListView1.Items[i].SubItems.Count > 1 && myListView1.Items[i].SubItems[0].Text != "SubTotal")
                    {
                        if (decimal.Parse(myListView1.Items[i].SubItems[3].Text) > 0)
                        {
                            Cst_Quote_D cqd = new Cst_Quote_D();
                            cqd.cst_quote_m = cqm;
                            // The product record is found again from the hidden kind number and
                            // product number.
                            cqd.pkd = Pro_Kind_D.SelectbyPdNo(myListView1.Items[i].SubItems[4].Text, myListView1.Items[i].SubItems[5].Text);
                            cqd.price = decimal.Parse(myListView1.Items[i].SubItems[2].Text);
                            cqd.Qty = decimal.Parse(myListView1.Items[i].SubItems[1].Text);

                            cqd.Amount = decimal.Parse(myListView1.Items[i].SubItems[3].Text);
                            // Once any insert returns false, && short-circuits, so no later detail
                            // row is inserted and flag stays false.
                            flag = flag && Cst_Quote_D.Insert(dp, cqd);
                        }
                    }
                }

                if (flag)
                {
                    dp.CloseConnection();
                    MessageBox.Show("Quote save successful", "Quote Add", MessageBoxButtons.OK);
                    myListView1.Items.Clear();
                    // Reloads from the database so the grid gets its SubTotal rows and the buttons
                    // match the stored confirm state.
                    displayquote(cqm.Quote_No);


                }
                else
                {
                    dp.CloseConnection();
                    MessageBox.Show("Quote save falure", "Quote Add", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    MessageBox.Show(dp.Err_Mess);
                }
            }
            catch (Exception ex)
            {
                dp.CloseConnection();
                MessageBox.Show(ex.Message);
            }
        }

        private void button_ADD_Click(object sender, EventArgs e)
        {
            button_ADD.Visible = false;
            // Appends, under their own kind headers and at quantity 0, the products not yet on the
            // loaded quote. It needs cqm to be set, and the button is shown only by EDIT after a
            // quote has been loaded.
            listviewprokind_add(Pro_Kind_D.SelectByUnSelect(cqm.Quote_No));
        }

        private void textBox_orderno_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F10 opens the quote picker, the same as the F10 button.
                if (e.KeyCode == Keys.F10)
                {
                    keydowndisplay();
                }

                // Enter loads the quote whose number is typed in the box.
                if (e.KeyCode == Keys.Enter)
                {
                    if (textBox_orderno.Text != null)
                    {
                        displayquote(textBox_orderno.Text);
                    }
                    else { return; }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void keydowndisplay()
        {
            // Opens the quote list modally; an empty quote_no afterwards means nothing was picked,
            // and the method returns without loading.
            QuoteList_Form qlf = new QuoteList_Form();
            qlf.ShowDialog();
            qlf.Dispose();
            if (qlf.quote_no != "")
            {
                textBox_orderno.Text = qlf.quote_no;
            }
            else
            {
                return;
            }
            displayquote(qlf.quote_no);
        }

        /// <summary>
        /// Unlocks a loaded quote for changes: Delete and ADD become visible, Save and Confirm are
        /// enabled, and EDIT disables itself until the next reload.
        /// </summary>
        private void button_renew_Click(object sender, EventArgs e)
        {
            try
            {
                button_del.Visible = true;
                button_ADD.Visible = true;
                button_confirm.Enabled = true;
                button_done.Enabled = true;
                button_renew.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void button_del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Are you sure delete this QuoteNO", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    IDataProvider dp = Kim_Fun.OpenOracleProvider();
                    // Deletes by the number in the quote number box, not by cqm.
                    bool flag = Cst_Quote_M.delete(dp, textBox_orderno.Text);
                    if (flag)
                    {
                        dp.CloseConnection();
                        MessageBox.Show("Quote delete successful", "Quote Delete", MessageBoxButtons.OK);
                        myListView1.Items.Clear();
                        // Reloads the customer list and blanks the customer box, as at startup.
                        Quote_Form_Load(this, e);
                    }
                    else
                    {
                        MessageBox.Show("Quote Delete falure", "Quote Delete", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        MessageBox.Show(dp.Err_Mess);
                        dp.CloseConnection();
                    }

                    // Runs whether or not the delete succeeded, so the form is emptied either way.
                    clear();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void button_done_Click(object sender, EventArgs e)
        {
            IDataProvider dp = Kim_Fun.OpenOracleProvider();
            try
            {
                // Marks the loaded quote confirmed and takes the approval date from the
                // confirm-date picker. It needs cqm to be set; the button is enabled only by
                // displayquote or EDIT.
                cqm.Confirm_Mark = "Y";
                cqm.Approve_Date = DateTime.Parse(dateTimePicker_end.Text);
                bool flag = Cst_Quote_M.Update(dp, cqm);
                if (flag)
                {
                    dp.CloseConnection();
                    MessageBox.Show("Quote Confirm successful", "Quote Dconfirm", MessageBoxButtons.OK);
                    // Reloading with Confirm_Mark "Y" locks the grid, the fields and all action
                    // buttons.
                    displayquote(cqm.Quote_No);
                }
                else
                {
                    MessageBox.Show("Quote Confirm falure", "Quote confirm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    MessageBox.Show(dp.Err_Mess);
                    dp.CloseConnection();
                }
            }
            catch (Exception ex)
            {
                dp.CloseConnection();
                MessageBox.Show(ex.Message);
            }
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            clear();
        }
        /// <summary>
        /// Loads a quote header and its detail rows into the form. Rows are grouped by kind, with a
        /// SubTotal row closing each group.
        /// </summary>
        private void displayquote(string quoteno)
        {
            try
            {
                button_dao.Visible = true;
                decimal totaldis = 0;
                myListView1.Items.Clear();
                textBox_orderno.Text = quoteno;
                cqm = Cst_Quote_M.SelectByQuoteNo(quoteno);
                // Only the combo text is set; no item is selected and SelectionChangeCommitted
                // does not fire, so the grid is not reset to all products.
                comboBox_CST.Text = cqm.cst_mast.Cst_No + "-" + cqm.cst_mast.Cst_Name;
                DisplayCstmast(cqm.cst_mast.Cst_No);
                // The "N" format adds group separators, so 1234.5 shows as "1,234.50" under the
                // usual separators. decimal.Parse with its default style accepts them, so later
                // saves can read the value back.
                textBox_amount.Text = cqm.Amount.ToString("N");
                textBox_dis.Text = cqm.Dis_Per.ToString();

                textBox_mprice.Text = cqm.Sub_Total.ToString("0.00");

                textBox_text.Text = cqm.Remark;
                textBox_workaddr.Text = cqm.Work_Addr;
                dateTimePicker_start.Text = cqm.Quote_Date.ToShortDateString();
                dateTimePicker_end.Text = cqm.Approve_Date.ToShortDateString();
                textBox_discount.Text = cqm.Discount.ToString("0.00");
                textBox_permit.Text = cqm.Permit.ToString("0.00");
                textBox_subtotal.Text = cqm.Subtotal.ToString("N");
                textBox_unit.Text = cqm.Unit.ToString();
                textBox_Version.Text = cqm.C_Version.ToString();
                List<Cst_Quote_D> list = Cst_Quote_D.SelectByQuoteNo(cqm.Quote_No);
                // Before each new kind header except the first, a SubTotal row closes the previous
                // kind and the running total resets. Kinds A at 10 and 20 and B at 5 give: header
                // A, 10, 20, SubTotal 30.00, header B, 5, SubTotal 5.00. A quote with no rows
                // still gets one SubTotal of 0.00.
                for (int i = 0; i <= list.Count - 1; i++)
                {
                    if (i == 0 || list[i].pkd.pkm.Kind_No != list[i - 1].pkd.pkm.Kind_No)
                    {
                        if (i > 0)
                        {
                            sub_total(totaldis);
                            totaldis = 0;
                        }
                        ListViewItem lvgroup = new ListViewItem();
                        lvgroup.BackColor = Color.White;
                        lvgroup.Text = list[i].pkd.pkm.Kind_Name;
                        myListView1.Items.Add(lvgroup);
                    }
                    ListViewItem lvi = new ListViewItem(list[i].pkd.Pd_Name);

                    lvi.SubItems.Add(list[i].Qty.ToString());
                    lvi.SubItems.Add(list[i].price.ToString());
                    lvi.SubItems.Add(list[i].Amount.ToString());

                    lvi.SubItems.Add(list[i].pkd.pkm.Kind_No);
                    lvi.SubItems.Add(list[i].pkd.Pd_No);
                    myListView1.Items.Add(lvi);

                    // Sums the stored amounts only for the SubTotal rows; the sum box keeps the
                    // header's stored Sub_Total.
                    totaldis += list[i].Amount;
                }
                sub_total(totaldis);
                // An unconfirmed quote gets an editable grid and Confirm, but Save stays off until
                // a cell commit or EDIT enables it. A confirmed quote is fully locked. Any other
                // mark leaves the enablement as it was.
                if (cqm.Confirm_Mark == "N")
                {
                    textBox_dis.Enabled = true;
                    textBox_amount.Enabled = true;
                    button_confirm.Enabled = false;
                    button_renew.Enabled = true;
                    button_done.Enabled = true;
                    myListView1.Enabled = true;
                }
                else if (cqm.Confirm_Mark == "Y")
                {
                    textBox_dis.Enabled = false;
                    textBox_amount.Enabled = false;
                    button_confirm.Enabled = false;
                    button_renew.Enabled = false;
                    button_done.Enabled = false;
                    myListView1.Enabled = false;
                }
                // Editors and the Delete and ADD buttons are hidden on every load, so they appear
                // only after EDIT or a cell click.
                button_del.Visible = false;
                button_ADD.Visible = false;
                textBox_orderprice.Visible = false;
                textBox_orderqty.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void sub_total(decimal _total)
        {
            // Four sub-items: the label in column 0 and the total in column 3. countsum, the save
            // loop and the export all recognise this row by the "SubTotal" text, so the label must
            // not change.
            ListViewItem lvi = new ListViewItem("SubTotal");
            lvi.BackColor = Color.LightBlue;
            lvi.SubItems.Add("");
            lvi.SubItems.Add("");
            lvi.SubItems.Add(_total.ToString("N"));
            myListView1.Items.Add(lvi);
        }
        /// <summary>
        /// Forgets the loaded quote, so the next save draws a new number, empties every TextBox in
        /// panel2 and puts back the designer defaults of percent, unit, permit, discount and
        /// version. The totals are left empty. textBox_orderno sits in panel3, hence its own reset.
        /// </summary>
        private void clear()
        {
            cqm = null;
            myListView1.Items.Clear();
            // The grid stays locked until a customer is picked or a quote is loaded.
            myListView1.Enabled = false;
            foreach (Control lbl in panel2.Controls)
            {
                if (lbl is System.Windows.Forms.TextBox) { lbl.Text = null; }
            }
            textBox_dis.Text = "100";
            textBox_unit.Text = "1";
            textBox_permit.Text = "0";
            textBox_discount.Text = "0";
            textBox_Version.Text = "1.0";
            textBox_orderno.Text = null;
            label_tel.Text = null;
            label_address.Text = null;
            button_del.Visible = false;
            button_ADD.Visible = false;
            // All action buttons go back to their designer state of disabled or hidden.
            button_confirm.Enabled = false;
            button_done.Enabled = false;
            button_renew.Enabled = false;
            button_dao.Visible = false;
        }

        private void F10_button_Click(object sender, EventArgs e)
        {
            // Same path as pressing F10 in the quote number box.
            keydowndisplay();
        }

        /// <summary>
        /// Builds the quote as a new worksheet in a fresh Excel instance through COM interop and
        /// leaves it open and unsaved for the user. Rows 1 to 3 hold a fixed title and letterhead,
        /// row 5 the quote date, row 6 the work address and the column titles, row 7 onward the
        /// grid, and the summary and remark follow the grid.
        /// </summary>
        private void button_dao_Click(object sender, EventArgs e)
        {
            try
            {
                // Excel is driven under en-US, and the caller's culture is put back once the sheet
                // is built.
                CultureInfo ci = Thread.CurrentThread.CurrentCulture;

                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Microsoft.Office.Interop.Excel.Application myexcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                myexcel.Workbooks.Add(true);
                myexcel.Cells[1, 1] = "Price Quotation";
                // Columns 1 to 11 make up the sheet width, so the title is merged and centred
                // across all of them.
                myexcel.get_Range(myexcel.Cells[1, 1], myexcel.Cells[1, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[1, 1], myexcel.Cells[1, 11]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                myexcel.get_Range(myexcel.Cells[1, 1], myexcel.Cells[1, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[1, 1], myexcel.Cells[1, 11]).Font.Size = 20;
                myexcel.get_Range(myexcel.Cells[1, 1], myexcel.Cells[1, 11]).RowHeight = 40;

                myexcel.Cells[2, 1] = "Company: SYVITEC TECHNOLOGY INC. ";
                myexcel.get_Range(myexcel.Cells[2, 1], myexcel.Cells[2, 8]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[2, 1], myexcel.Cells[2, 8]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[2, 1], myexcel.Cells[2, 8]).Font.Size = 14;



                myexcel.Cells[2, 9] = "Your best choice! ";
                myexcel.get_Range(myexcel.Cells[2, 9], myexcel.Cells[2, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[2, 9], myexcel.Cells[2, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[2, 9], myexcel.Cells[2, 11]).Font.Size = 18;
                myexcel.get_Range(myexcel.Cells[2, 9], myexcel.Cells[2, 11]).Font.Name = "Mv Boli";
                myexcel.get_Range(myexcel.Cells[2, 9], myexcel.Cells[2, 11]).Cells.Interior.Color =
                          System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightBlue);

                myexcel.Cells[3, 2] = "SYVITEC TECH ";
                myexcel.get_Range(myexcel.Cells[3, 2], myexcel.Cells[3, 3]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[3, 2], myexcel.Cells[3, 3]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[3, 2], myexcel.Cells[3, 3]).Font.Size = 16;
                myexcel.get_Range(myexcel.Cells[3, 2], myexcel.Cells[3, 3]).ColumnWidth = 10;
                myexcel.get_Range(myexcel.Cells[3, 1], myexcel.Cells[3, 11]).RowHeight = 30;
                myexcel.get_Range(myexcel.Cells[3, 2], myexcel.Cells[3, 3]).Font.Name = "华文隶书";


                myexcel.Cells[3, 4] = "Tel:555-010-0199 ";
                myexcel.get_Range(myexcel.Cells[3, 4], myexcel.Cells[3, 8]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[3, 4], myexcel.Cells[3, 8]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[3, 4], myexcel.Cells[3, 8]).Font.Size = 11;


                myexcel.Cells[3, 9] = "https://www.hysuntech.example ";
                myexcel.get_Range(myexcel.Cells[3, 9], myexcel.Cells[3, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[3, 9], myexcel.Cells[3, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[3, 9], myexcel.Cells[3, 11]).Font.Size = 11;

                myexcel.Cells[5, 10] = "日期：" + dateTimePicker_start.Text;
                myexcel.get_Range(myexcel.Cells[5, 10], myexcel.Cells[5, 11]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
                myexcel.get_Range(myexcel.Cells[5, 10], myexcel.Cells[5, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[5, 10], myexcel.Cells[5, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[5, 10], myexcel.Cells[5, 11]).Font.Size = 13;

                // Row 6 labels columns 9, 10 and 11, the same targets the grid loop uses for
                // quantity, price and amount.
                myexcel.Cells[6, 1] = "CUSTOMER: " + textBox_workaddr.Text;
                myexcel.get_Range(myexcel.Cells[6, 1], myexcel.Cells[6, 1]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[6, 1], myexcel.Cells[6, 1]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[6, 1], myexcel.Cells[6, 1]).Font.Size = 16;
                myexcel.get_Range(myexcel.Cells[6, 1], myexcel.Cells[6, 1]).ColumnWidth = 15;

                myexcel.Cells[6, 9] = "Qty";
                myexcel.Cells[6, 10] = "Price";
                myexcel.Cells[6, 11] = "Total";







                // A width set through one cell applies to its whole column: columns 4 to 8 are
                // narrowed to 3 and columns 9 to 11 sized for numbers.
                for (int i = 4; i <= 8; i++)
                {
                    myexcel.get_Range(myexcel.Cells[7, i], myexcel.Cells[7, i]).ColumnWidth = 3;
                }
                myexcel.get_Range(myexcel.Cells[7, 9], myexcel.Cells[7, 9]).ColumnWidth = 9;
                myexcel.get_Range(myexcel.Cells[7, 10], myexcel.Cells[7, 10]).ColumnWidth = 6;
                myexcel.get_Range(myexcel.Cells[7, 11], myexcel.Cells[7, 11]).ColumnWidth = 14;

                // List row i goes to sheet row i+7. Sub-items 0 to 3 map to columns 1, 9, 10 and
                // 11; the loop reads only as many sub-items as there are columns, so the hidden
                // kind and product numbers are never written.
                for (int i = 0; i <= myListView1.Items.Count - 1; i++)
                {
                    int j = 1;
                    for (int k = 0; k <= myListView1.Columns.Count - 1; k++)
                    {
                        if (k == 1)
                            j = 9;
                        if (k == 2)
                            j = 10;
                        if (k == 3)
                            j = 11;

                        string mystring = myListView1.Items[i].SubItems[k].Text;
                        myexcel.Cells[i + 7, j] = mystring;

                        // A header row has one sub-item, so after writing its name the row is
                        // bolded and the loop breaks before reading a sub-item that does not
                        // exist.
                        if (myListView1.Items[i].SubItems.Count == 1)
                        {

                            myexcel.get_Range(myexcel.Cells[i + 7, 1], myexcel.Cells[i + 7, 11]).Font.Bold = true;
                            myexcel.get_Range(myexcel.Cells[i + 7, 1], myexcel.Cells[i + 7, 11]).Font.Size = 12;

                            break;

                        }
                        else if (mystring == "SubTotal")
                        {

                            myexcel.get_Range(myexcel.Cells[i + 7, 1], myexcel.Cells[i + 7, 11]).Font.Bold = true;
                            myexcel.get_Range(myexcel.Cells[i + 7, 1], myexcel.Cells[i + 7, 11]).Font.Size = 12;

                            myexcel.get_Range(myexcel.Cells[i + 7, 11], myexcel.Cells[i + 7, 11]).Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red);

                            myexcel.get_Range(myexcel.Cells[i + 7, 1], myexcel.Cells[i + 7, 11]).Cells.Interior.Color =
                            System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightBlue);
                        }
                    }
                }
                // With n list rows the grid ends at sheet row n+6, so n+9 puts the first summary
                // line, at jieshu_row-2, right below it. For n=10 the grid takes rows 7 to 16, the
                // six summary lines take rows 17 to 22, and the remark takes rows 23 to 26.
                int jieshu_row = myListView1.Items.Count + 9;

                myexcel.Cells[jieshu_row - 2, 9] = "Gtand Total $" + textBox_mprice.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 2, 9], myexcel.Cells[jieshu_row - 2, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 2, 9], myexcel.Cells[jieshu_row - 2, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 2, 9], myexcel.Cells[jieshu_row - 2, 11]).Font.Size = 14;

                myexcel.Cells[jieshu_row - 1, 9] = "UNIT Total " + textBox_unit.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 1, 9], myexcel.Cells[jieshu_row - 1, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 1, 9], myexcel.Cells[jieshu_row - 1, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row - 1, 9], myexcel.Cells[jieshu_row - 1, 11]).Font.Size = 14;

                myexcel.Cells[jieshu_row, 9] = "SubTotal $" + textBox_subtotal.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row, 9], myexcel.Cells[jieshu_row, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row, 9], myexcel.Cells[jieshu_row, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row, 9], myexcel.Cells[jieshu_row, 11]).Font.Size = 14;

                myexcel.Cells[jieshu_row + 1, 9] = "Permit $" + textBox_permit.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 1, 9], myexcel.Cells[jieshu_row + 1, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 1, 9], myexcel.Cells[jieshu_row + 1, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 1, 9], myexcel.Cells[jieshu_row + 1, 11]).Font.Size = 14;

                myexcel.Cells[jieshu_row + 2, 9] = "Discount $" + textBox_discount.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 2, 9], myexcel.Cells[jieshu_row + 2, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 2, 9], myexcel.Cells[jieshu_row + 2, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 2, 9], myexcel.Cells[jieshu_row + 2, 11]).Font.Size = 14;

                myexcel.Cells[jieshu_row + 3, 9] = "TOTAL $" + textBox_amount.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 3, 9], myexcel.Cells[jieshu_row + 3, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 3, 9], myexcel.Cells[jieshu_row + 3, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 3, 9], myexcel.Cells[jieshu_row + 3, 11]).Font.Size = 18;

                myexcel.get_Range(myexcel.Cells[jieshu_row + 3, 9], myexcel.Cells[jieshu_row + 3, 11]).Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red);

                myexcel.get_Range(myexcel.Cells[jieshu_row + 3, 9], myexcel.Cells[jieshu_row + 3, 11]).Cells.Interior.Color =
                System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightBlue);

                // The remark fills a block of four rows across columns 1 to 11, merged into one
                // cell.
                myexcel.Cells[jieshu_row + 4, 1] = "备注：" + textBox_text.Text;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 4, 1], myexcel.Cells[jieshu_row + 7, 11]).MergeCells = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 4, 1], myexcel.Cells[jieshu_row + 7, 11]).Font.Bold = true;
                myexcel.get_Range(myexcel.Cells[jieshu_row + 4, 1], myexcel.Cells[jieshu_row + 7, 11]).Font.Size = 14;

                myexcel.get_Range(myexcel.Cells[jieshu_row + 4, 1], myexcel.Cells[jieshu_row + 7, 11]).Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red);

                myexcel.get_Range(myexcel.Cells[jieshu_row + 4, 1], myexcel.Cells[jieshu_row + 7, 11]).Cells.Interior.Color =
                System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightBlue);

                // Excel is shown only after the whole sheet is filled.
                myexcel.Visible = true;
                Thread.CurrentThread.CurrentCulture = ci;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void textBox_unit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the unit box recomputes the same way as leaving it.
                if (e.KeyCode == Keys.Enter)
                {
                    Statics();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        private void textBox_mprice_Leave(object sender, EventArgs e)
        {
            Statics();
        }
        /// <summary>
        /// Unit subtotal = sum × unit, total = unit subtotal + permit − discount. A sum of 57.50,
        /// unit 2, permit 30 and discount 15 give a subtotal of 115.00 and a total of "130.00".
        /// Parse failures are shown here and not rethrown, so a save that calls this goes on to the
        /// header fields.
        /// </summary>
        private void Statics()
        {
            try
            {
                decimal subtotal = decimal.Parse(textBox_mprice.Text);
                decimal unit = decimal.Parse(textBox_unit.Text);
                decimal cost_subtotal = subtotal * unit;
                decimal permit = decimal.Parse(textBox_permit.Text);
                decimal discount = decimal.Parse(textBox_discount.Text);
                decimal total = cost_subtotal + permit - discount;
                // The unit subtotal keeps the decimal's own scale, with no fixed format, while the
                // total uses "N".
                textBox_subtotal.Text = cost_subtotal.ToString();
                textBox_amount.Text = total.ToString("N");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }


        }

        /// <summary>
        /// Leaving the permit box recomputes the total.
        /// </summary>
        private void textBox_permit_Leave(object sender, EventArgs e)
        {
            Statics();
        }

        /// <summary>
        /// Leaving the discount box recomputes the total.
        /// </summary>
        private void textBox_discount_Leave(object sender, EventArgs e)
        {
            Statics();
        }

        /// <summary>
        /// Leaving the unit box recomputes the unit subtotal and total.
        /// </summary>
        private void textBox_unit_Leave(object sender, EventArgs e)
        {
            Statics();
        }




    }
}
