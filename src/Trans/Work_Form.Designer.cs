namespace NORVEVEX.Trans
{
    partial class Work_Form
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Work_Form));
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_CST = new System.Windows.Forms.ComboBox();
            this.textBox_text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.comboBox_stk = new System.Windows.Forms.ComboBox();
            this.textBox_qty = new System.Windows.Forms.TextBox();
            this.label_qty = new System.Windows.Forms.Label();
            this.label_sprice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button_add = new System.Windows.Forms.Button();
            this.button_confirm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_costamount = new System.Windows.Forms.Label();
            this.label_saleamount = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox_price = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label_pprice = new System.Windows.Forms.Label();
            this.comboBox_kind = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label_stkqty = new System.Windows.Forms.Label();
            this.button_del = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_remark = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label_tel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_address = new System.Windows.Forms.Label();
            this.dateTimePicker_start = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_out = new System.Windows.Forms.Button();
            this.textBox_WORKAMOUNT = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.button_wt = new System.Windows.Forms.Button();
            this.textBox_permit = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_sale = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_sub = new System.Windows.Forms.TextBox();
            this.textBox_charge = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_workaddr = new System.Windows.Forms.TextBox();
            this.textBox_mprice = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_total = new System.Windows.Forms.TextBox();
            this.button_start = new System.Windows.Forms.Button();
            this.button_renew = new System.Windows.Forms.Button();
            this.button_done = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBox_HOUSE = new System.Windows.Forms.CheckBox();
            this.F10_button = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker_end = new System.Windows.Forms.DateTimePicker();
            this.textBox_orderno = new System.Windows.Forms.TextBox();
            this.button_void = new System.Windows.Forms.Button();
            this.button_Invoice = new System.Windows.Forms.Button();
            this.textBox_vacumn = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.AliceBlue;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "CUSTOMER";
            // 
            // comboBox_CST
            // 
            this.comboBox_CST.FormattingEnabled = true;
            this.comboBox_CST.Location = new System.Drawing.Point(106, 6);
            this.comboBox_CST.Name = "comboBox_CST";
            this.comboBox_CST.Size = new System.Drawing.Size(238, 26);
            this.comboBox_CST.TabIndex = 1;
            this.comboBox_CST.SelectionChangeCommitted += new System.EventHandler(this.comboBox_CST_SelectionChangeCommitted);
            // 
            // textBox_text
            // 
            this.textBox_text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_text.BackColor = System.Drawing.Color.Black;
            this.textBox_text.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_text.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_text.Location = new System.Drawing.Point(106, 108);
            this.textBox_text.Multiline = true;
            this.textBox_text.Name = "textBox_text";
            this.textBox_text.Size = new System.Drawing.Size(1100, 87);
            this.textBox_text.TabIndex = 2;
            this.textBox_text.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.AliceBlue;
            this.label2.Font = new System.Drawing.Font("SimSun", 10.2F);
            this.label2.Location = new System.Drawing.Point(3, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 20);
            this.label2.TabIndex = 3;
            this.label2.Tag = "工作内容";
            this.label2.Text = "CONTENT";
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.BackColor = System.Drawing.Color.Black;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(7, 138);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1455, 328);
            this.listView1.TabIndex = 47;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Acct#";
            this.columnHeader5.Width = 93;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Acct_Name";
            this.columnHeader1.Width = 331;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Price";
            this.columnHeader2.Width = 126;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Qty";
            this.columnHeader3.Width = 122;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Amount";
            this.columnHeader4.Width = 123;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Remark";
            this.columnHeader6.Width = 353;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Sale Price";
            this.columnHeader7.Width = 153;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Sale_Amount";
            this.columnHeader8.Width = 147;
            // 
            // comboBox_stk
            // 
            this.comboBox_stk.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.comboBox_stk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_stk.FormattingEnabled = true;
            this.comboBox_stk.Location = new System.Drawing.Point(523, 3);
            this.comboBox_stk.Name = "comboBox_stk";
            this.comboBox_stk.Size = new System.Drawing.Size(497, 26);
            this.comboBox_stk.TabIndex = 48;
            this.comboBox_stk.SelectionChangeCommitted += new System.EventHandler(this.comboBox_stk_SelectionChangeCommitted);
            // 
            // textBox_qty
            // 
            this.textBox_qty.ForeColor = System.Drawing.Color.Black;
            this.textBox_qty.Location = new System.Drawing.Point(142, 40);
            this.textBox_qty.Name = "textBox_qty";
            this.textBox_qty.Size = new System.Drawing.Size(100, 27);
            this.textBox_qty.TabIndex = 49;
            this.textBox_qty.Text = "0";
            this.textBox_qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_qty
            // 
            this.label_qty.BackColor = System.Drawing.Color.Black;
            this.label_qty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_qty.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_qty.Location = new System.Drawing.Point(984, 82);
            this.label_qty.Name = "label_qty";
            this.label_qty.Size = new System.Drawing.Size(100, 22);
            this.label_qty.TabIndex = 50;
            this.label_qty.Text = "0";
            this.label_qty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_sprice
            // 
            this.label_sprice.BackColor = System.Drawing.Color.Black;
            this.label_sprice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_sprice.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_sprice.Location = new System.Drawing.Point(984, 40);
            this.label_sprice.Name = "label_sprice";
            this.label_sprice.Size = new System.Drawing.Size(100, 22);
            this.label_sprice.TabIndex = 51;
            this.label_sprice.Text = "0";
            this.label_sprice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.AliceBlue;
            this.label3.Location = new System.Drawing.Point(28, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 22);
            this.label3.TabIndex = 52;
            this.label3.Text = "QTY";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.AliceBlue;
            this.label4.Location = new System.Drawing.Point(859, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 22);
            this.label4.TabIndex = 53;
            this.label4.Text = "AVAILABLE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.AliceBlue;
            this.label5.Location = new System.Drawing.Point(856, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 22);
            this.label5.TabIndex = 54;
            this.label5.Text = "SALE PRICE";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.SteelBlue;
            this.button_add.Enabled = false;
            this.button_add.ForeColor = System.Drawing.Color.Gainsboro;
            this.button_add.Location = new System.Drawing.Point(1288, 36);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(92, 34);
            this.button_add.TabIndex = 55;
            this.button_add.Text = "Add";
            this.button_add.UseVisualStyleBackColor = false;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_confirm
            // 
            this.button_confirm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_confirm.BackColor = System.Drawing.Color.SteelBlue;
            this.button_confirm.Enabled = false;
            this.button_confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_confirm.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_confirm.ForeColor = System.Drawing.Color.Gainsboro;
            this.button_confirm.Location = new System.Drawing.Point(36, 727);
            this.button_confirm.Name = "button_confirm";
            this.button_confirm.Size = new System.Drawing.Size(120, 30);
            this.button_confirm.TabIndex = 56;
            this.button_confirm.Text = "Save";
            this.button_confirm.UseVisualStyleBackColor = false;
            this.button_confirm.Click += new System.EventHandler(this.button_confirm_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label_costamount);
            this.panel1.Controls.Add(this.label_saleamount);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.checkBox_price);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label_pprice);
            this.panel1.Controls.Add(this.comboBox_kind);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label_stkqty);
            this.panel1.Controls.Add(this.button_del);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.textBox_remark);
            this.panel1.Controls.Add(this.listView1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label_sprice);
            this.panel1.Controls.Add(this.textBox_qty);
            this.panel1.Controls.Add(this.label_qty);
            this.panel1.Controls.Add(this.comboBox_stk);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(1, 247);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1477, 473);
            this.panel1.TabIndex = 59;
            // 
            // label_costamount
            // 
            this.label_costamount.BackColor = System.Drawing.Color.Black;
            this.label_costamount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_costamount.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_costamount.Location = new System.Drawing.Point(683, 113);
            this.label_costamount.Name = "label_costamount";
            this.label_costamount.Size = new System.Drawing.Size(118, 22);
            this.label_costamount.TabIndex = 85;
            this.label_costamount.Text = "0";
            this.label_costamount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_saleamount
            // 
            this.label_saleamount.BackColor = System.Drawing.Color.Black;
            this.label_saleamount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_saleamount.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_saleamount.Location = new System.Drawing.Point(1308, 113);
            this.label_saleamount.Name = "label_saleamount";
            this.label_saleamount.Size = new System.Drawing.Size(145, 22);
            this.label_saleamount.TabIndex = 84;
            this.label_saleamount.Text = "0";
            this.label_saleamount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.AliceBlue;
            this.label23.Location = new System.Drawing.Point(26, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 22);
            this.label23.TabIndex = 83;
            this.label23.Text = "MATERIAL";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_price
            // 
            this.checkBox_price.AutoSize = true;
            this.checkBox_price.ForeColor = System.Drawing.Color.White;
            this.checkBox_price.Location = new System.Drawing.Point(262, 43);
            this.checkBox_price.Name = "checkBox_price";
            this.checkBox_price.Size = new System.Drawing.Size(120, 22);
            this.checkBox_price.TabIndex = 68;
            this.checkBox_price.Text = "SALE PRICE";
            this.checkBox_price.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.AliceBlue;
            this.label19.Location = new System.Drawing.Point(607, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(106, 22);
            this.label19.TabIndex = 80;
            this.label19.Text = "COST";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_pprice
            // 
            this.label_pprice.BackColor = System.Drawing.Color.Black;
            this.label_pprice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_pprice.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_pprice.Location = new System.Drawing.Point(725, 44);
            this.label_pprice.Name = "label_pprice";
            this.label_pprice.Size = new System.Drawing.Size(100, 22);
            this.label_pprice.TabIndex = 79;
            this.label_pprice.Text = "0";
            this.label_pprice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_kind
            // 
            this.comboBox_kind.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.comboBox_kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_kind.FormattingEnabled = true;
            this.comboBox_kind.Location = new System.Drawing.Point(142, 3);
            this.comboBox_kind.Name = "comboBox_kind";
            this.comboBox_kind.Size = new System.Drawing.Size(357, 26);
            this.comboBox_kind.TabIndex = 78;
            this.comboBox_kind.SelectionChangeCommitted += new System.EventHandler(this.comboBox_kind_SelectionChangeCommitted);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.AliceBlue;
            this.label12.Location = new System.Drawing.Point(604, 82);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(109, 22);
            this.label12.TabIndex = 77;
            this.label12.Text = "STORAGE QTY";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_stkqty
            // 
            this.label_stkqty.BackColor = System.Drawing.Color.Black;
            this.label_stkqty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_stkqty.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label_stkqty.Location = new System.Drawing.Point(725, 82);
            this.label_stkqty.Name = "label_stkqty";
            this.label_stkqty.Size = new System.Drawing.Size(100, 22);
            this.label_stkqty.TabIndex = 76;
            this.label_stkqty.Text = "0";
            this.label_stkqty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_del
            // 
            this.button_del.BackColor = System.Drawing.Color.SteelBlue;
            this.button_del.Enabled = false;
            this.button_del.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_del.Location = new System.Drawing.Point(1139, 37);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(104, 33);
            this.button_del.TabIndex = 61;
            this.button_del.Text = "Delete";
            this.button_del.UseVisualStyleBackColor = false;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.AliceBlue;
            this.label7.Location = new System.Drawing.Point(28, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 22);
            this.label7.TabIndex = 60;
            this.label7.Text = "REMARK";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_remark
            // 
            this.textBox_remark.ForeColor = System.Drawing.Color.Blue;
            this.textBox_remark.Location = new System.Drawing.Point(142, 82);
            this.textBox_remark.Name = "textBox_remark";
            this.textBox_remark.Size = new System.Drawing.Size(434, 27);
            this.textBox_remark.TabIndex = 59;
            this.textBox_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.AliceBlue;
            this.label9.Location = new System.Drawing.Point(3, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 22);
            this.label9.TabIndex = 61;
            this.label9.Text = "TELPHONE";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_tel
            // 
            this.label_tel.BackColor = System.Drawing.Color.AliceBlue;
            this.label_tel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_tel.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label_tel.Location = new System.Drawing.Point(106, 41);
            this.label_tel.Name = "label_tel";
            this.label_tel.Size = new System.Drawing.Size(238, 22);
            this.label_tel.TabIndex = 62;
            this.label_tel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.AliceBlue;
            this.label11.Location = new System.Drawing.Point(416, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 22);
            this.label11.TabIndex = 63;
            this.label11.Text = "ADDRESS";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_address
            // 
            this.label_address.BackColor = System.Drawing.Color.AliceBlue;
            this.label_address.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_address.ForeColor = System.Drawing.Color.Blue;
            this.label_address.Location = new System.Drawing.Point(520, 40);
            this.label_address.Name = "label_address";
            this.label_address.Size = new System.Drawing.Size(264, 22);
            this.label_address.TabIndex = 64;
            this.label_address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker_start
            // 
            this.dateTimePicker_start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_start.Location = new System.Drawing.Point(523, 7);
            this.dateTimePicker_start.Name = "dateTimePicker_start";
            this.dateTimePicker_start.Size = new System.Drawing.Size(179, 27);
            this.dateTimePicker_start.TabIndex = 65;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.textBox_vacumn);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.button_out);
            this.panel2.Controls.Add(this.textBox_WORKAMOUNT);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.button_wt);
            this.panel2.Controls.Add(this.textBox_permit);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.textBox_sale);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.textBox_sub);
            this.panel2.Controls.Add(this.textBox_charge);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.textBox_amount);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.textBox_workaddr);
            this.panel2.Controls.Add(this.textBox_mprice);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.textBox_text);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dateTimePicker_start);
            this.panel2.Controls.Add(this.comboBox_CST);
            this.panel2.Controls.Add(this.label_address);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label_tel);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(1, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1477, 202);
            this.panel2.TabIndex = 67;
            // 
            // button_out
            // 
            this.button_out.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_out.BackColor = System.Drawing.Color.Yellow;
            this.button_out.Enabled = false;
            this.button_out.Location = new System.Drawing.Point(1248, 121);
            this.button_out.Name = "button_out";
            this.button_out.Size = new System.Drawing.Size(75, 65);
            this.button_out.TabIndex = 96;
            this.button_out.Text = "合同费用支出";
            this.button_out.UseVisualStyleBackColor = false;
            this.button_out.Click += new System.EventHandler(this.button_out_Click);
            // 
            // textBox_WORKAMOUNT
            // 
            this.textBox_WORKAMOUNT.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_WORKAMOUNT.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_WORKAMOUNT.ForeColor = System.Drawing.Color.White;
            this.textBox_WORKAMOUNT.Location = new System.Drawing.Point(1351, 75);
            this.textBox_WORKAMOUNT.Name = "textBox_WORKAMOUNT";
            this.textBox_WORKAMOUNT.Size = new System.Drawing.Size(111, 27);
            this.textBox_WORKAMOUNT.TabIndex = 94;
            this.textBox_WORKAMOUNT.Text = "0.00";
            this.textBox_WORKAMOUNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label22.BackColor = System.Drawing.Color.AliceBlue;
            this.label22.Location = new System.Drawing.Point(1203, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(132, 22);
            this.label22.TabIndex = 95;
            this.label22.Text = "WORK_LABOR";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_wt
            // 
            this.button_wt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_wt.BackColor = System.Drawing.Color.Yellow;
            this.button_wt.Location = new System.Drawing.Point(1365, 121);
            this.button_wt.Name = "button_wt";
            this.button_wt.Size = new System.Drawing.Size(75, 65);
            this.button_wt.TabIndex = 93;
            this.button_wt.Text = "Work  Time";
            this.button_wt.UseVisualStyleBackColor = false;
            this.button_wt.Click += new System.EventHandler(this.button_wt_Click);
            // 
            // textBox_permit
            // 
            this.textBox_permit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_permit.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_permit.ForeColor = System.Drawing.Color.White;
            this.textBox_permit.Location = new System.Drawing.Point(1351, 7);
            this.textBox_permit.Name = "textBox_permit";
            this.textBox_permit.Size = new System.Drawing.Size(111, 27);
            this.textBox_permit.TabIndex = 91;
            this.textBox_permit.Text = "0.00";
            this.textBox_permit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_permit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_permit_KeyDown);
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label20.BackColor = System.Drawing.Color.AliceBlue;
            this.label20.Location = new System.Drawing.Point(1249, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 22);
            this.label20.TabIndex = 92;
            this.label20.Text = "Permit ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.BackColor = System.Drawing.Color.AliceBlue;
            this.label16.Location = new System.Drawing.Point(803, 42);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 22);
            this.label16.TabIndex = 90;
            this.label16.Text = "SaleAmount";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_sale
            // 
            this.textBox_sale.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_sale.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_sale.ForeColor = System.Drawing.Color.White;
            this.textBox_sale.Location = new System.Drawing.Point(909, 41);
            this.textBox_sale.Name = "textBox_sale";
            this.textBox_sale.Size = new System.Drawing.Size(101, 27);
            this.textBox_sale.TabIndex = 89;
            this.textBox_sale.Text = "0";
            this.textBox_sale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.BackColor = System.Drawing.Color.AliceBlue;
            this.label6.Location = new System.Drawing.Point(1025, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 22);
            this.label6.TabIndex = 84;
            this.label6.Text = "SUBTOTAL";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_sub
            // 
            this.textBox_sub.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_sub.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_sub.ForeColor = System.Drawing.Color.White;
            this.textBox_sub.Location = new System.Drawing.Point(1117, 7);
            this.textBox_sub.Name = "textBox_sub";
            this.textBox_sub.ReadOnly = true;
            this.textBox_sub.Size = new System.Drawing.Size(123, 27);
            this.textBox_sub.TabIndex = 83;
            this.textBox_sub.Text = "0";
            this.textBox_sub.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_charge
            // 
            this.textBox_charge.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_charge.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_charge.ForeColor = System.Drawing.Color.White;
            this.textBox_charge.Location = new System.Drawing.Point(1351, 45);
            this.textBox_charge.Name = "textBox_charge";
            this.textBox_charge.Size = new System.Drawing.Size(111, 27);
            this.textBox_charge.TabIndex = 81;
            this.textBox_charge.Text = "0.00";
            this.textBox_charge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_charge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_charge_KeyDown);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.BackColor = System.Drawing.Color.AliceBlue;
            this.label18.Location = new System.Drawing.Point(1246, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 22);
            this.label18.TabIndex = 82;
            this.label18.Text = "LABOR";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.BackColor = System.Drawing.Color.AliceBlue;
            this.label17.Location = new System.Drawing.Point(1025, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 22);
            this.label17.TabIndex = 80;
            this.label17.Text = "TOTAL";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_amount
            // 
            this.textBox_amount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_amount.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_amount.ForeColor = System.Drawing.Color.White;
            this.textBox_amount.Location = new System.Drawing.Point(1117, 40);
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.ReadOnly = true;
            this.textBox_amount.Size = new System.Drawing.Size(123, 27);
            this.textBox_amount.TabIndex = 79;
            this.textBox_amount.Text = "0";
            this.textBox_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.AliceBlue;
            this.label15.Location = new System.Drawing.Point(416, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(98, 22);
            this.label15.TabIndex = 68;
            this.label15.Text = "START DATE";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.AliceBlue;
            this.label14.Location = new System.Drawing.Point(3, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 22);
            this.label14.TabIndex = 75;
            this.label14.Text = "SITE ADDRESS";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_workaddr
            // 
            this.textBox_workaddr.Location = new System.Drawing.Point(106, 75);
            this.textBox_workaddr.Name = "textBox_workaddr";
            this.textBox_workaddr.Size = new System.Drawing.Size(678, 27);
            this.textBox_workaddr.TabIndex = 74;
            // 
            // textBox_mprice
            // 
            this.textBox_mprice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_mprice.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_mprice.ForeColor = System.Drawing.Color.White;
            this.textBox_mprice.Location = new System.Drawing.Point(909, 7);
            this.textBox_mprice.Name = "textBox_mprice";
            this.textBox_mprice.ReadOnly = true;
            this.textBox_mprice.Size = new System.Drawing.Size(101, 27);
            this.textBox_mprice.TabIndex = 68;
            this.textBox_mprice.Text = "0";
            this.textBox_mprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label13.BackColor = System.Drawing.Color.AliceBlue;
            this.label13.Location = new System.Drawing.Point(803, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 22);
            this.label13.TabIndex = 69;
            this.label13.Text = "CostAmount";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.BackColor = System.Drawing.Color.AliceBlue;
            this.label21.Location = new System.Drawing.Point(1245, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 22);
            this.label21.TabIndex = 88;
            this.label21.Text = "CONTRACT AMOUNT";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_total
            // 
            this.textBox_total.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_total.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_total.ForeColor = System.Drawing.Color.White;
            this.textBox_total.Location = new System.Drawing.Point(1351, 5);
            this.textBox_total.Name = "textBox_total";
            this.textBox_total.Size = new System.Drawing.Size(111, 27);
            this.textBox_total.TabIndex = 87;
            this.textBox_total.Text = "0";
            this.textBox_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_total.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_total_KeyDown);
            // 
            // button_start
            // 
            this.button_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_start.BackColor = System.Drawing.Color.SteelBlue;
            this.button_start.Enabled = false;
            this.button_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_start.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_start.Location = new System.Drawing.Point(190, 726);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(120, 30);
            this.button_start.TabIndex = 72;
            this.button_start.Text = "Start";
            this.button_start.UseVisualStyleBackColor = false;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // button_renew
            // 
            this.button_renew.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_renew.BackColor = System.Drawing.Color.SteelBlue;
            this.button_renew.Enabled = false;
            this.button_renew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_renew.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_renew.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_renew.Location = new System.Drawing.Point(329, 726);
            this.button_renew.Name = "button_renew";
            this.button_renew.Size = new System.Drawing.Size(120, 30);
            this.button_renew.TabIndex = 67;
            this.button_renew.Text = "Modify";
            this.button_renew.UseVisualStyleBackColor = false;
            this.button_renew.UseWaitCursor = true;
            this.button_renew.Click += new System.EventHandler(this.button_renew_Click);
            // 
            // button_done
            // 
            this.button_done.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_done.BackColor = System.Drawing.Color.SteelBlue;
            this.button_done.Enabled = false;
            this.button_done.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_done.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_done.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_done.Location = new System.Drawing.Point(475, 727);
            this.button_done.Name = "button_done";
            this.button_done.Size = new System.Drawing.Size(120, 30);
            this.button_done.TabIndex = 66;
            this.button_done.Text = "End";
            this.button_done.UseVisualStyleBackColor = false;
            this.button_done.Click += new System.EventHandler(this.button_done_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.checkBox_HOUSE);
            this.panel3.Controls.Add(this.F10_button);
            this.panel3.Controls.Add(this.textBox_total);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.dateTimePicker_end);
            this.panel3.Controls.Add(this.textBox_orderno);
            this.panel3.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(1, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1477, 42);
            this.panel3.TabIndex = 68;
            // 
            // checkBox_HOUSE
            // 
            this.checkBox_HOUSE.AutoSize = true;
            this.checkBox_HOUSE.BackColor = System.Drawing.Color.White;
            this.checkBox_HOUSE.Location = new System.Drawing.Point(854, 7);
            this.checkBox_HOUSE.Name = "checkBox_HOUSE";
            this.checkBox_HOUSE.Size = new System.Drawing.Size(111, 22);
            this.checkBox_HOUSE.TabIndex = 97;
            this.checkBox_HOUSE.Text = "NEW HOUSE";
            this.checkBox_HOUSE.UseVisualStyleBackColor = false;
            // 
            // F10_button
            // 
            this.F10_button.Location = new System.Drawing.Point(350, 3);
            this.F10_button.Name = "F10_button";
            this.F10_button.Size = new System.Drawing.Size(53, 23);
            this.F10_button.TabIndex = 68;
            this.F10_button.Text = "F10";
            this.F10_button.UseVisualStyleBackColor = true;
            this.F10_button.Click += new System.EventHandler(this.F10_button_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.AliceBlue;
            this.label10.Location = new System.Drawing.Point(416, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 22);
            this.label10.TabIndex = 67;
            this.label10.Text = "FINISH DATE";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.AliceBlue;
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Location = new System.Drawing.Point(3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 22);
            this.label8.TabIndex = 1;
            this.label8.Text = "NUMBER";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker_end
            // 
            this.dateTimePicker_end.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_end.Location = new System.Drawing.Point(527, 4);
            this.dateTimePicker_end.Name = "dateTimePicker_end";
            this.dateTimePicker_end.Size = new System.Drawing.Size(175, 27);
            this.dateTimePicker_end.TabIndex = 67;
            // 
            // textBox_orderno
            // 
            this.textBox_orderno.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.textBox_orderno.ForeColor = System.Drawing.Color.White;
            this.textBox_orderno.Location = new System.Drawing.Point(106, 2);
            this.textBox_orderno.Name = "textBox_orderno";
            this.textBox_orderno.Size = new System.Drawing.Size(238, 27);
            this.textBox_orderno.TabIndex = 2;
            this.textBox_orderno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_orderno_KeyDown);
            // 
            // button_void
            // 
            this.button_void.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_void.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.button_void.Enabled = false;
            this.button_void.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_void.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_void.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_void.Location = new System.Drawing.Point(937, 727);
            this.button_void.Name = "button_void";
            this.button_void.Size = new System.Drawing.Size(120, 30);
            this.button_void.TabIndex = 73;
            this.button_void.Text = "VOID";
            this.button_void.UseVisualStyleBackColor = false;
            this.button_void.Click += new System.EventHandler(this.button_void_Click);
            // 
            // button_Invoice
            // 
            this.button_Invoice.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Invoice.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.button_Invoice.Enabled = false;
            this.button_Invoice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Invoice.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_Invoice.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_Invoice.Location = new System.Drawing.Point(1126, 727);
            this.button_Invoice.Name = "button_Invoice";
            this.button_Invoice.Size = new System.Drawing.Size(120, 30);
            this.button_Invoice.TabIndex = 74;
            this.button_Invoice.Text = "INVOICE";
            this.button_Invoice.UseVisualStyleBackColor = false;
            this.button_Invoice.Click += new System.EventHandler(this.button_Invoice_Click);
            // 
            // textBox_vacumn
            // 
            this.textBox_vacumn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBox_vacumn.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox_vacumn.ForeColor = System.Drawing.Color.White;
            this.textBox_vacumn.Location = new System.Drawing.Point(909, 75);
            this.textBox_vacumn.Name = "textBox_vacumn";
            this.textBox_vacumn.Size = new System.Drawing.Size(101, 27);
            this.textBox_vacumn.TabIndex = 97;
            this.textBox_vacumn.Text = "0.00";
            this.textBox_vacumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label24.BackColor = System.Drawing.Color.AliceBlue;
            this.label24.Location = new System.Drawing.Point(803, 80);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 22);
            this.label24.TabIndex = 98;
            this.label24.Text = "Vacumn_Fee";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Work_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1482, 769);
            this.Controls.Add(this.button_Invoice);
            this.Controls.Add(this.button_void);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button_done);
            this.Controls.Add(this.button_confirm);
            this.Controls.Add(this.button_renew);
            this.Controls.Add(this.button_start);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Work_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Work List";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Work_Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_CST;
        private System.Windows.Forms.TextBox textBox_text;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ComboBox comboBox_stk;
        private System.Windows.Forms.TextBox textBox_qty;
        private System.Windows.Forms.Label label_qty;
        private System.Windows.Forms.Label label_sprice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_confirm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label_tel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label_address;
        private System.Windows.Forms.DateTimePicker dateTimePicker_start;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_remark;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_done;
        private System.Windows.Forms.TextBox textBox_orderno;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dateTimePicker_end;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Button button_renew;
        private System.Windows.Forms.TextBox textBox_mprice;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label_stkqty;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.TextBox textBox_workaddr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBox_kind;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_charge;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_sub;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label_pprice;
        private System.Windows.Forms.CheckBox checkBox_price;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.TextBox textBox_total;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button F10_button;
        private System.Windows.Forms.TextBox textBox_sale;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label_costamount;
        private System.Windows.Forms.Label label_saleamount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button_void;
        private System.Windows.Forms.TextBox textBox_permit;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button_wt;
        private System.Windows.Forms.TextBox textBox_WORKAMOUNT;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_out;
        private System.Windows.Forms.Button button_Invoice;
        private System.Windows.Forms.CheckBox checkBox_HOUSE;
        private System.Windows.Forms.TextBox textBox_vacumn;
        private System.Windows.Forms.Label label24;
    }
}
