/*
 * Shows one purchase record's header and its detail lines in a read-only form. The caller must set
 * in_stk_m before the form is shown. When the form loads, it copies the header fields into labels,
 * fetches the detail rows by the header's In_No, and adds one list-view row per detail. While
 * adding rows it sums the line subtotals, GST and PST into the summary labels. Any exception while
 * loading is shown in a message box.
 */
using Components.Business;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NORVEVEX.Statistic
{
    public class InStkD_Form : Form
    {
        private ListView listView1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader9;
        private Label label1;
        private Label label_inno;
        private Label label3;
        private Label label_date;
        private Label label5;
        private Label label_amount;
        private Label label_vender;
        private Label label6;
        private Label label_GST;
        private Label label4;
        private Label label_PST;
        private Label label7;
        private Label label_TOTAL;
        private Label label9;
        private Label label_indate;
        private Label label8;
        private ColumnHeader columnHeader8;

        /// <summary>
        /// Running sums filled only by the Load handler's loop; all three start at zero.
        /// </summary>
        private decimal i_gst = 0.00m;
        private decimal i_pst = 0.00m;
        private decimal i_amount = 0.00m;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read in Load without a null check, so it must be assigned before Show; a null value ends
        /// up as a message box.
        /// </summary>
        public In_Stk_M in_stk_m { get; set; }
        /// <summary>
        /// Replaced in Load by the rows fetched for in_stk_m.In_No.
        /// </summary>
        public List<In_Stk_D> list { get; set; }

        public InStkD_Form()
        {
            InitializeComponent();
        }

        private void InStkD_Form_Load(object sender, EventArgs e)
        {
            try
            {
                label_inno.Text = in_stk_m.In_No;
               
                label_date.Text = in_stk_m.Pay_Date.ToShortDateString();
                label_indate.Text = in_stk_m.In_Date.ToShortDateString();

                // Overwritten after the loop by the summed line subtotals, so the stored Amount
                // stays visible only if fetching or listing rows throws.
                label_amount.Text = in_stk_m.Amount.ToString("0.00");
                label_TOTAL.Text = in_stk_m.Total.ToString("0.00");
                label_vender.Text = in_stk_m.vender_M.Vender_Name;

                list = Components.Business.In_Stk_D.SelectbyInno(in_stk_m.In_No);
                for (int i = 0; i <= (list.Count - 1); i++)
                {
                    ListViewItem item = new ListViewItem(list[i].pm.P_No);
                    item.SubItems.Add(list[i].pm.P_Name);
                    item.SubItems.Add(list[i].Price.ToString("0.00"));

                    item.SubItems.Add(list[i].In_Qty.ToString("0.00"));
                    // The subtotal is computed, not stored. For example, quantity 2.50 at price
                    // 4.00 shows 10.00. The subitem order must match the columns added in
                    // InitializeComponent.
                    item.SubItems.Add((list[i].In_Qty * list[i].Price).ToString("0.00"));

                    item.SubItems.Add(list[i].Gst.ToString("0.00"));
                    item.SubItems.Add(list[i].Pst.ToString("0.00"));
                    item.SubItems.Add(list[i].Amount.ToString("0.00"));
                    item.SubItems.Add(list[i].Remark);
                  
                    listView1.Items.Add(item);

                    // Adds the same price times quantity shown in the subtotal column, so the
                    // label agrees with the rows.
                    i_amount = i_amount + (list[i].Price * list[i].In_Qty);
                    i_gst = i_gst + list[i].Gst;
                    i_pst = i_pst + list[i].Pst;
                }

                label_amount.Text =  i_amount.ToString("0.00");
                label_GST.Text = i_gst.ToString("0.00");
                label_PST.Text = i_pst.ToString("0.00");
            }
            catch (Exception err)
            {
                // Rows already added stay in the list, and the summary labels keep their earlier
                // values.
                MessageBox.Show(err.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and attaches InStkD_Form_Load to Load, which is what fills the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InStkD_Form));
            listView1 = new ListView();
            columnHeader5 = new ColumnHeader();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader9 = new ColumnHeader();
            label1 = new Label();
            label_inno = new Label();
            label3 = new Label();
            label_date = new Label();
            label5 = new Label();
            label_amount = new Label();
            label_vender = new Label();
            label6 = new Label();
            label_GST = new Label();
            label4 = new Label();
            label_PST = new Label();
            label7 = new Label();
            label_TOTAL = new Label();
            label9 = new Label();
            label_indate = new Label();
            label8 = new Label();
            columnHeader8 = new ColumnHeader();
            this.SuspendLayout();
            listView1.Columns.AddRange(new ColumnHeader[] { columnHeader5, columnHeader1, columnHeader2, columnHeader3, columnHeader8, columnHeader4, columnHeader6, columnHeader7, columnHeader9 });
            listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(16, 122);
            listView1.Margin = new Padding(4);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(1145, 450);
            listView1.TabIndex = 47;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.Details;
            columnHeader5.Text = "产品编号";
            columnHeader5.Width = 110;
            columnHeader1.Text = "产品名称";
            columnHeader1.Width = 123;
            columnHeader2.Text = "采购价格";
            columnHeader2.Width = 93;
            columnHeader3.Text = "采购数量";
            columnHeader3.Width = 108;
            columnHeader4.Text = "GST";
            columnHeader4.Width = 101;
            columnHeader6.Text = "PST";
            columnHeader6.Width = 95;
            columnHeader7.Text = "总金额";
            columnHeader7.Width = 110;
            columnHeader9.Text = "产品备注";
            columnHeader9.Width = 405;
            label1.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label1.Font = new System.Drawing.Font("SimSun", 10F);
            label1.Location = new System.Drawing.Point(16, 24);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(132, 35);
            label1.TabIndex = 48;
            label1.Text = "采购单号";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_inno.BackColor = System.Drawing.Color.Yellow;
            label_inno.Font = new System.Drawing.Font("SimSun", 10F);
            label_inno.Location = new System.Drawing.Point(156, 24);
            label_inno.Margin = new Padding(4, 0, 4, 0);
            label_inno.Name = "label_inno";
            label_inno.Size = new System.Drawing.Size(155, 35);
            label_inno.TabIndex = 49;
            label_inno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label3.Font = new System.Drawing.Font("SimSun", 10F);
            label3.Location = new System.Drawing.Point(333, 24);
            label3.Margin = new Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(105, 35);
            label3.TabIndex = 50;
            label3.Text = "采购日期";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_date.BackColor = System.Drawing.Color.Yellow;
            label_date.Font = new System.Drawing.Font("SimSun", 10F);
            label_date.Location = new System.Drawing.Point(447, 24);
            label_date.Margin = new Padding(4, 0, 4, 0);
            label_date.Name = "label_date";
            label_date.Size = new System.Drawing.Size(217, 35);
            label_date.TabIndex = 51;
            label_date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label5.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label5.Font = new System.Drawing.Font("SimSun", 10F);
            label5.Location = new System.Drawing.Point(672, 24);
            label5.Margin = new Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(92, 35);
            label5.TabIndex = 52;
            label5.Text = "AMOUNT";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_amount.BackColor = System.Drawing.Color.Yellow;
            label_amount.Font = new System.Drawing.Font("SimSun", 10F);
            label_amount.Location = new System.Drawing.Point(772, 24);
            label_amount.Margin = new Padding(4, 0, 4, 0);
            label_amount.Name = "label_amount";
            label_amount.Size = new System.Drawing.Size(168, 35);
            label_amount.TabIndex = 53;
            label_amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_vender.BackColor = System.Drawing.Color.Yellow;
            label_vender.Font = new System.Drawing.Font("SimSun", 10F);
            label_vender.Location = new System.Drawing.Point(156, 84);
            label_vender.Margin = new Padding(4, 0, 4, 0);
            label_vender.Name = "label_vender";
            label_vender.Size = new System.Drawing.Size(155, 35);
            label_vender.TabIndex = 57;
            label_vender.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label6.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label6.Font = new System.Drawing.Font("SimSun", 10F);
            label6.Location = new System.Drawing.Point(16, 84);
            label6.Margin = new Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(132, 35);
            label6.TabIndex = 56;
            label6.Text = "供应商";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_GST.BackColor = System.Drawing.Color.Yellow;
            label_GST.Font = new System.Drawing.Font("SimSun", 10F);
            label_GST.Location = new System.Drawing.Point(772, 74);
            label_GST.Margin = new Padding(4, 0, 4, 0);
            label_GST.Name = "label_GST";
            label_GST.Size = new System.Drawing.Size(168, 35);
            label_GST.TabIndex = 59;
            label_GST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label4.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label4.Font = new System.Drawing.Font("SimSun", 10F);
            label4.Location = new System.Drawing.Point(667, 74);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(97, 35);
            label4.TabIndex = 58;
            label4.Text = "GST";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_PST.BackColor = System.Drawing.Color.Yellow;
            label_PST.Font = new System.Drawing.Font("SimSun", 10F);
            label_PST.Location = new System.Drawing.Point(1063, 74);
            label_PST.Margin = new Padding(4, 0, 4, 0);
            label_PST.Name = "label_PST";
            label_PST.Size = new System.Drawing.Size(115, 35);
            label_PST.TabIndex = 61;
            label_PST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label7.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label7.Font = new System.Drawing.Font("SimSun", 10F);
            label7.Location = new System.Drawing.Point(958, 74);
            label7.Margin = new Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(97, 35);
            label7.TabIndex = 60;
            label7.Text = "PST";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_TOTAL.BackColor = System.Drawing.Color.Yellow;
            label_TOTAL.Font = new System.Drawing.Font("SimSun", 10F);
            label_TOTAL.Location = new System.Drawing.Point(1063, 24);
            label_TOTAL.Margin = new Padding(4, 0, 4, 0);
            label_TOTAL.Name = "label_TOTAL";
            label_TOTAL.Size = new System.Drawing.Size(115, 35);
            label_TOTAL.TabIndex = 63;
            label_TOTAL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label9.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label9.Font = new System.Drawing.Font("SimSun", 10F);
            label9.Location = new System.Drawing.Point(958, 24);
            label9.Margin = new Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(97, 35);
            label9.TabIndex = 62;
            label9.Text = "TOTAL";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_indate.BackColor = System.Drawing.Color.Yellow;
            label_indate.Font = new System.Drawing.Font("SimSun", 10F);
            label_indate.Location = new System.Drawing.Point(442, 74);
            label_indate.Margin = new Padding(4, 0, 4, 0);
            label_indate.Name = "label_indate";
            label_indate.Size = new System.Drawing.Size(217, 35);
            label_indate.TabIndex = 65;
            label_indate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label8.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            label8.Font = new System.Drawing.Font("SimSun", 10F);
            label8.Location = new System.Drawing.Point(328, 74);
            label8.Margin = new Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(105, 35);
            label8.TabIndex = 64;
            label8.Text = "记帐日期";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            columnHeader8.Text = "采购金额";
            columnHeader8.Width = 147;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 578);
            this.Controls.Add(label_indate);
            this.Controls.Add(label8);
            this.Controls.Add(label_TOTAL);
            this.Controls.Add(label9);
            this.Controls.Add(label_PST);
            this.Controls.Add(label7);
            this.Controls.Add(label_GST);
            this.Controls.Add(label4);
            this.Controls.Add(label_vender);
            this.Controls.Add(label6);
            this.Controls.Add(label_amount);
            this.Controls.Add(label5);
            this.Controls.Add(label_date);
            this.Controls.Add(label3);
            this.Controls.Add(label_inno);
            this.Controls.Add(label1);
            this.Controls.Add(listView1);
            this.Font = new System.Drawing.Font("SimSun", 11F);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new Padding(4);
            this.Name = "InStkD_Form";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "采购单明细";
            this.Load += new EventHandler(this.InStkD_Form_Load);
            this.ResumeLayout(false);
        }
    }
}
