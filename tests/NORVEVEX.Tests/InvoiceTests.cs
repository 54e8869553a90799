/*
 * Drives INVOICE_Form end to end against the database. Each test seeds its own customer and
 * contracts through Db, opens the form either by picking that customer or by loading a stored
 * invoice number, and clicks rows and buttons by calling the form's handlers through Ui while
 * Modal answers the boxes they show. The checks then read the form's controls and the rows stored
 * through the business classes, so a test passes only when screen and database agree. Keys from
 * Db.Key keep each test's rows apart from rows left by other tests and earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Components.Business;
using NORVEVEX.Finance;
using Xunit;

namespace NORVEVEX.Tests
{
    public class InvoiceTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the branch shown on the printed page and
        /// in the PDF is set before each one.
        /// </summary>
        public InvoiceTests()
        {
            Login.branch = new Branch { Copnm = "NORTH BRANCH", Copaddr = "1 Main St", City_Name = "Vancouver", CopZip = "V5K 0A1", Gst_No = "GST-123", Coptel = "604-555-0100" };
        }

        /// <summary>
        /// A customer with contracts K..1 (mark I, 100.00) and K..2 (mark Y, 200.00), both to
        /// invoice, and K..3 (mark N) and K..4 (already invoiced), which are not.
        /// </summary>
        private static string Customer(out string k)
        {
            string cst = Db.Key("C");
            k = Db.Key("K");
            Db.Exec("insert into cst_mast (cst_no, cst_name, cst_company) values (@p0, @p0, 'ACME LTD')", cst);
            // After the mark come invoice mark, amount, cost, sale and charge: the two contracts
            // to invoice sum to 300.00 amount, 90.00 cost, 150.00 sale and 100.00 charge.
            Contract(k + "1", cst, "I", "N", 100, 40, 60, 30);
            Contract(k + "2", cst, "Y", "N", 200, 50, 90, 70);
            Contract(k + "3", cst, "N", "N", 400, 0, 0, 0);
            Contract(k + "4", cst, "I", "Y", 800, 0, 0, 0);
            return cst;
        }

        private static void Contract(string dlv_no, string cst, string mark, string invoice_mark, decimal amount, decimal cost, decimal sale, decimal charge)
        {
            Db.Exec("insert into work_m (dlv_no, cst_no, date_time, work_addr, contents, amount, cost_amount, sale_amount, charge_fee, confirm_mark, invoice_mark) " +
                "values (@p0, @p1, current_date, '5 Oak St ', 'boiler', @p2, @p3, @p4, @p5, @p6, @p7)", dlv_no, cst, amount, cost, sale, charge, mark, invoice_mark);
        }

        /// <summary>
        /// An unpaid invoice 315.00 of K..1 and K..2, stored as a save would store it.
        /// </summary>
        private static string Invoice(string cst, string k, string paid)
        {
            string no = Db.Key("HY");
            // These are the values the save test finds stored: 300 × 5% gives GST 15 and total
            // 315, and sale_comein 60 is sale minus cost, (60 + 90) − (40 + 50).
            Db.Exec("insert into cust_invoice_m (invoice_no, invoice_date, cst_no, amount, gst, pst, total, balance, sale_comein, paid_mark) " +
                "values (@p0, current_date, @p1, 300, 15, 0, 315, 300, 60, @p2)", no, cst, paid);
            // K..2's line has an address other than its contract's, so a loaded list showing 9 Elm
            // St shows its rows come from the invoice lines.
            Db.Exec("insert into cust_invoice_d (invoice_no, order_no, work_addr, d_amount, cost_amount, sale_amount) values " +
                "(@p0, @p1, '5 Oak St boiler', 100, 40, 60), (@p0, @p2, '9 Elm St boiler', 200, 50, 90)", no, k + "1", k + "2");
            // Marking both contracts invoiced takes them off the list to invoice.
            Db.Exec("update work_m set invoice_mark = 'Y', invoice_no = @p0 where dlv_no in (@p1, @p2)", no, k + "1", k + "2");
            return no;
        }

        private static INVOICE_Form Pick(string cst)
        {
            INVOICE_Form form = Ui.Open(new INVOICE_Form());
            ComboBox box = Ui.Get<ComboBox>(form, "comboBox_CST");
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
            // handler is called by hand.
            box.SelectedValue = cst;
            Ui.Call(form, "comboBox_CST_SelectionChangeCommitted");
            return form;
        }

        private static INVOICE_Form Load(string invoice_no)
        {
            INVOICE_Form form = Ui.Open(new INVOICE_Form());
            Ui.Get<CheckBox>(form, "CHECKBOX_IN_YN").Checked = true;
            // Setting Checked in code does not raise Click, so the handler is called after it.
            Ui.Call(form, "IN_YN_Click");
            Ui.Get<TextBox>(form, "textBox_orderno").Text = invoice_no;
            Ui.Call(form, "textBox_orderno_KeyDown", form, new KeyEventArgs(Keys.Return));
            return form;
        }

        /// <summary>
        /// Clicks row i of the list, as a click selects the row and then raises Click.
        /// </summary>
        private static void Tick(INVOICE_Form form, int i)
        {
            ListView list = Ui.Get<ListView>(form, "listView1");
            // Clearing first leaves exactly row i selected when the handler runs; clicking a
            // ticked row again unticks it.
            list.SelectedItems.Clear();
            list.Items[i].Selected = true;
            Ui.Call(form, "listView1_Click");
        }

        private static string[] Sums(INVOICE_Form form)
        {
            // Amount, GST and total texts, in that order.
            return new[] { "textBox_amount", "textBox_gst", "textBox_total" }.Select(t => Ui.Get<TextBox>(form, t).Text).ToArray();
        }

        private static Modal Save(INVOICE_Form form)
        {
            // Yes accepts the confirmation boxes; the Modal is returned after disposal so its
            // Texts can still be checked.
            using (Modal modal = new Modal { Answer = DialogResult.Yes })
            {
                Ui.Call(form, "button_confirm_Click");
                return modal;
            }
        }

        [Fact]
        public void Lists_customers_to_invoice_and_a_customers_contracts_with_the_footer_sums()
        {
            string k;
            string cst = Customer(out k);
            string idle = Db.Key("C");
            Db.Exec("insert into cst_mast (cst_no, cst_name) values (@p0, @p0)", idle);
            // A customer whose only contract has mark S must not be offered for invoicing.
            Contract(idle + "K", idle, "S", "N", 50, 0, 0, 0);
            using (INVOICE_Form form = Pick(cst))
            {
                List<Cst_Mast> customers = (List<Cst_Mast>)Ui.Get<ComboBox>(form, "comboBox_CST").DataSource;
                Assert.Contains(customers, c => c.Cst_No == cst);
                Assert.DoesNotContain(customers, c => c.Cst_No == idle);

                ListView list = Ui.Get<ListView>(form, "listView1");
                // K..3 (mark N) and K..4 (already invoiced) are left out.
                Assert.Equal(new[] { k + "1", k + "2" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
                Assert.Equal(new[] { "1", "5 Oak St boiler", "100.00", k + "1", "40.00", "60.00", "30.00" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                // Footer sums: 100 + 200, 40 + 50, 60 + 90 and 30 + 70.
                Assert.Equal(new[] { "300.00", "90.00", "150.00", "100.00" },
                    new[] { "label_amount", "label_cost", "label_sale", "label_labor" }.Select(l => Ui.Get<Label>(form, l).Text));
            }
        }

        [Fact]
        public void Ticking_rows_sums_the_amount_with_5_percent_GST()
        {
            string k;
            string cst = Customer(out k);
            using (INVOICE_Form form = Pick(cst))
            {
                Button save = Ui.Get<Button>(form, "button_confirm");
                // Nothing ticked yet, so saving is off.
                Assert.False(save.Enabled);
                Tick(form, 0);
                Tick(form, 1);
                Assert.Equal(new[] { "300.00", "15.00", "315.00" }, Sums(form));
                Tick(form, 0);
                // Row 0 clicked again is unticked, leaving 200 with GST 10 and total 210.
                Assert.Equal(new[] { "200.00", "10.00", "210.00" }, Sums(form));
                Assert.False(Ui.Get<ListView>(form, "listView1").Items[0].Checked);
                Assert.True(save.Enabled);

                CheckBox all = Ui.Get<CheckBox>(form, "checkBox_SELECT");
                all.Checked = true;
                // Checked is set in code, so the Click handler is called by hand to tick or clear
                // every row.
                Ui.Call(form, "checkBox_SELECT_Click");
                Assert.Equal(new[] { "300.00", "15.00", "315.00" }, Sums(form));
                all.Checked = false;
                Ui.Call(form, "checkBox_SELECT_Click");
                Assert.Equal(new[] { "0.00", "0.00", "0.00" }, Sums(form));
                Assert.False(save.Enabled);
            }
        }

        [Fact]
        public void Save_with_a_new_HY_number_stores_the_lines_and_marks_the_contracts()
        {
            string k;
            string cst = Customer(out k);
            using (INVOICE_Form form = Pick(cst))
            {
                Tick(form, 0);
                Tick(form, 1);
                Save(form);

                string no = Ui.Get<TextBox>(form, "textBox_orderno").Text;
                // A generated number starts with HY and today as yyMMdd; the rest is not checked.
                Assert.StartsWith("HY" + DateTime.Now.ToString("yyMMdd"), no);
                Cust_Invoice_M cim = Cust_Invoice_M.SelectByInvoiceNo(no);
                // Balance holds the pre-tax 300, and Sale_Comein 60 is sale minus cost of both
                // lines.
                Assert.Equal(new object[] { cst, 300m, 15m, 0m, 315m, 300m, 60m, "N", DateTime.Today },
                    new object[] { cim.cst_mast.Cst_No, cim.Amount, cim.GST, cim.PST, cim.Total, cim.Balance, cim.Sale_Comein, cim.Paid_Mark, cim.Invoice_date });
                Assert.Equal(new[] { k + "1", k + "2" }, Cust_Invoice_D.SelectByInvoice_no(no).Select(d => d.Order_No));
                Assert.Equal(no, Work_M.SelectByDlvNo(k + "2").Invoice_No);
                Assert.Equal("Y", Work_M.SelectByDlvNo(k + "1").Invoice_Mark);
                Assert.Empty(Work_M.SelectByAllNeedInvoice(cst));
                Assert.DoesNotContain(Cst_Mast.SelectByCstNeedInvoice(), c => c.Cst_No == cst);
                // After a save the confirm button is hidden.
                Assert.False(Ui.Get<Button>(form, "button_confirm").Visible);
            }
        }

        [Fact]
        public void Rows_ticked_for_one_customer_do_not_count_after_picking_another()
        {
            string k, k2;
            string cst = Customer(out k), cst2 = Customer(out k2);
            using (INVOICE_Form form = Pick(cst))
            {
                Tick(form, 0);
                // Switching customer in the same window; the tick on the first customer's row must
                // be dropped.
                Ui.Get<ComboBox>(form, "comboBox_CST").SelectedValue = cst2;
                Ui.Call(form, "comboBox_CST_SelectionChangeCommitted");
                Tick(form, 1);
                // Only the second customer's K..2 counts: 200, not 300.
                Assert.Equal(new[] { "200.00", "10.00", "210.00" }, Sums(form));
                Modal modal = Save(form);
                Assert.Contains("invoice 完成", modal.Texts);
                Assert.Equal(200m, Cust_Invoice_M.SelectByInvoiceNo(Ui.Get<TextBox>(form, "textBox_orderno").Text).Amount);
            }
        }

        [Fact]
        public void Save_with_a_typed_number()
        {
            string k;
            string cst = Customer(out k);
            string no = Db.Key("HYT");
            using (INVOICE_Form form = Pick(cst))
            {
                Ui.Get<CheckBox>(form, "checkBox_INVOICENUMBER").Checked = true;
                // Ticking the box must enable the number field.
                Assert.True(Ui.Get<TextBox>(form, "textBox_INVOICENUMBER").Enabled);
                Ui.Get<TextBox>(form, "textBox_INVOICENUMBER").Text = no;
                // Row 1 is K..2 alone, so 200 is stored and K..1 stays to invoice.
                Tick(form, 1);
                Modal modal = Save(form);

                // The typed number is shown back for confirmation before the save.
                Assert.Contains("Are you Sure this Invoice No is: " + no + " ?", modal.Texts);
                Assert.Equal(200m, Cust_Invoice_M.SelectByInvoiceNo(no).Amount);
                Assert.Equal(new[] { k + "1" }, Work_M.SelectByAllNeedInvoice(cst).Select(w => w.Dlv_No));
            }
        }

        [Fact]
        public void Load_by_number_shows_the_invoice_and_a_paid_one_its_stamp()
        {
            string k;
            string cst = Customer(out k);
            string no = Invoice(cst, k, "Y");
            using (INVOICE_Form form = Load(no))
            {
                ListView list = Ui.Get<ListView>(form, "listView1");
                // A loaded row has no number in its first column, the invoice line's own address,
                // and a last column of amount minus sale, 200.00 − 90.00 = 110.00, where a picked
                // customer's list shows the charge.
                Assert.Equal(new[] { "", "9 Elm St boiler", "200.00", k + "2", "50.00", "90.00", "110.00" },
                    list.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(new[] { "300.00", "15.00", "315.00" }, Sums(form));
                // A loaded invoice cannot be saved again but can be printed; the picture box is
                // shown for a paid one.
                Assert.False(Ui.Get<Button>(form, "button_confirm").Visible);
                Assert.True(Ui.Get<Button>(form, "button_print").Enabled);
                Assert.True(Ui.Get<PictureBox>(form, "pictureBox1").Visible);
                Tick(form, 0);
                // A row of a paid invoice is not offered for removal.
                Assert.False(Ui.Get<Button>(form, "button_DEL").Visible);
            }
        }

        [Fact]
        public void Removing_a_contract_from_an_unpaid_invoice_lowers_its_totals_and_lists_the_contract_again()
        {
            string k;
            string cst = Customer(out k);
            string no = Invoice(cst, k, "N");
            using (INVOICE_Form form = Load(no))
            {
                Tick(form, 0);
                // On an unpaid invoice a clicked row can be removed.
                Assert.True(Ui.Get<Button>(form, "button_DEL").Visible);
                using (new Modal { Answer = DialogResult.Yes })
                {
                    Ui.Call(form, "button_DEL_Click");
                }

                Cust_Invoice_M cim = Cust_Invoice_M.SelectByInvoiceNo(no);
                // Taking off K..1: 300 − 100 = 200, GST 15 − 5 = 10, total 315 − 105 = 210, and
                // Sale_Comein becomes K..2's 90 − 50 = 40.
                Assert.Equal(new[] { 200m, 10m, 210m, 200m, 40m }, new[] { cim.Amount, cim.GST, cim.Total, cim.Balance, cim.Sale_Comein });
                Assert.Equal(new[] { k + "2" }, Cust_Invoice_D.SelectByInvoice_no(no).Select(d => d.Order_No));
                Assert.Equal(new[] { k + "2" }, Ui.Get<ListView>(form, "listView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
                Work_M wm = Work_M.SelectByDlvNo(k + "1");
                // Invoice mark back to N and the number emptied, so the contract is listed to
                // invoice again.
                Assert.Equal(new[] { "N", "" }, new[] { wm.Invoice_Mark, wm.Invoice_No });
                Assert.Equal(new[] { k + "1" }, Work_M.SelectByAllNeedInvoice(cst).Select(w => w.Dlv_No));
            }
        }

        [Fact]
        public void Removing_a_contract_after_clicking_both_rows_takes_off_only_its_own_amount()
        {
            string k;
            string cst = Customer(out k);
            string no = Invoice(cst, k, "N");
            using (INVOICE_Form form = Load(no))
            {
                // Row 1 is clicked first, but Tick clears it, so only row 0 (K..1, 100.00) is
                // removed.
                Tick(form, 1);
                Tick(form, 0);
                using (new Modal { Answer = DialogResult.Yes })
                {
                    Ui.Call(form, "button_DEL_Click");
                }
                Cust_Invoice_M cim = Cust_Invoice_M.SelectByInvoiceNo(no);
                Assert.Equal(new[] { 200m, 10m, 210m, 200m }, new[] { cim.Amount, cim.GST, cim.Total, cim.Balance });
            }
        }

        [Fact]
        public void Removing_a_contract_right_after_Save_in_the_same_window_takes_off_its_own_amount()
        {
            string k;
            string cst = Customer(out k);
            // 835.50 has a GST of 41.775: the save stores 1035.50 / 51.78 / 1087.28 and the
            // removal takes off 41.78, leaving K..2's 200.00 / 10.00 / 210.00.
            Db.Exec("update work_m set amount = 835.50 where dlv_no = @p0", k + "1");
            using (INVOICE_Form form = Pick(cst))
            {
                Tick(form, 0);
                Tick(form, 1);
                Save(form);
                // The test relies on the window keeping the saved rows after Save, with K..1 and
                // its 835.50 still in row 0.
                Tick(form, 0);
                using (new Modal { Answer = DialogResult.Yes })
                {
                    Ui.Call(form, "button_DEL_Click");
                }
                Cust_Invoice_M cim = Cust_Invoice_M.SelectByInvoiceNo(Ui.Get<TextBox>(form, "textBox_orderno").Text);
                // 51.78 − 41.78 = 10.00 and 1087.28 − (835.50 + 41.78) = 210.00.
                Assert.Equal(new[] { 200m, 10m, 210m }, new[] { cim.Amount, cim.GST, cim.Total });
            }
        }

        [Fact]
        public void The_print_page_is_drawn_in_the_preview()
        {
            string k;
            string cst = Customer(out k);
            using (INVOICE_Form form = Load(Invoice(cst, k, "N")))
            using (Modal modal = new Modal())
            {
                Form preview = null;
                // The first modal window that is not a message box is captured and closed, which
                // lets button_view_Click return.
                modal.OnDialog = f => { preview = f; f.Close(); };
                Ui.Call(form, "button_view_Click");
                Assert.IsType<PrintPreviewDialog>(preview);
                Assert.Empty(modal.Texts);

                // The same page drawn on an A4 sheet at 100 dots an inch, the unit of the page.
                PrintDocument doc = Ui.Get<PrintDocument>(form, "myDocument");
                Assert.Equal("A4", doc.DefaultPageSettings.PaperSize.PaperName);
                // 827 × 1169 is the A4 sheet, 8.27 × 11.69 inches, at that scale.
                using (Bitmap sheet = new Bitmap(827, 1169))
                using (Graphics g = Graphics.FromImage(sheet))
                {
                    g.Clear(Color.White);
                    Rectangle page = new Rectangle(0, 0, 827, 1169);
                    // The whole sheet is passed as both margin and page bounds.
                    Ui.Call(form, "myDocument_PrintPage", doc, new PrintPageEventArgs(g, page, page, doc.DefaultPageSettings));
                    Assert.Empty(modal.Texts);
                    // The rule under two item lines lies at 70 + 5 x 18 + 90 + 50 + 20 + 50 + 2 x 20 + 300.
                    Assert.All(new[] { 65, 400, 770 }, x => Assert.Equal(Color.Black.ToArgb(), sheet.GetPixel(x, 710).ToArgb()));
                    // For opaque colors white's ARGB value, −1, is the largest, so the minimum
                    // equals it only when all 200 pixels are white.
                    Assert.NotEqual(Color.White.ToArgb(), Enumerable.Range(577, 200).Select(x => sheet.GetPixel(x, 78).ToArgb()).Min());
                }
            }
        }

        [Fact]
        public void The_PDF_holds_the_invoice_number_and_amounts()
        {
            string k;
            string cst = Customer(out k);
            string no = Invoice(cst, k, "N");
            // Removed first so a file left by an earlier run cannot pass the test.
            File.Delete("HelloWorld.pdf");
            using (INVOICE_Form form = Load(no))
            using (Modal modal = new Modal())
            {
                // The PDF is expected as HelloWorld.pdf in the working directory, with no message
                // box shown.
                Ui.Call(form, "button_print_Click");
                Assert.Empty(modal.Texts);
            }
            // pdftotext (poppler-utils) gives the page's text, each run of spaces as one.
            Process text = Process.Start(new ProcessStartInfo("pdftotext", "-layout HelloWorld.pdf -") { UseShellExecute = false, RedirectStandardOutput = true });
            string pdf = Regex.Replace(text.StandardOutput.ReadToEnd(), " +", " ");
            // Output is read to the end before waiting, so a full pipe cannot stall the exit.
            text.WaitForExit();
            Assert.All(new[] { "ACME LTD NORTH BRANCH", "GST# GST-123", "Invoice number " + no, "1, 5 Oak St boiler 300.00", "2, 9 Elm St boiler",
                "Standard(5%) 300.00 15.00 315.00", "Total Invoice(CAD) $315.00" },
                s => Assert.Contains(s, pdf));
        }

        [Fact]
        public void A_header_amount_that_differs_from_the_ticked_lines_stops_the_save()
        {
            string k;
            string cst = Customer(out k);
            using (INVOICE_Form form = Pick(cst))
            {
                Tick(form, 0);
                // Ticked in its box, which does not add to the amount.
                Ui.Get<ListView>(form, "listView1").Items[1].Checked = true;
                // Row 0's click gives a header of 100.00 while the checked lines sum 300.00, and
                // the save is refused with both numbers.
                Modal modal = Save(form);
                Assert.Contains("Invoice 总数和明细不符，总数为<100.00>，明细总和为<300.00>", modal.Texts);
                Assert.DoesNotContain("invoice 完成", modal.Texts);
                // Nothing was saved, so confirm stays available.
                Assert.True(Ui.Get<Button>(form, "button_confirm").Visible);
            }
        }
    }
}
