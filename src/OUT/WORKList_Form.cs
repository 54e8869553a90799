/*
 * Lists work detail lines for a date range with sale and cost figures, and sums quantity, cost
 * amount and sale amount into labels. Product choice is a cascade: committing a kind fills the
 * product combo box, and the query uses that product unless "Check All" is ticked. Double-clicking
 * a row opens a modal work form for the order number shown in that row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Components.Basic;
using Components.Business;

namespace NORVEVEX.OUT
{
    public class WORKList_Form : Form
    {
        private ListView listView1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Button button1;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label1;
        private Label label_qty;
        private Label label4;
        private Label label_pamount;
        private Label label2;
        private ColumnHeader columnHeader4;
        private CheckBox checkBox1;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private Label label_samount;
        private Label label5;
        private Panel panel2;
        private ComboBox comboBox_kind;
        private ComboBox comboBox_stk;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private CheckBox checkBox2;
        /// <summary>
        /// Holds the rows of the most recent query; replaced on each button click.
        /// </summary>
        private List<Work_D> list = null;
        private System.ComponentModel.IContainer components = null;

        public WORKList_Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assumes at least one row is selected. `SelectedItems[0]` throws when the selection is
        /// empty.
        /// </summary>
        private int Index
        {
            get
            {
                return listView1.SelectedItems[0].Index;
            }
        }

        private void WORKList_Form_Load(object sender, EventArgs e)
        {
            // Sets the start date to the first of the current month; for example, on the 17th it
            // adds -16 days.
            dateTimePicker1.Text = DateTime.Now.AddDays(-DateTime.Now.Day + 1).ToShortDateString();
            List<Kind_Info> kind_list = Kind_Info.SelectByAll();
            comboBox_kind.DataSource = kind_list;
            comboBox_kind.DisplayMember = "Kind_Name";
            comboBox_kind.ValueMember = "Kind_No";
            comboBox_kind.Text = null;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                label_pamount.Text = "";
                label_qty.Text = "";
                // The totals are locals, so every query starts from zero.
                decimal qty = 0.0m;
                decimal total = 0.0m;
                decimal samount = 0.0m;
                DateTime start_date = DateTime.Parse(dateTimePicker1.Text);
                DateTime end_date = DateTime.Parse(dateTimePicker2.Text);
                listView1.Items.Clear();
                // When unticked, a kind and a product must both have been committed. Otherwise the
                // product combo box's `SelectedValue` is null, and the exception text is shown by
                // the catch block.
                if (checkBox1.Checked)
                    list = Work_D.SelectbyDate(start_date, end_date);
                else
                    list = Work_D.SelectbyDate_PNo(comboBox_stk.SelectedValue.ToString(), start_date, end_date);
                for (int i = 0; i <= list.Count - 1; i++)
                {
                    // Column order is date, address, product, sale price, quantity, sale amount,
                    // cost price, cost amount, order number, remark. The double-click handler
                    // depends on this order.
                    ListViewItem item = new ListViewItem(list[i].work_m.Date_Time.ToShortDateString());
                    item.SubItems.Add(list[i].work_m.Work_Addr);
                    item.SubItems.Add(list[i].pm.P_Name);
                    item.SubItems.Add(list[i].S_price.ToString("0.00"));
                    item.SubItems.Add(list[i].Qty.ToString("0.00"));
                    item.SubItems.Add(list[i].S_Amount.ToString("0.00"));
                    item.SubItems.Add(list[i].price.ToString("0.00"));
                    item.SubItems.Add(list[i].P_Amount.ToString("0.00"));
                    item.SubItems.Add(list[i].work_m.Dlv_No);
                    item.SubItems.Add(list[i].Remark);
                    // `total` sums cost amounts (`P_Amount`) and is shown in `label_pamount`;
                    // `samount` sums sale amounts.
                    total += list[i].P_Amount;
                    samount += list[i].S_Amount;
                    qty += list[i].Qty;
                    listView1.Items.Add(item);
                }

                label_qty.Text = qty.ToString("0.00");
                label_pamount.Text = total.ToString("0.00");
                label_samount.Text = samount.ToString("0.00");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            // Index 8 is the order-number column, counting from 0 for the date. If the columns are
            // reordered, this index must change with them.
            string DLV_No = listView1.Items[Index].SubItems[8].Text;
            NORVEVEX.Trans.Work_Form form = new NORVEVEX.Trans.Work_Form();
            form.order_no = DLV_No;
            form.ShowDialog();
        }

        private void comboBox_kind_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // `SelectedValue` is `Kind_No` because of `ValueMember`. Rebinding replaces the
            // product list each time a new kind is committed.
            List<Product_M> pm_list = Product_M.SelectByKind(comboBox_kind.SelectedValue.ToString());
            comboBox_stk.DataSource = pm_list;
            comboBox_stk.DisplayMember = "P_Name";
            comboBox_stk.ValueMember = "P_No";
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WORKList_Form));
            listView1 = new ListView();
            columnHeader5 = new ColumnHeader();
            columnHeader10 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader8 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader9 = new ColumnHeader();
            button1 = new Button();
            dateTimePicker2 = new DateTimePicker();
            dateTimePicker1 = new DateTimePicker();
            label1 = new Label();
            label_qty = new Label();
            label4 = new Label();
            label_pamount = new Label();
            label2 = new Label();
            checkBox1 = new CheckBox();
            label_samount = new Label();
            label5 = new Label();
            panel2 = new Panel();
            comboBox_kind = new ComboBox();
            comboBox_stk = new ComboBox();
            checkBox2 = new CheckBox();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // listView1
            // 
            listView1.Columns.AddRange(new ColumnHeader[] { columnHeader5, columnHeader10, columnHeader6, columnHeader1, columnHeader2, columnHeader3, columnHeader7, columnHeader8, columnHeader4, columnHeader9 });
            listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(16, 115);
            listView1.Margin = new System.Windows.Forms.Padding(4);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(1516, 884);
            listView1.TabIndex = 60;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.Details;
            listView1.DoubleClick += listView1_DoubleClick;
            // 
            // columnHeader5
            // 
            columnHeader5.Text = "合同日期";
            columnHeader5.Width = 100;
            // 
            // columnHeader10
            // 
            columnHeader10.Text = "Work_Address";
            columnHeader10.Width = 172;
            // 
            // columnHeader6
            // 
            columnHeader6.Text = "商品名称";
            columnHeader6.Width = 120;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "商品单价";
            columnHeader1.Width = 109;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "合同数量";
            columnHeader2.Width = 111;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "出库金额";
            columnHeader3.Width = 103;
            // 
            // columnHeader7
            // 
            columnHeader7.Text = "成本价";
            columnHeader7.Width = 129;
            // 
            // columnHeader8
            // 
            columnHeader8.Text = "成本金额";
            columnHeader8.Width = 122;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "合同号";
            columnHeader4.Width = 109;
            // 
            // columnHeader9
            // 
            columnHeader9.Text = "REMARK";
            columnHeader9.Width = 579;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(1014, 25);
            button1.Margin = new System.Windows.Forms.Padding(4);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(100, 31);
            button1.TabIndex = 59;
            button1.Text = "查询";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // dateTimePicker2
            // 
            dateTimePicker2.Format = DateTimePickerFormat.Short;
            dateTimePicker2.Location = new System.Drawing.Point(304, 24);
            dateTimePicker2.Margin = new System.Windows.Forms.Padding(4);
            dateTimePicker2.Name = "dateTimePicker2";
            dateTimePicker2.Size = new System.Drawing.Size(265, 22);
            dateTimePicker2.TabIndex = 58;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Format = DateTimePickerFormat.Short;
            dateTimePicker1.Location = new System.Drawing.Point(16, 27);
            dateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(265, 22);
            dateTimePicker1.TabIndex = 57;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("SimSun", 9F);
            label1.Location = new System.Drawing.Point(17, 72);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(67, 15);
            label1.TabIndex = 62;
            label1.Text = "商品名称";
            // 
            // label_qty
            // 
            label_qty.BackColor = System.Drawing.Color.White;
            label_qty.Font = new System.Drawing.Font("SimSun", 12F);
            label_qty.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label_qty.Location = new System.Drawing.Point(856, 63);
            label_qty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_qty.Name = "label_qty";
            label_qty.Size = new System.Drawing.Size(147, 31);
            label_qty.TabIndex = 82;
            label_qty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(777, 71);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(64, 17);
            label4.TabIndex = 81;
            label4.Text = "出库数量";
            // 
            // label_pamount
            // 
            label_pamount.BackColor = System.Drawing.Color.White;
            label_pamount.Font = new System.Drawing.Font("SimSun", 12F);
            label_pamount.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label_pamount.Location = new System.Drawing.Point(1121, 63);
            label_pamount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_pamount.Name = "label_pamount";
            label_pamount.Size = new System.Drawing.Size(147, 31);
            label_pamount.TabIndex = 80;
            label_pamount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(1011, 71);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(92, 17);
            label2.TabIndex = 79;
            label2.Text = "成本出库金额";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new System.Drawing.Point(625, 29);
            checkBox1.Margin = new System.Windows.Forms.Padding(4);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(88, 21);
            checkBox1.TabIndex = 83;
            checkBox1.Text = "Check All";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // label_samount
            // 
            label_samount.BackColor = System.Drawing.Color.White;
            label_samount.Font = new System.Drawing.Font("SimSun", 12F);
            label_samount.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label_samount.Location = new System.Drawing.Point(1387, 63);
            label_samount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_samount.Name = "label_samount";
            label_samount.Size = new System.Drawing.Size(147, 31);
            label_samount.TabIndex = 85;
            label_samount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(1276, 71);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(92, 17);
            label5.TabIndex = 84;
            label5.Text = "销售出库金额";
            // 
            // panel2
            // 
            panel2.Controls.Add(comboBox_kind);
            panel2.Controls.Add(comboBox_stk);
            panel2.Location = new System.Drawing.Point(97, 49);
            panel2.Margin = new System.Windows.Forms.Padding(4);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(677, 57);
            panel2.TabIndex = 89;
            // 
            // comboBox_kind
            // 
            comboBox_kind.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            comboBox_kind.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_kind.FormattingEnabled = true;
            comboBox_kind.Location = new System.Drawing.Point(4, 12);
            comboBox_kind.Margin = new System.Windows.Forms.Padding(4);
            comboBox_kind.Name = "comboBox_kind";
            comboBox_kind.Size = new System.Drawing.Size(257, 24);
            comboBox_kind.TabIndex = 80;
            comboBox_kind.SelectionChangeCommitted += comboBox_kind_SelectionChangeCommitted;
            // 
            // comboBox_stk
            // 
            comboBox_stk.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            comboBox_stk.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_stk.FormattingEnabled = true;
            comboBox_stk.Location = new System.Drawing.Point(297, 12);
            comboBox_stk.Margin = new System.Windows.Forms.Padding(4);
            comboBox_stk.Name = "comboBox_stk";
            comboBox_stk.Size = new System.Drawing.Size(363, 24);
            comboBox_stk.TabIndex = 79;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Location = new System.Drawing.Point(870, 24);
            checkBox2.Margin = new System.Windows.Forms.Padding(4);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(100, 21);
            checkBox2.TabIndex = 90;
            checkBox2.Text = "按合同查询";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // WORKList_Form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            ClientSize = new System.Drawing.Size(1549, 1016);
            Controls.Add(checkBox2);
            Controls.Add(panel2);
            Controls.Add(label_samount);
            Controls.Add(label5);
            Controls.Add(checkBox1);
            Controls.Add(label_qty);
            Controls.Add(label4);
            Controls.Add(label_pamount);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(listView1);
            Controls.Add(button1);
            Controls.Add(dateTimePicker2);
            Controls.Add(dateTimePicker1);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            Name = "WORKList_Form";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "合同明细出库查询";
            Load += WORKList_Form_Load;
            panel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
