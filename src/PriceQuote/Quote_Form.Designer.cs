namespace NORVEVEX.PriceQuote
{
    partial class Quote_Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Quote_Form));
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_CST = new System.Windows.Forms.ComboBox();
            this.textBox_text = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.myListView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.button_confirm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox_orderprice = new System.Windows.Forms.TextBox();
            this.textBox_orderqty = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label_tel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_address = new System.Windows.Forms.Label();
            this.dateTimePicker_start = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_Version = new System.Windows.Forms.TextBox();
            this.textBox_subtotal = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_discount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_permit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_unit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button_dao = new System.Windows.Forms.Button();
            this.button_ADD = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_dis = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_workaddr = new System.Windows.Forms.TextBox();
            this.textBox_mprice = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.button_renew = new System.Windows.Forms.Button();
            this.button_done = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_temp = new System.Windows.Forms.Button();
            this.F10_button = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker_end = new System.Windows.Forms.DateTimePicker();
            this.textBox_orderno = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户名字";
            // 
            // comboBox_CST
            // 
            this.comboBox_CST.FormattingEnabled = true;
            this.comboBox_CST.Location = new System.Drawing.Point(114, 7);
            this.comboBox_CST.Name = "comboBox_CST";
            this.comboBox_CST.Size = new System.Drawing.Size(238, 26);
            this.comboBox_CST.TabIndex = 1;
            this.comboBox_CST.SelectionChangeCommitted += new System.EventHandler(this.comboBox_CST_SelectionChangeCommitted);
            // 
            // textBox_text
            // 
            this.textBox_text.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_text.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBox_text.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_text.Location = new System.Drawing.Point(114, 115);
            this.textBox_text.Multiline = true;
            this.textBox_text.Name = "textBox_text";
            this.textBox_text.Size = new System.Drawing.Size(876, 89);
            this.textBox_text.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(21, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 24);
            this.label2.TabIndex = 3;
            this.label2.Tag = "工作内容";
            this.label2.Text = "备   注";
            // 
            // myListView1
            // 
            this.myListView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myListView1.BackColor = System.Drawing.Color.Gainsboro;
            this.myListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.myListView1.Enabled = false;
            this.myListView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myListView1.FullRowSelect = true;
            this.myListView1.GridLines = true;
            this.myListView1.HideSelection = false;
            this.myListView1.Location = new System.Drawing.Point(0, 33);
            this.myListView1.Name = "myListView1";
            this.myListView1.Size = new System.Drawing.Size(1436, 334);
            this.myListView1.TabIndex = 47;
            this.myListView1.UseCompatibleStateImageBehavior = false;
            this.myListView1.View = System.Windows.Forms.View.Details;
            this.myListView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.myListView1_MouseUp);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "材料";
            this.columnHeader1.Width = 826;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "数量";
            this.columnHeader2.Width = 126;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "价格";
            this.columnHeader3.Width = 122;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "交易金额";
            this.columnHeader4.Width = 142;
            // 
            // button_confirm
            // 
            this.button_confirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_confirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button_confirm.Enabled = false;
            this.button_confirm.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_confirm.Location = new System.Drawing.Point(1016, 168);
            this.button_confirm.Name = "button_confirm";
            this.button_confirm.Size = new System.Drawing.Size(93, 36);
            this.button_confirm.TabIndex = 56;
            this.button_confirm.Text = "SAVE";
            this.button_confirm.UseVisualStyleBackColor = false;
            this.button_confirm.Click += new System.EventHandler(this.button_confirm_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.textBox_orderprice);
            this.panel1.Controls.Add(this.textBox_orderqty);
            this.panel1.Controls.Add(this.myListView1);
            this.panel1.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(4, 276);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1453, 385);
            this.panel1.TabIndex = 59;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(391, 33);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(242, 240);
            this.pictureBox1.TabIndex = 60;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // textBox_orderprice
            // 
            this.textBox_orderprice.BackColor = System.Drawing.Color.White;
            this.textBox_orderprice.ForeColor = System.Drawing.Color.Black;
            this.textBox_orderprice.Location = new System.Drawing.Point(959, 172);
            this.textBox_orderprice.Name = "textBox_orderprice";
            this.textBox_orderprice.Size = new System.Drawing.Size(125, 35);
            this.textBox_orderprice.TabIndex = 59;
            this.textBox_orderprice.Visible = false;
            this.textBox_orderprice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_orderprice_KeyPress);
            this.textBox_orderprice.Leave += new System.EventHandler(this.textBox_orderprice_Leave);
            // 
            // textBox_orderqty
            // 
            this.textBox_orderqty.BackColor = System.Drawing.Color.White;
            this.textBox_orderqty.Location = new System.Drawing.Point(837, 172);
            this.textBox_orderqty.Name = "textBox_orderqty";
            this.textBox_orderqty.Size = new System.Drawing.Size(116, 35);
            this.textBox_orderqty.TabIndex = 58;
            this.textBox_orderqty.Visible = false;
            this.textBox_orderqty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_orderqty_KeyPress);
            this.textBox_orderqty.Leave += new System.EventHandler(this.textBox_orderqty_Leave);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label9.Location = new System.Drawing.Point(9, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 22);
            this.label9.TabIndex = 61;
            this.label9.Text = "联系电话";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_tel
            // 
            this.label_tel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_tel.ForeColor = System.Drawing.Color.Blue;
            this.label_tel.Location = new System.Drawing.Point(115, 47);
            this.label_tel.Name = "label_tel";
            this.label_tel.Size = new System.Drawing.Size(208, 22);
            this.label_tel.TabIndex = 62;
            this.label_tel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label11.Location = new System.Drawing.Point(365, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 22);
            this.label11.TabIndex = 63;
            this.label11.Text = "客户地址";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_address
            // 
            this.label_address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label_address.ForeColor = System.Drawing.Color.Blue;
            this.label_address.Location = new System.Drawing.Point(471, 49);
            this.label_address.Name = "label_address";
            this.label_address.Size = new System.Drawing.Size(208, 22);
            this.label_address.TabIndex = 64;
            this.label_address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker_start
            // 
            this.dateTimePicker_start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_start.Location = new System.Drawing.Point(458, 5);
            this.dateTimePicker_start.Name = "dateTimePicker_start";
            this.dateTimePicker_start.Size = new System.Drawing.Size(200, 27);
            this.dateTimePicker_start.TabIndex = 65;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.textBox_Version);
            this.panel2.Controls.Add(this.textBox_subtotal);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.textBox_discount);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.textBox_permit);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.textBox_unit);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.button_dao);
            this.panel2.Controls.Add(this.button_ADD);
            this.panel2.Controls.Add(this.button_del);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.textBox_amount);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.textBox_dis);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.textBox_workaddr);
            this.panel2.Controls.Add(this.textBox_mprice);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.button_renew);
            this.panel2.Controls.Add(this.button_done);
            this.panel2.Controls.Add(this.textBox_text);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dateTimePicker_start);
            this.panel2.Controls.Add(this.comboBox_CST);
            this.panel2.Controls.Add(this.label_address);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label_tel);
            this.panel2.Controls.Add(this.button_confirm);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(4, 55);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1453, 215);
            this.panel2.TabIndex = 67;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label7.Location = new System.Drawing.Point(1199, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 22);
            this.label7.TabIndex = 93;
            this.label7.Text = "Version";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Version
            // 
            this.textBox_Version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Version.Enabled = false;
            this.textBox_Version.Location = new System.Drawing.Point(1308, 87);
            this.textBox_Version.Name = "textBox_Version";
            this.textBox_Version.Size = new System.Drawing.Size(100, 27);
            this.textBox_Version.TabIndex = 92;
            this.textBox_Version.Text = "1.0";
            // 
            // textBox_subtotal
            // 
            this.textBox_subtotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_subtotal.Enabled = false;
            this.textBox_subtotal.ForeColor = System.Drawing.Color.Blue;
            this.textBox_subtotal.Location = new System.Drawing.Point(1308, 10);
            this.textBox_subtotal.Name = "textBox_subtotal";
            this.textBox_subtotal.Size = new System.Drawing.Size(128, 27);
            this.textBox_subtotal.TabIndex = 90;
            this.textBox_subtotal.Text = "0";
            this.textBox_subtotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label6.Location = new System.Drawing.Point(1202, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 22);
            this.label6.TabIndex = 91;
            this.label6.Text = "SubTotal";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_discount
            // 
            this.textBox_discount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_discount.ForeColor = System.Drawing.Color.Blue;
            this.textBox_discount.Location = new System.Drawing.Point(1090, 49);
            this.textBox_discount.Name = "textBox_discount";
            this.textBox_discount.Size = new System.Drawing.Size(104, 27);
            this.textBox_discount.TabIndex = 88;
            this.textBox_discount.Text = "0";
            this.textBox_discount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_discount.Leave += new System.EventHandler(this.textBox_discount_Leave);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label5.Location = new System.Drawing.Point(975, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 22);
            this.label5.TabIndex = 89;
            this.label5.Text = "Discount";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_permit
            // 
            this.textBox_permit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_permit.ForeColor = System.Drawing.Color.Blue;
            this.textBox_permit.Location = new System.Drawing.Point(841, 48);
            this.textBox_permit.Name = "textBox_permit";
            this.textBox_permit.Size = new System.Drawing.Size(116, 27);
            this.textBox_permit.TabIndex = 86;
            this.textBox_permit.Text = "0";
            this.textBox_permit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_permit.Leave += new System.EventHandler(this.textBox_permit_Leave);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label4.Location = new System.Drawing.Point(726, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 22);
            this.label4.TabIndex = 87;
            this.label4.Text = "Permit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_unit
            // 
            this.textBox_unit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_unit.ForeColor = System.Drawing.Color.Blue;
            this.textBox_unit.Location = new System.Drawing.Point(1094, 6);
            this.textBox_unit.Name = "textBox_unit";
            this.textBox_unit.Size = new System.Drawing.Size(72, 27);
            this.textBox_unit.TabIndex = 84;
            this.textBox_unit.Text = "1";
            this.textBox_unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_unit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_unit_KeyDown);
            this.textBox_unit.Leave += new System.EventHandler(this.textBox_unit_Leave);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label3.Location = new System.Drawing.Point(975, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 22);
            this.label3.TabIndex = 85;
            this.label3.Text = "UNIT";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_dao
            // 
            this.button_dao.BackColor = System.Drawing.Color.Yellow;
            this.button_dao.Location = new System.Drawing.Point(1323, 133);
            this.button_dao.Margin = new System.Windows.Forms.Padding(4);
            this.button_dao.Name = "button_dao";
            this.button_dao.Size = new System.Drawing.Size(100, 31);
            this.button_dao.TabIndex = 83;
            this.button_dao.Text = "导出EXCEL";
            this.button_dao.UseVisualStyleBackColor = false;
            this.button_dao.Visible = false;
            this.button_dao.Click += new System.EventHandler(this.button_dao_Click);
            // 
            // button_ADD
            // 
            this.button_ADD.Location = new System.Drawing.Point(841, 84);
            this.button_ADD.Name = "button_ADD";
            this.button_ADD.Size = new System.Drawing.Size(75, 30);
            this.button_ADD.TabIndex = 82;
            this.button_ADD.Text = "ADD";
            this.button_ADD.UseVisualStyleBackColor = true;
            this.button_ADD.Visible = false;
            this.button_ADD.Click += new System.EventHandler(this.button_ADD_Click);
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(729, 79);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(75, 31);
            this.button_del.TabIndex = 81;
            this.button_del.Text = "Delte";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Visible = false;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label17.Location = new System.Drawing.Point(1009, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 22);
            this.label17.TabIndex = 80;
            this.label17.Text = "TOTAL";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_amount
            // 
            this.textBox_amount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_amount.Enabled = false;
            this.textBox_amount.Location = new System.Drawing.Point(1115, 126);
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(128, 27);
            this.textBox_amount.TabIndex = 79;
            this.textBox_amount.Text = "0";
            this.textBox_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label16.Location = new System.Drawing.Point(1199, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 22);
            this.label16.TabIndex = 78;
            this.label16.Text = "VIP Discount";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_dis
            // 
            this.textBox_dis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_dis.Location = new System.Drawing.Point(1308, 48);
            this.textBox_dis.Name = "textBox_dis";
            this.textBox_dis.Size = new System.Drawing.Size(100, 27);
            this.textBox_dis.TabIndex = 77;
            this.textBox_dis.Text = "100";
            this.textBox_dis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_dis_KeyDown);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label15.Location = new System.Drawing.Point(376, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 22);
            this.label15.TabIndex = 68;
            this.label15.Text = "报价日期";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label14.Location = new System.Drawing.Point(9, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 22);
            this.label14.TabIndex = 75;
            this.label14.Text = "工作地址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_workaddr
            // 
            this.textBox_workaddr.Location = new System.Drawing.Point(115, 82);
            this.textBox_workaddr.Name = "textBox_workaddr";
            this.textBox_workaddr.Size = new System.Drawing.Size(564, 27);
            this.textBox_workaddr.TabIndex = 74;
            // 
            // textBox_mprice
            // 
            this.textBox_mprice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_mprice.Enabled = false;
            this.textBox_mprice.ForeColor = System.Drawing.Color.Blue;
            this.textBox_mprice.Location = new System.Drawing.Point(841, 5);
            this.textBox_mprice.Name = "textBox_mprice";
            this.textBox_mprice.Size = new System.Drawing.Size(116, 27);
            this.textBox_mprice.TabIndex = 68;
            this.textBox_mprice.Text = "0";
            this.textBox_mprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_mprice.Leave += new System.EventHandler(this.textBox_mprice_Leave);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label13.Location = new System.Drawing.Point(726, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 22);
            this.label13.TabIndex = 69;
            this.label13.Text = "报价金额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_renew
            // 
            this.button_renew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_renew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.button_renew.Enabled = false;
            this.button_renew.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_renew.Location = new System.Drawing.Point(1146, 168);
            this.button_renew.Name = "button_renew";
            this.button_renew.Size = new System.Drawing.Size(86, 33);
            this.button_renew.TabIndex = 67;
            this.button_renew.Text = "EDIT";
            this.button_renew.UseVisualStyleBackColor = false;
            this.button_renew.Click += new System.EventHandler(this.button_renew_Click);
            // 
            // button_done
            // 
            this.button_done.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_done.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.button_done.Enabled = false;
            this.button_done.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_done.Location = new System.Drawing.Point(1308, 171);
            this.button_done.Name = "button_done";
            this.button_done.Size = new System.Drawing.Size(115, 31);
            this.button_done.TabIndex = 66;
            this.button_done.TabStop = false;
            this.button_done.Text = "Confirm";
            this.button_done.UseVisualStyleBackColor = false;
            this.button_done.Click += new System.EventHandler(this.button_done_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Controls.Add(this.button_temp);
            this.panel3.Controls.Add(this.F10_button);
            this.panel3.Controls.Add(this.button_new);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.dateTimePicker_end);
            this.panel3.Controls.Add(this.textBox_orderno);
            this.panel3.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(4, 9);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1453, 42);
            this.panel3.TabIndex = 68;
            // 
            // button_temp
            // 
            this.button_temp.BackColor = System.Drawing.Color.SteelBlue;
            this.button_temp.Location = new System.Drawing.Point(1012, 5);
            this.button_temp.Name = "button_temp";
            this.button_temp.Size = new System.Drawing.Size(97, 33);
            this.button_temp.TabIndex = 87;
            this.button_temp.Text = "复制合同";
            this.button_temp.UseVisualStyleBackColor = false;
            this.button_temp.Click += new System.EventHandler(this.button_temp_Click);
            // 
            // F10_button
            // 
            this.F10_button.Location = new System.Drawing.Point(312, 15);
            this.F10_button.Name = "F10_button";
            this.F10_button.Size = new System.Drawing.Size(53, 23);
            this.F10_button.TabIndex = 69;
            this.F10_button.Text = "F10";
            this.F10_button.UseVisualStyleBackColor = true;
            this.F10_button.Click += new System.EventHandler(this.F10_button_Click);
            // 
            // button_new
            // 
            this.button_new.BackColor = System.Drawing.Color.LightGreen;
            this.button_new.Location = new System.Drawing.Point(793, 3);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(109, 33);
            this.button_new.TabIndex = 82;
            this.button_new.Text = "新   建";
            this.button_new.UseVisualStyleBackColor = false;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label10.Location = new System.Drawing.Point(376, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 22);
            this.label10.TabIndex = 86;
            this.label10.Text = "确认日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Yellow;
            this.label8.Location = new System.Drawing.Point(16, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 22);
            this.label8.TabIndex = 1;
            this.label8.Text = "报价单号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker_end
            // 
            this.dateTimePicker_end.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_end.Location = new System.Drawing.Point(458, 12);
            this.dateTimePicker_end.Name = "dateTimePicker_end";
            this.dateTimePicker_end.Size = new System.Drawing.Size(200, 27);
            this.dateTimePicker_end.TabIndex = 85;
            // 
            // textBox_orderno
            // 
            this.textBox_orderno.Location = new System.Drawing.Point(148, 14);
            this.textBox_orderno.Name = "textBox_orderno";
            this.textBox_orderno.Size = new System.Drawing.Size(158, 27);
            this.textBox_orderno.TabIndex = 2;
            this.textBox_orderno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_orderno_KeyDown);
            // 
            // Quote_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1458, 673);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Quote_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报价单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Quote_Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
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
        private System.Windows.Forms.ListView myListView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button button_confirm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label_tel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label_address;
        private System.Windows.Forms.DateTimePicker dateTimePicker_start;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button_done;
        private System.Windows.Forms.TextBox textBox_orderno;
        private System.Windows.Forms.Button button_renew;
        private System.Windows.Forms.TextBox textBox_mprice;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_workaddr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_dis;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_amount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dateTimePicker_end;
        private System.Windows.Forms.TextBox textBox_orderprice;
        private System.Windows.Forms.TextBox textBox_orderqty;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_ADD;
        private System.Windows.Forms.Button F10_button;
        private System.Windows.Forms.Button button_dao;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button_temp;
        private System.Windows.Forms.TextBox textBox_subtotal;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_discount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_permit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_unit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_Version;
    }
}
