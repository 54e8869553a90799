/*
 * Shows rows from a caller's function in a details list and records which row was double-clicked.
 * The function runs on each Load, so the rows reflect the data at opening time. Any exception it
 * throws is shown in a message box and leaves the list empty or only partly filled. Callers read
 * Picked after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NORVEVEX
{
    /// <summary>
    /// A list of numbered rows; a double-click picks a row's number into Picked and closes.
    /// Picked stays "" when the list is closed without a pick. The lists of contracts and of
    /// quotes are made from it.
    /// </summary>
    public class List_Form : Form
    {
        protected string Picked = "";
        protected ListView listView1;
        private readonly Func<IEnumerable<string[]>> rows;

        public List_Form(string title, Func<IEnumerable<string[]>> rows, params string[] columns)
        {
            this.rows = rows;
            InitializeComponent();
            Text = title;
            for (int i = 0; i <= columns.Length - 1; i++)
            {
                // The first column is 120 pixels wide and every later one is 130, so three columns
                // take 380.
                listView1.Columns.Add(columns[i], i == 0 ? 120 : 130);
            }
        }

        private void List_Form_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (string[] row in rows())
                {
                    listView1.Items.Add(new ListViewItem(row));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0) return;
            Picked = listView1.SelectedItems[0].Text;
            Close();
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // List_Form
            // 
            this.ClientSize = new System.Drawing.Size(780, 460);
            this.Controls.Add(this.listView1);
            this.Name = "List_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.List_Form_Load);
            this.ResumeLayout(false);
        }
    }
}
