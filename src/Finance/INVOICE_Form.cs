/*
 * Lists a customer's work orders that still need invoicing and lets the user tick rows so that the
 * amount, 5% GST and total build up in form fields. Saving writes one invoice master and one
 * detail row per ticked order through a single data provider, then reloads the saved invoice
 * through display. A saved invoice can also be opened by its number; while it is unpaid its rows
 * can be removed, and it can be previewed through the PrintDocument or written to a PDF with
 * Spire. The click handlers feed the amount, gst and total fields that the save reads. display
 * sets cust_invoice_m and list_CID, which delete, preview and PDF output need, and it is what
 * enables the preview and PDF buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Components.Business;
using System.Drawing.Printing;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using System.Diagnostics;

namespace NORVEVEX.Finance
{
    public partial class INVOICE_Form : Form
    {
        /// <summary>
        /// Detail rows of the invoice that display loaded last; the PDF and print page draw one
        /// line per entry.
        /// </summary>
        List<Cust_Invoice_D> list_CID = null;
        /// <summary>
        /// Null until display or a save sets it; delete, print and PDF dereference it, and
        /// listView1_Click shows the delete button only when it is set.
        /// </summary>
        Cust_Invoice_M cust_invoice_m = null;
        /// <summary>
        /// When set before the form loads, the form opens this invoice instead of filling the
        /// customer list.
        /// </summary>
        public string Invoice_no = null;
        /// <summary>
        /// Taken from Login.branch when the form is built; it supplies the sender block on both
        /// printouts.
        /// </summary>
        Branch branch = Login.branch;
        /// <summary>
        /// The chosen customer; if it is already set at load, that customer's open orders are
        /// listed at once.
        /// </summary>
        Cst_Mast cst_mast = null;
        /// <summary>
        /// Running GST of the ticked rows; a save copies it into the invoice master.
        /// </summary>
        decimal gst = 0;
        /// <summary>
        /// Nothing in the shown code changes this after it starts at 0, so saved invoices carry a
        /// PST of 0.
        /// </summary>
        decimal pst = 0;
        decimal total = 0;
        /// <summary>
        /// Number of the invoice that was just saved, kept so the form can reload it after the
        /// save.
        /// </summary>
        string k_invoiceno = null;
        /// <summary>
        /// Running net amount of the ticked rows; the save compares it with the sum of the detail
        /// rows it writes.
        /// </summary>
        decimal amount = 0;
        /// <summary>
        /// Totals as they stood before the latest listView1_Click, so listView1_DoubleClick can
        /// restore them after the click that opens a double-click.
        /// </summary>
        decimal _amount = 0;
        decimal _gst = 0;
        decimal _total = 0;

        // 预览
        Font headerFont = new Font("Times New Roman", 22, FontStyle.Bold);
        /// <summary>
        /// Body font of the print page; font_1 is its bold label face and font_3 is the title.
        /// </summary>
        Font lieFont = new Font("Times New Roman", 12);
        Font font_1 = new Font("Times New Roman", 12, FontStyle.Bold);
        Font font_2 = new Font("Times New Roman", 13, FontStyle.Bold);
        Font font_3 = new Font("Times New Roman", 16, FontStyle.Bold);
        Font font_4 = new Font("Times New Roman", 18, FontStyle.Bold);
        Font font_5 = new Font("Times New Roman", 11, FontStyle.Regular);
        Pen line = new Pen(Color.Black, 1);
        const int leftMargin = 25;//左边界
        const int rightMargin = 40;//右边界
        /// <summary>
        /// The print page starts drawing at this y position.
        /// </summary>
        const int topMargin = 70;//上边界

        /// <summary>
        /// Only builds the controls; set Invoice_no before showing the form to open an existing
        /// invoice.
        /// </summary>
        public INVOICE_Form()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Position of the first selected row; SelectedItems[0] throws when no row is selected, so
        /// every caller needs a selection.
        /// </summary>
        private int Index
        {
            get
            {
                return this.listView1.SelectedItems[0].Index;
            }
        }

        /// <summary>
        /// The customer's orders are listed first when cst_mast is already known. After that the
        /// form either fills the customer picker or loads the given invoice.
        /// </summary>
        private void INVOICE_Form_Load(object sender, EventArgs e)
        {
            try
            {
                if (cst_mast != null)
                {
                    list_workm_invoice(cst_mast.Cst_No);
                }
                if (Invoice_no == null)
                {
                    // Binds the customers that still need an invoice, with Cst_No as each item's
                    // value. Clearing Text leaves no customer shown, so the user must commit a
                    // choice, which raises SelectionChangeCommitted.
                    List<Cst_Mast> list_CST = Cst_Mast.SelectByCstNeedInvoice();
                    comboBox_CST.DataSource = list_CST;
                    comboBox_CST.DisplayMember = "Cst_Name";
                    comboBox_CST.ValueMember = "Cst_No";
                    comboBox_CST.Text = null;
                }
                else
                {
                    // display returns its exception instead of throwing, so it is shown here.
                    Exception ex = display(Invoice_no);
                    if (ex != null) MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        //客户选择
        private void comboBox_CST_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue holds Cst_No because of the ValueMember above; the full customer
                // record is then reloaded.
                cst_mast = Cst_Mast.SelectByCstNo(comboBox_CST.SelectedValue.ToString());
                list_workm_invoice(cst_mast.Cst_No);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }//comboBox_CST_SelectionChangeCommitted

        //显示可出invoice的工作单
        private void list_workm_invoice(string cstno)
        {
            // Clears the list and the running totals, then adds one row per open order. Later code
            // reads cells by index: 2 is the amount, 3 the order number, 4 the cost and 5 the
            // sale.
            List<Work_M> list_WM = Work_M.SelectByAllNeedInvoice(cstno);
            decimal a_total = 0;
            decimal a_cost = 0;
            decimal a_sale = 0;
            decimal labor = 0;

            listView1.Items.Clear();
            listView1.Enabled = true;
            // Resets the running totals so that a new customer starts again from zero ticked rows.
            amount = 0;
            gst = 0;
            total = 0;
            textBox_amount.Text = "0.00";
            textBox_gst.Text = "0.00";
            textBox_pst.Text = "0.00";
            textBox_total.Text = "0.00";
            for (int i = 0; i <= list_WM.Count - 1; i++)
            {
                ListViewItem lvi = new ListViewItem((i + 1).ToString());
                // Address and contents are joined with no separator.
                lvi.SubItems.Add(list_WM[i].Work_Addr + list_WM[i].Contents);
                lvi.SubItems.Add(list_WM[i].Amount.ToString("0.00"));
                lvi.SubItems.Add(list_WM[i].Dlv_No);
                lvi.SubItems.Add(list_WM[i].Cost_Amount.ToString("0.00"));
                lvi.SubItems.Add(list_WM[i].Sale_Amount.ToString("0.00"));
                lvi.SubItems.Add(list_WM[i].Charge_Fee.ToString("0.00"));

                listView1.Items.Add(lvi);
                a_total += list_WM[i].Amount;
                a_cost += list_WM[i].Cost_Amount;
                a_sale += list_WM[i].Sale_Amount;
                labor += list_WM[i].Charge_Fee;
            }
            // "N" adds group separators, for example 1234.5 becomes "1,234.50". decimal.Parse
            // accepts these when select-all reads label_amount back.
            label_amount.Text = a_total.ToString("N");
            label_cost.Text = a_cost.ToString("N");
            label_sale.Text = a_sale.ToString("N");
            label_labor.Text = labor.ToString("N");

            // This only shows the save button; it stays disabled until a row click or select-all
            // enables it.
            button_confirm.Visible = true;
        }//list_workm_invoice

        //双击进入工作单进行修改
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            // Column 3 holds the order number used to open the work order editor.
            string dlv_no = listView1.Items[Index].SubItems[3].Text;
            if (listView1.Items[Index].Checked)
                listView1.Items[Index].Checked = true;
            else
                listView1.Items[Index].Checked = false;
            // The editor is modal, so the totals below are restored only after it closes.
            NORVEVEX.Trans.Work_Form wf = new NORVEVEX.Trans.Work_Form();
            wf.order_no = dlv_no;
            wf.ShowDialog();
            // Puts back the totals captured at the start of the preceding click, undoing that
            // click's change to them.
            amount = _amount;
            gst = _gst;
            total = _total;
            textBox_amount.Text = amount.ToString("N");
            textBox_gst.Text = gst.ToString("N");
            textBox_total.Text = total.ToString("N");
        }

        private void button_DEL_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the order number of the selected row in the loaded invoice; the row is
                // looked up again after the confirmation prompt.
                string dlv_no = listView1.Items[Index].SubItems[3].Text;

                if (MessageBox.Show("Do you confirm delete this + Order No :" + dlv_no, "Warining", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) { return; }

                // One provider carries the detail delete, the master update and the work order
                // update.
                Interface.IDataProvider IDP = Evvetia_Fun.OpenOracleProvider();
                bool _run = Cust_Invoice_D.Delete(IDP, dlv_no);
                // The invoice falls by the removed row's own amount (column 2) and its 5% GST,
                // rounded to cents half away from zero as the row's click shows it (835.50 takes
                // off 41.78 and 877.28).
                decimal row_amount = decimal.Parse(listView1.Items[Index].SubItems[2].Text);
                decimal row_gst = Math.Round(row_amount * 0.05m, 2, MidpointRounding.AwayFromZero);
                cust_invoice_m.Amount -= row_amount;
                cust_invoice_m.GST -= row_gst;
                cust_invoice_m.Total -= row_amount + row_gst;
                // The balance falls by the net row amount only, without the GST.
                cust_invoice_m.Balance -= row_amount;
                // Takes the row's margin out of Sale_Comein, which is sale (column 5) minus cost
                // (column 4); a 600.00 sale with a 450.00 cost takes off 150.00.
                cust_invoice_m.Sale_Comein -= (decimal.Parse(listView1.Items[Index].SubItems[5].Text) - decimal.Parse(listView1.Items[Index].SubItems[4].Text));

                // && stops later writes once one has failed, but the work order is still read on
                // the next line.
                _run = _run && Cust_Invoice_M.Update(IDP, cust_invoice_m);
                Work_M wm = Work_M.SelectByDlvNo(dlv_no);
                // Marking the order N with no invoice number lets it show again in
                // list_workm_invoice.
                wm.Invoice_Mark = "N";
                wm.Invoice_No = null;
                _run = _run && Work_M.Update_Invoice(IDP, wm);

                if (_run)
                {
                    IDP.CloseConnection();
                    MessageBox.Show("Invoice 移除完成", "INVOICE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    button_DEL.Visible = false;
                    // textBox_orderno holds the number that display wrote there, so the reduced
                    // invoice is reloaded.
                    display(textBox_orderno.Text);
                }
                else
                {
                    MessageBox.Show(IDP.Err_Mess);
                    MessageBox.Show("交易失败,请联系技术人员", "INVOICE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    button_DEL.Visible = false;
                    IDP.CloseConnection();
                    return;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Captures the totals first, then flips the clicked row and adds or subtracts its column 2
        /// amount. Starting from 0, ticking a 200.00 row gives 200.00, GST 10.00 and total 210.00.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {
            _amount = amount;
            _gst = gst;
            _total = total;
            if (listView1.Items[Index].Checked)
            {
                listView1.Items[Index].Checked = false;
                amount -= decimal.Parse(listView1.Items[Index].SubItems[2].Text);
            }
            else
            {
                listView1.Items[Index].Checked = true;
                amount += decimal.Parse(listView1.Items[Index].SubItems[2].Text);
            }

            textBox_amount.Text = amount.ToString("0.00");

            // The 5% is computed in double and converted back through its string form.
            gst = decimal.Parse((double.Parse(amount.ToString()) * 0.05).ToString());
            textBox_gst.Text = gst.ToString("0.00");

            total = decimal.Parse((double.Parse(amount.ToString()) * 1.05).ToString());
            textBox_total.Text = total.ToString("0.00");

            button_confirm.Enabled = true;

            // A negative amount only blanks the boxes; the amount, gst and total fields keep their
            // values.
            if (amount < 0)
            {
                textBox_amount.Text = "0.00";
                textBox_gst.Text = "0.00";
                textBox_total.Text = "0.00";
            }

            // Delete is offered only when an invoice is loaded and its Paid_Mark is N.
            if (cust_invoice_m != null)
            {
                if (cust_invoice_m.Paid_Mark == "N")
                {
                    button_DEL.Visible = true;
                }
                else
                {
                    button_DEL.Visible = false;
                }
            }

        }

        //CONFIRM CICK
        private void button_confirm_Click(object sender, EventArgs e)
        {
            try
            {
                string invoice_no = null;

                // A typed number is used as is, and the text box turns it to upper case as it is
                // entered; otherwise Cst_Mast.NewOrderNo builds one from the given prefix.
                if (checkBox_INVOICENUMBER.Checked)
                {
                    invoice_no = textBox_INVOICENUMBER.Text;

                    if (MessageBox.Show("Are you Sure this Invoice No is: " + invoice_no + " ?",
                                         "Warining", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) { return; }
                }
                else
                {
                    invoice_no = Cst_Mast.NewOrderNo("HY").Cst_No;
                }

                if (MessageBox.Show("Does this Invocie Number " + invoice_no + " All Done?",
                                    "Warining", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) { return; }


                Interface.IDataProvider IDP = Evvetia_Fun.OpenOracleProvider();

                cust_invoice_m = new Cust_Invoice_M();
                cust_invoice_m.Invoice_No = invoice_no;
                // The picker uses the short format, so its text is parsed back into a date.
                cust_invoice_m.Invoice_date = DateTime.Parse(dateTimePicker_end.Text);
                cust_invoice_m.Amount = amount;
                cust_invoice_m.GST = gst;
                cust_invoice_m.PST = pst;
                cust_invoice_m.Total = total;
                cust_invoice_m.cst_mast = cst_mast;
                // Kept so the saved invoice can be reloaded once the writes succeed.
                k_invoiceno = cust_invoice_m.Invoice_No;

                // The master is inserted first; each detail row refers to it through cim.
                bool _run = Cust_Invoice_M.Insert(IDP, cust_invoice_m);
                decimal amount_i = 0;

                // Only ticked rows become detail rows, with amount, cost, sale and address taken
                // from the same cells that list_workm_invoice filled.
                for (int i = 0; i <= listView1.Items.Count - 1; i++)
                {
                    if (listView1.Items[i].Checked)
                    {
                        Cust_Invoice_D cust_invoice_d = new Cust_Invoice_D();
                        cust_invoice_d.cim = cust_invoice_m;
                        cust_invoice_d.Order_No = listView1.Items[i].SubItems[3].Text;
                        cust_invoice_d.Amount = decimal.Parse(listView1.Items[i].SubItems[2].Text);
                        cust_invoice_d.cost_amount = decimal.Parse(listView1.Items[i].SubItems[4].Text);
                        cust_invoice_d.sale_amount = decimal.Parse(listView1.Items[i].SubItems[5].Text);
                        cust_invoice_d.Work_Addr = listView1.Items[i].SubItems[1].Text;
                        amount_i += cust_invoice_d.Amount;
                        _run = _run && Cust_Invoice_D.Insert(IDP, cust_invoice_d);
                    }
                }

                // Checks the running amount against the sum of the rows just written. For example
                // 300.00 against 250.00 shows both figures, closes the provider and returns before
                // the success message and the reload.
                if (amount != amount_i)
                {
                    MessageBox.Show("Invoice 总数和明细不符，总数为<" + amount.ToString("N") + ">，明细总和为<" + amount_i.ToString("N") + ">"); IDP.CloseConnection(); return;
                }


                if (_run)
                {
                    IDP.CloseConnection();
                    MessageBox.Show("invoice 完成", "INVOICE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Reloading the saved invoice hides the save button and enables preview and
                    // PDF output.
                    display(k_invoiceno);
                }
                else
                {
                    MessageBox.Show(IDP.Err_Mess);
                    MessageBox.Show("INVOICE 失败,请联系技术人员", "INVOICE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IDP.CloseConnection();
                    return;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }//button_confirm_Click

        //invoice显示
        private void textBox_orderno_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup; the box accepts input only while CHECKBOX_IN_YN is
            // ticked.
            if (e.KeyCode == Keys.Return)
            {
                Exception ex = display(textBox_orderno.Text);
                if (ex != null) MessageBox.Show(ex.Message);
            }

        }//textBox_orderno_KeyDown

        /// <summary>
        /// Loads the master and detail rows of an invoice and shows them. Any failure is returned
        /// rather than thrown, and null means success.
        /// </summary>
        private Exception display(string invoice_no)
        {
            try
            {
                textBox_orderno.Text = invoice_no;
                listView1.Items.Clear();
                amount = 0;
                cust_invoice_m = Cust_Invoice_M.SelectByInvoiceNo(invoice_no);
                // The paid image appears only for Paid_Mark Y; the print page also draws it when
                // it is visible.
                pictureBox1.Visible = cust_invoice_m.Paid_Mark == "Y";
                list_CID = Cust_Invoice_D.SelectByInvoice_no(invoice_no);
                // Header boxes use the default decimal formatting here, not the fixed two places
                // used for rows.
                textBox_amount.Text = cust_invoice_m.Amount.ToString();
                textBox_gst.Text = cust_invoice_m.GST.ToString();
                textBox_pst.Text = cust_invoice_m.PST.ToString();
                textBox_total.Text = cust_invoice_m.Total.ToString();

                for (int i = 0; i <= list_CID.Count - 1; i++)
                {
                    // Saved rows have a blank NO cell. Column 6 shows amount minus sale, whereas
                    // the order list shows the charge fee in that column.
                    ListViewItem lvi = new ListViewItem("");
                    lvi.SubItems.Add(list_CID[i].Work_Addr);
                    lvi.SubItems.Add(list_CID[i].Amount.ToString("0.00"));
                    lvi.SubItems.Add(list_CID[i].Order_No);
                    lvi.SubItems.Add(list_CID[i].cost_amount.ToString("0.00"));
                    lvi.SubItems.Add(list_CID[i].sale_amount.ToString("0.00"));
                    lvi.SubItems.Add((list_CID[i].Amount - list_CID[i].sale_amount).ToString("0.00"));
                    this.listView1.Items.Add(lvi);
                }

                // Stops a loaded invoice from being saved again and allows preview and PDF output.
                button_confirm.Enabled = false;
                button_confirm.Visible = false;
                button_view.Enabled = true;
                button_print.Enabled = true;
                return null;
            }
            catch (Exception ex) { return ex; }
        }//display

        /// <summary>
        /// Ticking sets every row and takes the amount from label_amount, the sum of all listed
        /// orders; for 1,000.00 that gives GST 50.00 and total 1050.00. The same values are set on
        /// each pass, and an empty list changes nothing.
        /// </summary>
        private void checkBox_SELECT_Click(object sender, EventArgs e)
        {
            if (checkBox_SELECT.Checked)
            {
                for (int i = 0; i <= listView1.Items.Count - 1; i++)
                {
                    listView1.Items[i].Checked = true;

                    textBox_amount.Text = label_amount.Text;

                    amount = decimal.Parse(label_amount.Text);

                    gst = decimal.Parse((double.Parse(textBox_amount.Text) * 0.05).ToString());
                    textBox_gst.Text = gst.ToString("0.00");

                    total = decimal.Parse((double.Parse(textBox_amount.Text) * 1.05).ToString());
                    textBox_total.Text = total.ToString("0.00");

                    button_confirm.Enabled = true;
                }
            }
            else
            {
                // Unticking clears every row and zeroes the totals, disabling the save until rows
                // are ticked again.
                for (int i = 0; i <= listView1.Items.Count - 1; i++)
                {
                    amount = 0;
                    gst = 0;
                    total = 0;
                    listView1.Items[i].Checked = false;

                    textBox_amount.Text = "0.00";
                    textBox_gst.Text = "0.00";
                    textBox_total.Text = "0.00";

                    button_confirm.Enabled = false;



                }
            }
        }

        /// <summary>
        /// CHECKBOX_IN_YN unlocks the invoice number box, so an existing invoice can be looked up.
        /// </summary>
        private void IN_YN_Click(object sender, EventArgs e)
        {
            if (CHECKBOX_IN_YN.Checked)
            {
                this.textBox_orderno.Enabled = true;
            }
            else
            {
                this.textBox_orderno.Enabled = false;
            }
        }

        /// <summary>
        /// Sets portrait and the printer's paper size named A4, or null when no size has that name.
        /// It then opens the preview at 100%, which draws through myDocument_PrintPage.
        /// </summary>
        private void button_view_Click(object sender, EventArgs e)
        {
            myDocument.DefaultPageSettings.Landscape = false;
            PaperSize pkCustomSize1 = null;
            foreach (PaperSize pkCustomSize in myDocument.PrinterSettings.PaperSizes)
            {
                if (pkCustomSize.PaperName.Equals("A4")) pkCustomSize1 = pkCustomSize;
            }
            myDocument.DefaultPageSettings.PaperSize = pkCustomSize1;
            printPreviewDialog1.PrintPreviewControl.Zoom = 1;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Writes the loaded invoice to a PDF with the same layout as the print page, using fixed
        /// coordinates. It needs cust_invoice_m and list_CID from display, and its button is
        /// enabled only there.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            try
            {
                #region PDF

                PdfDocument doc = new PdfDocument();
                PdfPageBase page = doc.Pages.Add();
                line.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;

                int left = 10;
                int right = 510;
                // width is 380: the x position of the right-hand sender block.
                int width = right - 130;
                int col = 230;
                int width1 = 200;
                //打印字体大小
                float printsize1 = 10;
                float printsize2 = 12;
                float printsize3 = 25;

                int interval = 10;
                int height = 18;

                // Customer company at the top left; branch name, address, city, postal code, GST
                // number and phone go down the right side, 18 units apart.
                page.Canvas.DrawString(cust_invoice_m.cst_mast.Cst_Company, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(left, interval));

                page.Canvas.DrawString(branch.Copnm, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));

                interval += height;
                page.Canvas.DrawString(branch.Copaddr, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));

                interval += height;
                page.Canvas.DrawString(branch.City_Name, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));

                interval += height;
                page.Canvas.DrawString(branch.CopZip, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));

                interval += height;
                page.Canvas.DrawString("GST# " + branch.Gst_No, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));
                interval += height;
                page.Canvas.DrawString(" TEL: " + branch.Coptel, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(width, interval));

                interval += 90;
                page.Canvas.DrawString("Service Invoice", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize3),
                        new PdfSolidBrush(Color.LightSkyBlue), new Point(col, interval));
                interval += 50;
                page.Canvas.DrawString("Invoice number ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(left, interval));
                page.Canvas.DrawString(cust_invoice_m.Invoice_No, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(col, interval));

                interval += 20;
                page.Canvas.DrawString("Invoice Date", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(left, interval));
                page.Canvas.DrawString(cust_invoice_m.Invoice_date.ToShortDateString(), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize2),
                        new PdfSolidBrush(Color.Black), new Point(col, interval));

                interval += 50;
                page.Canvas.DrawString("Description ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(left, interval));
                // Amount heading and invoice net amount go at x 460 (width1 + 260), beside the
                // start of the description list.
                page.Canvas.DrawString("Amount", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width1 + 260, interval));
                page.Canvas.DrawString(cust_invoice_m.Amount.ToString("0.00"), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width1 + 260, interval + 20));

                for (int i = 0; i <= list_CID.Count - 1; i++)
                {
                    interval += 20;
                    page.Canvas.DrawString((i + 1).ToString() + ",   " + list_CID[i].Work_Addr, new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1)
                            , new PdfSolidBrush(Color.Black), new Point(left, interval));

                }
                // A fixed 300-unit gap follows the description list whatever its length.
                interval += 300;

                page.Canvas.DrawLine(new PdfPen(Color.Black, 0.1f), new Point(left, interval), new Point(right, interval));

                interval += 10;
                // Tax table columns sit at x 200, 300, 380 and 460.
                page.Canvas.DrawString("Tax Breakdown ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width1, interval));
                page.Canvas.DrawString("Net ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1), new PdfSolidBrush(Color.Black), new Point(width1 + 100, interval));
                page.Canvas.DrawString("GST ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width1 + 180, interval));
                page.Canvas.DrawString("Incl.GST ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1), new PdfSolidBrush(Color.Black), new Point(width1 + 260, interval));
                interval += 20;
                page.Canvas.DrawString("Standard(5%) ", new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1), new PdfSolidBrush(Color.Black), new Point(width1, interval));
                page.Canvas.DrawString(cust_invoice_m.Amount.ToString("0.00"), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width1 + 100, interval));
                page.Canvas.DrawString(cust_invoice_m.GST.ToString("0.00"), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1), new PdfSolidBrush(Color.Black), new Point(width1 + 180, interval));
                page.Canvas.DrawString(cust_invoice_m.Total.ToString("0.00"), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1), new PdfSolidBrush(Color.Black), new Point(width1 + 260, interval));

                interval += 30;
                page.Canvas.DrawString("Total Invoice(CAD)    $" + cust_invoice_m.Total.ToString("0.00"), new Spire.Pdf.Graphics.PdfFont(PdfFontFamily.Helvetica, printsize1),
                        new PdfSolidBrush(Color.Black), new Point(width - 30, interval));
                interval += 30;

                // Always the same file name, relative to the working directory, so each export
                // replaces the last one before it is opened.
                doc.SaveToFile("HelloWorld.pdf");
                doc.Close();
                PDFDocumentViewer("HelloWorld.pdf");
                #endregion
            }

            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }//button_print_Click

        #region PDF显示
        /// <summary>
        /// Opens the file with the program the shell associates with it; any failure to start is
        /// ignored.
        /// </summary>
        private void PDFDocumentViewer(string fileName)
        {
            try
            {
                Process.Start(fileName);
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// 将信息写入到文件中
        /// </summary>
        /// <param name="fileName">文件名</param>
        protected void SaveFile(string fileName)
        {
            // Only IOException is caught and reported; other exceptions reach the caller.
            try
            {
                System.IO.Stream myStream = System.IO.File.OpenWrite(fileName);
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream))
                {
                    sw.Write(myDocument);
                }
            }
            catch (System.IO.IOException e)
            {
                MessageBox.Show(e.Message, "Simple Editor",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Draws the invoice for preview and printing with GDI+. The layout matches the PDF, but
        /// positions come from the page bounds. HasMorePages is never set, so output is one page.
        /// </summary>
        private void myDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                line.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;

                StringFormat formatcenter = new StringFormat();//居中
                formatcenter.Alignment = StringAlignment.Center;

                StringFormat formatleft = new StringFormat();//靠左
                formatleft.Alignment = StringAlignment.Near;

                StringFormat formatright = new StringFormat();//靠右
                formatright.Alignment = StringAlignment.Far;

                // On an A4 page of 827 by 1169 hundredths of an inch, left is 40, right is 777 and
                // the sender block starts at 577.
                int left = e.PageBounds.Left + rightMargin;
                int right = e.PageBounds.Right - 50;
                int width = right - 200;

                int y = topMargin;
                int height_font = 18;

                e.Graphics.DrawString(cust_invoice_m.cst_mast.Cst_Company, lieFont, Brushes.Black, new Point(left, y), formatleft);

                e.Graphics.DrawString(branch.Copnm, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += height_font;
                e.Graphics.DrawString(branch.Copaddr, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += height_font;
                e.Graphics.DrawString(branch.City_Name, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += height_font;
                e.Graphics.DrawString(branch.CopZip, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += height_font;
                e.Graphics.DrawString("GST# " + branch.Gst_No, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += height_font;
                e.Graphics.DrawString(" TEL：" + branch.Coptel, lieFont, Brushes.Black, new Point(width, y), formatleft);

                y += 90;
                // Title, invoice number and date are centred on the middle of the page width.
                e.Graphics.DrawString("Service Invoice", font_3, Brushes.Black, new Point(e.PageBounds.Width / 2, y), formatcenter);
                y += 50;

                e.Graphics.DrawString("Invoice number ", font_1, Brushes.Black, new Point(left, y), formatleft);
                e.Graphics.DrawString(cust_invoice_m.Invoice_No, lieFont, Brushes.Black, new Point(e.PageBounds.Width / 2, y), formatcenter);

                y += 20;
                e.Graphics.DrawString("Invoice Date", font_1, Brushes.Black, new Point(left, y), formatleft);
                e.Graphics.DrawString(cust_invoice_m.Invoice_date.ToLongDateString(), lieFont, Brushes.Black, new Point(e.PageBounds.Width / 2, y), formatcenter);

                y += 50;
                e.Graphics.DrawString("Description ", font_1, Brushes.Black, new Point(left, y), formatleft);
                e.Graphics.DrawString("Amount", font_1, Brushes.Black, new Point(right, y), formatright);
                // The net amount sits right-aligned under the Amount heading, one line down.
                e.Graphics.DrawString(cust_invoice_m.Amount.ToString("0.00"), lieFont, Brushes.Black, new Point(right, y + 20), formatright);

                for (int i = 0; i <= list_CID.Count - 1; i++)
                {
                    y += 20;
                    e.Graphics.DrawString((i + 1).ToString() + "、" + list_CID[i].Work_Addr, lieFont, Brushes.Black, new Point(left, y), formatleft);
                }
                y += 300;

                e.Graphics.DrawLine(Pens.Black, new Point(left, y), new Point(right, y));

                y += 10;
                // Tax table columns are right-aligned at 100-unit steps ending at right.
                e.Graphics.DrawString("Tax Breakdown ", font_1, Brushes.Black, new Point(right - 300, y), formatright);
                e.Graphics.DrawString("Net ", font_1, Brushes.Black, new Point(right - 200, y), formatright);
                e.Graphics.DrawString("GST ", font_1, Brushes.Black, new Point(right - 100, y), formatright);
                e.Graphics.DrawString("Incl.GST ", font_1, Brushes.Black, new Point(right, y), formatright);
                y += 20;
                e.Graphics.DrawString("Standard(5%) ", lieFont, Brushes.Black, new Point(right - 300, y), formatright);
                e.Graphics.DrawString(cust_invoice_m.Amount.ToString("0.00"), lieFont, Brushes.Black, new Point(right - 200, y), formatright);
                e.Graphics.DrawString(cust_invoice_m.GST.ToString("0.00"), lieFont, Brushes.Black, new Point(right - 100, y), formatright);
                e.Graphics.DrawString(cust_invoice_m.Total.ToString("0.00"), lieFont, Brushes.Black, new Point(right, y), formatright);

                y += 30;
                e.Graphics.DrawString("Total Invoice(CAD)    $" + cust_invoice_m.Total.ToString("0.00"), font_1, Brushes.Black, new Point(right, y), formatright);
                y += 30;
                // The paid image goes below the totals when display showed it for a paid invoice.
                if (pictureBox1.Visible)
                    e.Graphics.DrawImage(pictureBox1.Image, new Rectangle(right - 200, y, 120, 60));
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// A typed invoice number can be entered only while this box is ticked; the save then uses
        /// it instead of a generated number.
        /// </summary>
        private void checkBox_INVOICENUMBER_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_INVOICENUMBER.Checked)
                this.textBox_INVOICENUMBER.Enabled = true;
            else
                this.textBox_INVOICENUMBER.Enabled = false;
        }
    }
}
