/*
 * Shows each given contract line with its quantity, its stored sale price and the product's
 * current sale price, and on Update writes every line through one opened provider. The list is
 * read when the form is built, so later changes to it are not shown. The connection is closed
 * before the result is checked. On success the form closes; otherwise the provider's error text is
 * shown and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Components;
using Interface;

namespace NORVEVEX.Trans
{
    /// <summary>
    /// Lists a contract's lines whose sale price differs from the product's current one; Update
    /// writes the current sale price, and qty x that price, into each listed line.
    /// </summary>
    public class Stk_Workdprice_Form : Form
    {
        private readonly List<Evvetia_Fun> list;

        private ListView listView1;
        private Button button_update;

        public Stk_Workdprice_Form(List<Evvetia_Fun> list)
        {
            this.list = list;
            InitializeComponent();
            for (int i = 0; i <= list.Count - 1; i++)
            {
                ListViewItem item = new ListViewItem(list[i].pm.P_No);
                item.SubItems.Add(list[i].pm.P_Name);
                item.SubItems.Add(list[i].Qty.ToString("0.00"));
                item.SubItems.Add(list[i].S_price.ToString("0.00"));
                item.SubItems.Add(list[i].pm.S_Price.ToString("0.00"));
                listView1.Items.Add(item);
            }
        }

        private void button_update_Click(object sender, EventArgs e)
        {
            bool have = true;
            IDataProvider dataProvider = Evvetia_Fun.OpenOracleProvider();
            for (int i = 0; i <= list.Count - 1; i++)
            {
                // Once one update fails, && skips the calls for all later lines, so those lines
                // are left unchanged.
                have = have && Evvetia_Fun.Update_Stk_Workd(dataProvider, list[i]);
            }
            dataProvider.CloseConnection();
            if (have)
            {
                Close();
            }
            else
            {
                MessageBox.Show(dataProvider.Err_Mess);
            }
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.button_update = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.Add("Product No", 110);
            this.listView1.Columns.Add("Product Name", 200);
            this.listView1.Columns.Add("Qty", 70, System.Windows.Forms.HorizontalAlignment.Right);
            this.listView1.Columns.Add("Old Sale Price", 100, System.Windows.Forms.HorizontalAlignment.Right);
            this.listView1.Columns.Add("New Sale Price", 100, System.Windows.Forms.HorizontalAlignment.Right);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(600, 260);
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // button_update
            // 
            this.button_update.Location = new System.Drawing.Point(492, 284);
            this.button_update.Name = "button_update";
            this.button_update.Size = new System.Drawing.Size(120, 30);
            this.button_update.Text = "Update";
            this.button_update.Click += new System.EventHandler(this.button_update_Click);
            // 
            // Stk_Workdprice_Form
            // 
            this.ClientSize = new System.Drawing.Size(624, 326);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.button_update);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Stk_Workdprice_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sale Price Changed";
            this.ResumeLayout(false);
        }
    }
}
