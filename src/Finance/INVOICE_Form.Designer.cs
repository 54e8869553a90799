namespace NORVEVEX.Finance
{
    partial class INVOICE_Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVOICE_Form));
            this.panel1 = new System.Windows.Forms.Panel();
            this.CHECKBOX_IN_YN = new System.Windows.Forms.CheckBox();
            this.textBox_INVOICENUMBER = new System.Windows.Forms.TextBox();
            this.checkBox_INVOICENUMBER = new System.Windows.Forms.CheckBox();
            this.button_DEL = new System.Windows.Forms.Button();
            this.label_labor = new System.Windows.Forms.Label();
            this.label_sale = new System.Windows.Forms.Label();
            this.label_cost = new System.Windows.Forms.Label();
            this.label_amount = new System.Windows.Forms.Label();
            this.checkBox_SELECT = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox_total = new System.Windows.Forms.TextBox();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.textBox_gst = new System.Windows.Forms.TextBox();
            this.textBox_pst = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_view = new System.Windows.Forms.Button();
            this.button_print = new System.Windows.Forms.Button();
            this.button_confirm = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_orderno = new System.Windows.Forms.TextBox();
            this.comboBox_CST = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_end = new System.Windows.Forms.DateTimePicker();
            this.myDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.CHECKBOX_IN_YN);
            this.panel1.Controls.Add(this.textBox_INVOICENUMBER);
            this.panel1.Controls.Add(this.checkBox_INVOICENUMBER);
            this.panel1.Controls.Add(this.button_DEL);
            this.panel1.Controls.Add(this.label_labor);
            this.panel1.Controls.Add(this.label_sale);
            this.panel1.Controls.Add(this.label_cost);
            this.panel1.Controls.Add(this.label_amount);
            this.panel1.Controls.Add(this.checkBox_SELECT);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.button_view);
            this.panel1.Controls.Add(this.button_print);
            this.panel1.Controls.Add(this.button_confirm);
            this.panel1.Controls.Add(this.listView1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.textBox_orderno);
            this.panel1.Controls.Add(this.comboBox_CST);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dateTimePicker_end);
            this.panel1.Font = new System.Drawing.Font("SimSun", 12F);
            this.panel1.Location = new System.Drawing.Point(20, 20);
            this.panel1.Margin = new System.Windows.Forms.Padding(5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1481, 743);
            this.panel1.TabIndex = 0;
            // 
            // CHECKBOX_IN_YN
            // 
            this.CHECKBOX_IN_YN.AutoSize = true;
            this.CHECKBOX_IN_YN.Location = new System.Drawing.Point(842, 66);
            this.CHECKBOX_IN_YN.Name = "CHECKBOX_IN_YN";
            this.CHECKBOX_IN_YN.Size = new System.Drawing.Size(81, 24);
            this.CHECKBOX_IN_YN.TabIndex = 126;
            this.CHECKBOX_IN_YN.Text = "IN_YN";
            this.CHECKBOX_IN_YN.UseVisualStyleBackColor = true;
            this.CHECKBOX_IN_YN.Click += new System.EventHandler(this.IN_YN_Click);
            // 
            // textBox_INVOICENUMBER
            // 
            this.textBox_INVOICENUMBER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_INVOICENUMBER.Enabled = false;
            this.textBox_INVOICENUMBER.Location = new System.Drawing.Point(1302, 224);
            this.textBox_INVOICENUMBER.Name = "textBox_INVOICENUMBER";
            this.textBox_INVOICENUMBER.Size = new System.Drawing.Size(154, 30);
            this.textBox_INVOICENUMBER.TabIndex = 125;
            // 
            // checkBox_INVOICENUMBER
            // 
            this.checkBox_INVOICENUMBER.AutoSize = true;
            this.checkBox_INVOICENUMBER.Location = new System.Drawing.Point(1109, 230);
            this.checkBox_INVOICENUMBER.Name = "checkBox_INVOICENUMBER";
            this.checkBox_INVOICENUMBER.Size = new System.Drawing.Size(171, 24);
            this.checkBox_INVOICENUMBER.TabIndex = 124;
            this.checkBox_INVOICENUMBER.Text = "INVOICE NUMBER";
            this.checkBox_INVOICENUMBER.UseVisualStyleBackColor = true;
            this.checkBox_INVOICENUMBER.CheckedChanged += new System.EventHandler(this.checkBox_INVOICENUMBER_CheckedChanged);
            // 
            // button_DEL
            // 
            this.button_DEL.BackColor = System.Drawing.Color.Yellow;
            this.button_DEL.FlatAppearance.BorderSize = 0;
            this.button_DEL.Font = new System.Drawing.Font("SimSun", 12F);
            this.button_DEL.ForeColor = System.Drawing.Color.Black;
            this.button_DEL.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_DEL.Location = new System.Drawing.Point(448, 263);
            this.button_DEL.Margin = new System.Windows.Forms.Padding(4);
            this.button_DEL.Name = "button_DEL";
            this.button_DEL.Size = new System.Drawing.Size(143, 42);
            this.button_DEL.TabIndex = 123;
            this.button_DEL.Text = "DELETE";
            this.button_DEL.UseVisualStyleBackColor = false;
            this.button_DEL.Visible = false;
            this.button_DEL.Click += new System.EventHandler(this.button_DEL_Click);
            // 
            // label_labor
            // 
            this.label_labor.BackColor = System.Drawing.Color.Black;
            this.label_labor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_labor.ForeColor = System.Drawing.Color.White;
            this.label_labor.Location = new System.Drawing.Point(1208, 274);
            this.label_labor.Name = "label_labor";
            this.label_labor.Size = new System.Drawing.Size(115, 31);
            this.label_labor.TabIndex = 122;
            this.label_labor.Text = "0.00";
            // 
            // label_sale
            // 
            this.label_sale.BackColor = System.Drawing.Color.Black;
            this.label_sale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_sale.ForeColor = System.Drawing.Color.White;
            this.label_sale.Location = new System.Drawing.Point(1087, 276);
            this.label_sale.Name = "label_sale";
            this.label_sale.Size = new System.Drawing.Size(115, 31);
            this.label_sale.TabIndex = 121;
            this.label_sale.Text = "0.00";
            // 
            // label_cost
            // 
            this.label_cost.BackColor = System.Drawing.Color.Black;
            this.label_cost.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_cost.ForeColor = System.Drawing.Color.White;
            this.label_cost.Location = new System.Drawing.Point(966, 277);
            this.label_cost.Name = "label_cost";
            this.label_cost.Size = new System.Drawing.Size(115, 31);
            this.label_cost.TabIndex = 120;
            this.label_cost.Text = "0.00";
            // 
            // label_amount
            // 
            this.label_amount.BackColor = System.Drawing.Color.Black;
            this.label_amount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_amount.ForeColor = System.Drawing.Color.White;
            this.label_amount.Location = new System.Drawing.Point(702, 274);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(146, 31);
            this.label_amount.TabIndex = 118;
            this.label_amount.Text = "0.00";
            // 
            // checkBox_SELECT
            // 
            this.checkBox_SELECT.AutoSize = true;
            this.checkBox_SELECT.Location = new System.Drawing.Point(34, 263);
            this.checkBox_SELECT.Name = "checkBox_SELECT";
            this.checkBox_SELECT.Size = new System.Drawing.Size(71, 24);
            this.checkBox_SELECT.TabIndex = 117;
            this.checkBox_SELECT.Text = "全选";
            this.checkBox_SELECT.UseVisualStyleBackColor = true;
            this.checkBox_SELECT.Click += new System.EventHandler(this.checkBox_SELECT_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBox_total);
            this.panel2.Controls.Add(this.textBox_amount);
            this.panel2.Controls.Add(this.textBox_gst);
            this.panel2.Controls.Add(this.textBox_pst);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(34, 125);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1058, 110);
            this.panel2.TabIndex = 115;
            // 
            // textBox_total
            // 
            this.textBox_total.Location = new System.Drawing.Point(766, 56);
            this.textBox_total.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_total.Name = "textBox_total";
            this.textBox_total.Size = new System.Drawing.Size(179, 30);
            this.textBox_total.TabIndex = 101;
            this.textBox_total.Text = "0";
            // 
            // textBox_amount
            // 
            this.textBox_amount.Location = new System.Drawing.Point(11, 56);
            this.textBox_amount.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(179, 30);
            this.textBox_amount.TabIndex = 98;
            this.textBox_amount.Text = "0";
            // 
            // textBox_gst
            // 
            this.textBox_gst.Location = new System.Drawing.Point(256, 56);
            this.textBox_gst.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_gst.Name = "textBox_gst";
            this.textBox_gst.Size = new System.Drawing.Size(179, 30);
            this.textBox_gst.TabIndex = 99;
            this.textBox_gst.Text = "0";
            // 
            // textBox_pst
            // 
            this.textBox_pst.Location = new System.Drawing.Point(514, 56);
            this.textBox_pst.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_pst.Name = "textBox_pst";
            this.textBox_pst.Size = new System.Drawing.Size(179, 30);
            this.textBox_pst.TabIndex = 100;
            this.textBox_pst.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 22);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 20);
            this.label3.TabIndex = 103;
            this.label3.Text = "AMOUNT";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(829, 22);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 20);
            this.label6.TabIndex = 106;
            this.label6.Text = "TOTAL";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(301, 25);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 20);
            this.label4.TabIndex = 104;
            this.label4.Text = "GST";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(584, 22);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 20);
            this.label5.TabIndex = 105;
            this.label5.Text = "PST";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1191, 5);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(249, 116);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 111;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // button_view
            // 
            this.button_view.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button_view.Enabled = false;
            this.button_view.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_view.Image = global::NORVEVEX.Properties.Resources.gif_0031;
            this.button_view.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_view.Location = new System.Drawing.Point(1371, 141);
            this.button_view.Margin = new System.Windows.Forms.Padding(5);
            this.button_view.Name = "button_view";
            this.button_view.Size = new System.Drawing.Size(69, 66);
            this.button_view.TabIndex = 108;
            this.button_view.Text = "打印 预览";
            this.button_view.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_view.UseVisualStyleBackColor = false;
            this.button_view.Click += new System.EventHandler(this.button_view_Click);
            // 
            // button_print
            // 
            this.button_print.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.button_print.Enabled = false;
            this.button_print.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_print.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_print.Location = new System.Drawing.Point(1260, 147);
            this.button_print.Margin = new System.Windows.Forms.Padding(5);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(87, 66);
            this.button_print.TabIndex = 107;
            this.button_print.Text = "PDF";
            this.button_print.UseVisualStyleBackColor = false;
            this.button_print.Click += new System.EventHandler(this.button_print_Click);
            // 
            // button_confirm
            // 
            this.button_confirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button_confirm.Enabled = false;
            this.button_confirm.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_confirm.Location = new System.Drawing.Point(1109, 145);
            this.button_confirm.Margin = new System.Windows.Forms.Padding(5);
            this.button_confirm.Name = "button_confirm";
            this.button_confirm.Size = new System.Drawing.Size(125, 66);
            this.button_confirm.TabIndex = 97;
            this.button_confirm.Text = "SAVE INVOICE";
            this.button_confirm.UseVisualStyleBackColor = false;
            this.button_confirm.Click += new System.EventHandler(this.button_confirm_Click);
            // 
            // listView1
            // 
            this.listView1.CheckBoxes = true;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("SimSun", 10F);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(34, 310);
            this.listView1.Margin = new System.Windows.Forms.Padding(5);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1425, 419);
            this.listView1.TabIndex = 94;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Click += new System.EventHandler(this.listView1_Click);
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "NO";
            this.columnHeader1.Width = 63;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Description";
            this.columnHeader2.Width = 603;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Amount";
            this.columnHeader3.Width = 149;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "合同号";
            this.columnHeader5.Width = 113;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "成本";
            this.columnHeader6.Width = 120;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "销售";
            this.columnHeader7.Width = 119;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "人工费";
            this.columnHeader8.Width = 110;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Yellow;
            this.label8.Location = new System.Drawing.Point(569, 19);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(245, 36);
            this.label8.TabIndex = 90;
            this.label8.Text = "Invoice Number";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_orderno
            // 
            this.textBox_orderno.Enabled = false;
            this.textBox_orderno.Location = new System.Drawing.Point(842, 19);
            this.textBox_orderno.Margin = new System.Windows.Forms.Padding(5);
            this.textBox_orderno.Name = "textBox_orderno";
            this.textBox_orderno.Size = new System.Drawing.Size(260, 30);
            this.textBox_orderno.TabIndex = 91;
            this.textBox_orderno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_orderno_KeyDown);
            // 
            // comboBox_CST
            // 
            this.comboBox_CST.FormattingEnabled = true;
            this.comboBox_CST.Location = new System.Drawing.Point(181, 80);
            this.comboBox_CST.Margin = new System.Windows.Forms.Padding(5);
            this.comboBox_CST.Name = "comboBox_CST";
            this.comboBox_CST.Size = new System.Drawing.Size(394, 28);
            this.comboBox_CST.TabIndex = 89;
            this.comboBox_CST.SelectionChangeCommitted += new System.EventHandler(this.comboBox_CST_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 83);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 20);
            this.label2.TabIndex = 88;
            this.label2.Text = "客户名字";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 29);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.TabIndex = 87;
            this.label1.Text = "Invoice Date";
            // 
            // dateTimePicker_end
            // 
            this.dateTimePicker_end.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_end.Location = new System.Drawing.Point(181, 25);
            this.dateTimePicker_end.Margin = new System.Windows.Forms.Padding(5);
            this.dateTimePicker_end.Name = "dateTimePicker_end";
            this.dateTimePicker_end.Size = new System.Drawing.Size(288, 30);
            this.dateTimePicker_end.TabIndex = 86;
            // 
            // myDocument
            // 
            this.myDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.myDocument_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.myDocument;
            this.printDialog1.UseEXDialog = true;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.myDocument;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // INVOICE_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1515, 777);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "INVOICE_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "INVOICE_Form";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.INVOICE_Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_end;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_CST;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_orderno;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button button_confirm;
        private System.Windows.Forms.TextBox textBox_total;
        private System.Windows.Forms.TextBox textBox_pst;
        private System.Windows.Forms.TextBox textBox_gst;
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_view;
        private System.Windows.Forms.Button button_print;
        private System.Drawing.Printing.PrintDocument myDocument;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBox_SELECT;
        private System.Windows.Forms.Label label_labor;
        private System.Windows.Forms.Label label_sale;
        private System.Windows.Forms.Label label_cost;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.Button button_DEL;
        private System.Windows.Forms.TextBox textBox_INVOICENUMBER;
        private System.Windows.Forms.CheckBox checkBox_INVOICENUMBER;
        private System.Windows.Forms.CheckBox CHECKBOX_IN_YN;
    }
}
