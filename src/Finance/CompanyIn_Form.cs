/*
 * Builds a report of income records for a date range and sums their pre-tax amount, GST and total
 * into three labels. On load, the start date is set to the first of the current month and the
 * customer combo box is filled. Committing a customer in the combo box loads that customer's
 * master record into `cst_mast`. The query button then either lists only that customer's records
 * (checkbox checked) or a list across all customers (unchecked). With the checkbox checked, a
 * customer must be committed first; otherwise `cst_mast` is null and the resulting exception text
 * is shown in a message box.
 */
using Components.Basic;
using Components.Business;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NORVEVEX.Finance
{
    public class CompanyIn_Form : Form
    {
        private Button button1;
        private ListView listView1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader4;
        private Label label3;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;

        private Label label_amount;
        private Label label_total;
        private Label label_gst;
        private CheckBox checkBox_cst;
        private ComboBox comboBox_cstmast;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader6;
        /// <summary>
        /// Running sums of the listed rows. Each query resets them to zero before adding, so sums
        /// never carry over between queries.
        /// </summary>
        private decimal amount = 0.0m;
        private decimal gst = 0.0m;
        private decimal total = 0.0m;
        /// <summary>
        /// Set only by the combo box handler; stays null until the user commits a customer.
        /// </summary>
        private Cst_Mast cst_mast = null;
        private System.ComponentModel.IContainer components = null;

        public CompanyIn_Form()
        {
            InitializeComponent();
        }

        private void CompanyIn_Form_Load(object sender, EventArgs e)
        {
            // Subtracting (Day - 1) days gives the first of the month; for example, on the 17th it
            // adds -16 days. `ToShortDateString` drops the time part.
            dateTimePicker1.Text = DateTime.Now.AddDays(-DateTime.Now.Day + 1).ToShortDateString();
            List<Cst_Account_S> cst2 = Cst_Account_S.SelectByAll();
            comboBox_cstmast.DataSource = cst2;
            comboBox_cstmast.DisplayMember = "Cst_Name";
            comboBox_cstmast.ValueMember = "Cst_No";
            // Clearing the text leaves no customer visibly chosen, which matches `cst_mast` still
            // being null.
            comboBox_cstmast.Text = null;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The checked branch fills all six columns, including date and remark. The
                // unchecked branch fills only name, pre-tax, GST and total, so the last two
                // columns stay blank.
                if (checkBox_cst.Checked)
                {
                    listView1.Items.Clear();
                    gst = 0.0m;
                    amount = 0.0m;
                    total = 0.0m;
                    // The picker text is in Short format and is parsed back with the current
                    // culture.
                    DateTime start_date = DateTime.Parse(dateTimePicker1.Text);
                    DateTime end_date = DateTime.Parse(dateTimePicker2.Text);
                    List<Cst_Account_D> list2 = Cst_Account_D.SelectBy_Cst(cst_mast.Cst_No,start_date, end_date);
                    for (int i1 = 0; i1 <= list2.Count - 1; i1++)
                    {
                        // Sub-items are added in the same order as the column headers: name,
                        // pre-tax, GST, total, date, remark.
                        ListViewItem item = new ListViewItem(list2[i1].cst_mast.Cst_Name);
                        item.SubItems.Add(list2[i1].Amount.ToString("0.00"));
                        item.SubItems.Add(list2[i1].G_Tax.ToString("0.00"));
                        item.SubItems.Add(list2[i1].Total.ToString("0.00"));
                        item.SubItems.Add(list2[i1].Pay_Date.ToShortDateString());
                        item.SubItems.Add(list2[i1].Remark);
                        listView1.Items.Add(item);
                        // Decimal sums are exact; for example, 100.00 + 50.50 gives 150.50, shown
                        // as "150.50".
                        amount += list2[i1].Amount;
                        gst += list2[i1].G_Tax;
                        total += list2[i1].Total;
                    }
                    label_amount.Text = amount.ToString("0.00");
                    label_gst.Text = gst.ToString("0.00");
                    label_total.Text = total.ToString("0.00");
                }
                else
                {
                    listView1.Items.Clear();
                    gst = 0.0m;
                    amount = 0.0m;
                    total = 0.0m;
                    DateTime start_date = DateTime.Parse(dateTimePicker1.Text);
                    DateTime end_date = DateTime.Parse(dateTimePicker2.Text);
                    List<Cst_Account_D> list = Cst_Account_D.SelectByGroupCst_Date(start_date, end_date);
                    for (int i = 0; i <= list.Count - 1; i++)
                    {
                        ListViewItem item = new ListViewItem(list[i].cst_mast.Cst_Name);
                        item.SubItems.Add(list[i].Amount.ToString("0.00"));
                        item.SubItems.Add(list[i].G_Tax.ToString("0.00"));
                        item.SubItems.Add(list[i].Total.ToString("0.00"));
                        listView1.Items.Add(item);
                        amount += list[i].Amount;
                        gst += list[i].G_Tax;
                        total += list[i].Total;
                    }
                    label_amount.Text = amount.ToString("0.00");
                    label_gst.Text = gst.ToString("0.00");
                    label_total.Text = total.ToString("0.00");
                }
            }
            catch (Exception ex)
            {
                // If a parse, data call or null customer fails partway, rows already added stay in
                // the list and the labels keep their earlier text.
                MessageBox.Show(ex.Message);
            }

        }

        private void comboBox_cstmast_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // `SelectedValue` is `Cst_No` because of the `ValueMember` set on load. It is
                // converted to a string to fetch the full master record used by the checked query.
                cst_mast = Cst_Mast.SelectByCstNo(comboBox_cstmast.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyIn_Form));
            this.button1 = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label_amount = new System.Windows.Forms.Label();
            this.label_total = new System.Windows.Forms.Label();
            this.label_gst = new System.Windows.Forms.Label();
            this.checkBox_cst = new System.Windows.Forms.CheckBox();
            this.comboBox_cstmast = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(941, 27);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 31);
            this.button1.TabIndex = 58;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader4,
            this.columnHeader3,
            this.columnHeader6});
            this.listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(16, 77);
            this.listView1.Margin = new System.Windows.Forms.Padding(4);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1502, 621);
            this.listView1.TabIndex = 57;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "给付人";
            this.columnHeader5.Width = 165;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "税前";
            this.columnHeader1.Width = 178;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "GST";
            this.columnHeader2.Width = 145;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "TOTAL";
            this.columnHeader4.Width = 161;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "DATE";
            this.columnHeader3.Width = 265;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "REMARK";
            this.columnHeader6.Width = 343;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(235, 33);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 17);
            this.label3.TabIndex = 56;
            this.label3.Text = "～";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(265, 30);
            this.dateTimePicker2.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(211, 22);
            this.dateTimePicker2.TabIndex = 55;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(16, 28);
            this.dateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(211, 22);
            this.dateTimePicker1.TabIndex = 54;
            // 
            // label_amount
            // 
            this.label_amount.BackColor = System.Drawing.Color.Moccasin;
            this.label_amount.Font = new System.Drawing.Font("SimSun", 11F);
            this.label_amount.Location = new System.Drawing.Point(208, 737);
            this.label_amount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(175, 31);
            this.label_amount.TabIndex = 62;
            this.label_amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_total
            // 
            this.label_total.BackColor = System.Drawing.Color.Moccasin;
            this.label_total.Font = new System.Drawing.Font("SimSun", 11F);
            this.label_total.Location = new System.Drawing.Point(601, 737);
            this.label_total.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_total.Name = "label_total";
            this.label_total.Size = new System.Drawing.Size(193, 31);
            this.label_total.TabIndex = 61;
            this.label_total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_gst
            // 
            this.label_gst.BackColor = System.Drawing.Color.Moccasin;
            this.label_gst.Font = new System.Drawing.Font("SimSun", 11F);
            this.label_gst.Location = new System.Drawing.Point(407, 737);
            this.label_gst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_gst.Name = "label_gst";
            this.label_gst.Size = new System.Drawing.Size(175, 31);
            this.label_gst.TabIndex = 59;
            this.label_gst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_cst
            // 
            this.checkBox_cst.AutoSize = true;
            this.checkBox_cst.Location = new System.Drawing.Point(484, 33);
            this.checkBox_cst.Name = "checkBox_cst";
            this.checkBox_cst.Size = new System.Drawing.Size(86, 21);
            this.checkBox_cst.TabIndex = 63;
            this.checkBox_cst.Text = "客户名称";
            this.checkBox_cst.UseVisualStyleBackColor = true;
            // 
            // comboBox_cstmast
            // 
            this.comboBox_cstmast.FormattingEnabled = true;
            this.comboBox_cstmast.Location = new System.Drawing.Point(590, 31);
            this.comboBox_cstmast.Margin = new System.Windows.Forms.Padding(5);
            this.comboBox_cstmast.Name = "comboBox_cstmast";
            this.comboBox_cstmast.Size = new System.Drawing.Size(308, 24);
            this.comboBox_cstmast.TabIndex = 64;
            this.comboBox_cstmast.SelectionChangeCommitted += new System.EventHandler(this.comboBox_cstmast_SelectionChangeCommitted);
            // 
            // CompanyIn_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1548, 816);
            this.Controls.Add(this.comboBox_cstmast);
            this.Controls.Add(this.checkBox_cst);
            this.Controls.Add(this.label_amount);
            this.Controls.Add(this.label_total);
            this.Controls.Add(this.label_gst);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.dateTimePicker1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "CompanyIn_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "公司营业收入";
            this.Load += new System.EventHandler(this.CompanyIn_Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
