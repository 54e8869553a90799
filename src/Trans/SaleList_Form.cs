using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Components.Business;

namespace NORVEVEX.Trans
{
    /// <summary>
    /// Lists the contracts; a double-click picks one into order_no and closes. order_no stays ""
    /// when the list is closed without a pick.
    /// </summary>
    public class SaleList_Form : Form
    {
        public string order_no = "";

        private ListView listView1;

        public SaleList_Form()
        {
            InitializeComponent();
        }

        private void SaleList_Form_Load(object sender, EventArgs e)
        {
            try
            {
                List<Work_M> list = Work_M.SelectByAll();
                for (int i = 0; i <= list.Count - 1; i++)
                {
                    ListViewItem item = new ListViewItem(list[i].Dlv_No);
                    item.SubItems.Add(list[i].Date_Time.ToShortDateString());
                    item.SubItems.Add(list[i].cst_mast.Cst_Name);
                    item.SubItems.Add(list[i].Work_Addr);
                    item.SubItems.Add(list[i].Amount.ToString("N"));
                    item.SubItems.Add(list[i].ConFirm_Mark);
                    listView1.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            order_no = listView1.SelectedItems[0].Text;
            Close();
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.Add("Contract No", 120);
            this.listView1.Columns.Add("Date", 100);
            this.listView1.Columns.Add("Customer", 160);
            this.listView1.Columns.Add("Site Address", 220);
            this.listView1.Columns.Add("Amount", 100, System.Windows.Forms.HorizontalAlignment.Right);
            this.listView1.Columns.Add("Mark", 50);
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // SaleList_Form
            // 
            this.ClientSize = new System.Drawing.Size(780, 460);
            this.Controls.Add(this.listView1);
            this.Name = "SaleList_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contracts";
            this.Load += new System.EventHandler(this.SaleList_Form_Load);
            this.ResumeLayout(false);
        }
    }
}
