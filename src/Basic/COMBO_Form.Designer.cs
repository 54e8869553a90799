namespace NORVEVEX.Basic
{
    partial class COMBO_Form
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox_kind = new System.Windows.Forms.ComboBox();
            this.comboBox_product = new System.Windows.Forms.ComboBox();
            this.button_new = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_NO = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_ADD_D = new System.Windows.Forms.Button();
            this.comboBox_kind_1 = new System.Windows.Forms.ComboBox();
            this.textBox_QTY = new System.Windows.Forms.TextBox();
            this.comboBox_product_1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Price = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_P_update = new System.Windows.Forms.Button();
            this.button_p_new = new System.Windows.Forms.Button();
            this.button_SAVE = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_del = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.comboBox_kind);
            this.panel1.Controls.Add(this.comboBox_product);
            this.panel1.Controls.Add(this.button_new);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBox_NO);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 167);
            this.panel1.TabIndex = 2;
            // 
            // comboBox_kind
            // 
            this.comboBox_kind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.comboBox_kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_kind.Enabled = false;
            this.comboBox_kind.FormattingEnabled = true;
            this.comboBox_kind.Location = new System.Drawing.Point(152, 92);
            this.comboBox_kind.Name = "comboBox_kind";
            this.comboBox_kind.Size = new System.Drawing.Size(220, 20);
            this.comboBox_kind.TabIndex = 21;
            this.comboBox_kind.SelectionChangeCommitted += new System.EventHandler(this.comboBox_kind_SelectionChangeCommitted);
            // 
            // comboBox_product
            // 
            this.comboBox_product.Enabled = false;
            this.comboBox_product.FormattingEnabled = true;
            this.comboBox_product.Location = new System.Drawing.Point(391, 92);
            this.comboBox_product.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_product.Name = "comboBox_product";
            this.comboBox_product.Size = new System.Drawing.Size(307, 20);
            this.comboBox_product.TabIndex = 22;
            // 
            // button_new
            // 
            this.button_new.BackColor = System.Drawing.Color.SteelBlue;
            this.button_new.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_new.Location = new System.Drawing.Point(247, 131);
            this.button_new.Margin = new System.Windows.Forms.Padding(4);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(100, 30);
            this.button_new.TabIndex = 19;
            this.button_new.Text = "新   增";
            this.button_new.UseVisualStyleBackColor = false;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.SteelBlue;
            this.button_add.Enabled = false;
            this.button_add.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_add.Location = new System.Drawing.Point(435, 133);
            this.button_add.Margin = new System.Windows.Forms.Padding(4);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(100, 30);
            this.button_add.TabIndex = 18;
            this.button_add.Text = "添    加";
            this.button_add.UseVisualStyleBackColor = false;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F);
            this.label2.Location = new System.Drawing.Point(22, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "COMBO_Name";
            // 
            // textBox_NO
            // 
            this.textBox_NO.Enabled = false;
            this.textBox_NO.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox_NO.Location = new System.Drawing.Point(147, 21);
            this.textBox_NO.Name = "textBox_NO";
            this.textBox_NO.Size = new System.Drawing.Size(200, 30);
            this.textBox_NO.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F);
            this.label1.Location = new System.Drawing.Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "COMBO_NO";
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader7,
            this.columnHeader3,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("宋体", 12F);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(3, 185);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(760, 365);
            this.listView1.TabIndex = 21;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "COMBO_NO";
            this.columnHeader2.Width = 89;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "P_NO";
            this.columnHeader7.Width = 95;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "COMBO_NAME";
            this.columnHeader3.Width = 475;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "price";
            this.columnHeader8.Width = 91;
            // 
            // listView2
            // 
            this.listView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView2.Font = new System.Drawing.Font("宋体", 12F);
            this.listView2.FullRowSelect = true;
            this.listView2.GridLines = true;
            this.listView2.Location = new System.Drawing.Point(769, 185);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(669, 365);
            this.listView2.TabIndex = 22;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.SelectedIndexChanged += new System.EventHandler(this.listView2_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "P_No";
            this.columnHeader1.Width = 79;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "P_NAME";
            this.columnHeader4.Width = 442;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Price";
            this.columnHeader5.Width = 70;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "QTY";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.button_del);
            this.panel2.Controls.Add(this.button_ADD_D);
            this.panel2.Controls.Add(this.comboBox_kind_1);
            this.panel2.Controls.Add(this.textBox_QTY);
            this.panel2.Controls.Add(this.comboBox_product_1);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.textBox_Price);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button_P_update);
            this.panel2.Controls.Add(this.button_p_new);
            this.panel2.Controls.Add(this.button_SAVE);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new System.Drawing.Point(769, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(669, 167);
            this.panel2.TabIndex = 21;
            // 
            // button_ADD_D
            // 
            this.button_ADD_D.BackColor = System.Drawing.Color.SteelBlue;
            this.button_ADD_D.Enabled = false;
            this.button_ADD_D.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_ADD_D.Location = new System.Drawing.Point(449, 89);
            this.button_ADD_D.Margin = new System.Windows.Forms.Padding(4);
            this.button_ADD_D.Name = "button_ADD_D";
            this.button_ADD_D.Size = new System.Drawing.Size(100, 30);
            this.button_ADD_D.TabIndex = 23;
            this.button_ADD_D.Text = "ADD";
            this.button_ADD_D.UseVisualStyleBackColor = false;
            this.button_ADD_D.Click += new System.EventHandler(this.button_ADD_D_Click);
            // 
            // comboBox_kind_1
            // 
            this.comboBox_kind_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.comboBox_kind_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_kind_1.Enabled = false;
            this.comboBox_kind_1.FormattingEnabled = true;
            this.comboBox_kind_1.Location = new System.Drawing.Point(89, 28);
            this.comboBox_kind_1.Name = "comboBox_kind_1";
            this.comboBox_kind_1.Size = new System.Drawing.Size(220, 20);
            this.comboBox_kind_1.TabIndex = 23;
            this.comboBox_kind_1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_kind_1_SelectionChangeCommitted);
            // 
            // textBox_QTY
            // 
            this.textBox_QTY.Enabled = false;
            this.textBox_QTY.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox_QTY.Location = new System.Drawing.Point(349, 93);
            this.textBox_QTY.Name = "textBox_QTY";
            this.textBox_QTY.Size = new System.Drawing.Size(77, 30);
            this.textBox_QTY.TabIndex = 24;
            this.textBox_QTY.Text = "0";
            // 
            // comboBox_product_1
            // 
            this.comboBox_product_1.Enabled = false;
            this.comboBox_product_1.FormattingEnabled = true;
            this.comboBox_product_1.Location = new System.Drawing.Point(340, 25);
            this.comboBox_product_1.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_product_1.Name = "comboBox_product_1";
            this.comboBox_product_1.Size = new System.Drawing.Size(307, 20);
            this.comboBox_product_1.TabIndex = 24;
            this.comboBox_product_1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_product_1_SelectionChangeCommitted);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 15F);
            this.label6.Location = new System.Drawing.Point(283, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 20);
            this.label6.TabIndex = 23;
            this.label6.Text = "QTY";
            // 
            // textBox_Price
            // 
            this.textBox_Price.Enabled = false;
            this.textBox_Price.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox_Price.Location = new System.Drawing.Point(120, 92);
            this.textBox_Price.Name = "textBox_Price";
            this.textBox_Price.Size = new System.Drawing.Size(127, 30);
            this.textBox_Price.TabIndex = 22;
            this.textBox_Price.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F);
            this.label5.Location = new System.Drawing.Point(20, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 20);
            this.label5.TabIndex = 21;
            this.label5.Text = "Price";
            // 
            // button_P_update
            // 
            this.button_P_update.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button_P_update.Enabled = false;
            this.button_P_update.Location = new System.Drawing.Point(524, 129);
            this.button_P_update.Margin = new System.Windows.Forms.Padding(4);
            this.button_P_update.Name = "button_P_update";
            this.button_P_update.Size = new System.Drawing.Size(100, 30);
            this.button_P_update.TabIndex = 20;
            this.button_P_update.Text = "UPDATE";
            this.button_P_update.UseVisualStyleBackColor = false;
            this.button_P_update.Click += new System.EventHandler(this.button_P_update_Click);
            // 
            // button_p_new
            // 
            this.button_p_new.BackColor = System.Drawing.Color.SteelBlue;
            this.button_p_new.Enabled = false;
            this.button_p_new.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_p_new.Location = new System.Drawing.Point(120, 129);
            this.button_p_new.Margin = new System.Windows.Forms.Padding(4);
            this.button_p_new.Name = "button_p_new";
            this.button_p_new.Size = new System.Drawing.Size(100, 30);
            this.button_p_new.TabIndex = 19;
            this.button_p_new.Text = "新   增";
            this.button_p_new.UseVisualStyleBackColor = false;
            this.button_p_new.Click += new System.EventHandler(this.button_p_new_Click);
            // 
            // button_SAVE
            // 
            this.button_SAVE.BackColor = System.Drawing.Color.SteelBlue;
            this.button_SAVE.Enabled = false;
            this.button_SAVE.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_SAVE.Location = new System.Drawing.Point(310, 129);
            this.button_SAVE.Margin = new System.Windows.Forms.Padding(4);
            this.button_SAVE.Name = "button_SAVE";
            this.button_SAVE.Size = new System.Drawing.Size(100, 30);
            this.button_SAVE.TabIndex = 18;
            this.button_SAVE.Text = "SAVE";
            this.button_SAVE.UseVisualStyleBackColor = false;
            this.button_SAVE.Click += new System.EventHandler(this.button_SAVE_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F);
            this.label3.Location = new System.Drawing.Point(20, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Name";
            // 
            // button_del
            // 
            this.button_del.BackColor = System.Drawing.Color.SteelBlue;
            this.button_del.Enabled = false;
            this.button_del.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_del.Location = new System.Drawing.Point(556, 89);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(104, 33);
            this.button_del.TabIndex = 62;
            this.button_del.Text = "Delete";
            this.button_del.UseVisualStyleBackColor = false;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // COMBO_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1450, 562);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.listView2);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panel1);
            this.Name = "COMBO_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "套装产品信息";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.COMBO_Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_NO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_P_update;
        private System.Windows.Forms.Button button_p_new;
        private System.Windows.Forms.Button button_SAVE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.TextBox textBox_Price;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.TextBox textBox_QTY;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ComboBox comboBox_kind;
        private System.Windows.Forms.ComboBox comboBox_product;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ComboBox comboBox_kind_1;
        private System.Windows.Forms.ComboBox comboBox_product_1;
        private System.Windows.Forms.Button button_ADD_D;
        private System.Windows.Forms.Button button_del;
    }
}
