/*
 * Loads the bank entries filed under wm's contract number, lists them numbered from 1 and shows
 * their summed amount. wm must be set before the form is shown, since Load reads its Dlv_No. Any
 * error, including a NullReferenceException from a null wm, is reported in a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Components.Business;

namespace NORVEVEX.Trans
{
    /// <summary>
    /// The expenses of a contract: the bank entries whose Sheet_No is its number, and their total.
    /// </summary>
    public class WORKOUT_Form : Form
    {
        public Work_M wm = null;

        private ListView listView1;
        private Label label_dlvno;
        private Label label_amount;
        private Label label1;

        public WORKOUT_Form()
        {
            InitializeComponent();
        }

        private void WORKOUT_Form_Load(object sender, EventArgs e)
        {
            try
            {
                label_dlvno.Text = wm.Dlv_No;
                List<Bank_Account_D> list = Bank_Account_D.SelectBySheetNo(wm.Dlv_No);
                // The total starts at zero, so an empty result shows 0; entries of 100 and 50 give
                // a total of 150 in the label.
                decimal amount = 0;
                for (int i = 0; i <= list.Count - 1; i++)
                {
                    // The row number is the entry's 1-based position in the result, not a stored
                    // value.
                    ListViewItem item1 = new ListViewItem((i + 1).ToString());
                    item1.SubItems.Add(list[i].Pay_Date.ToShortDateString());
                    item1.SubItems.Add(list[i].bank_card.Card_Name);
                    item1.SubItems.Add(list[i].Account_State);
                    item1.SubItems.Add(list[i].payname.Pay_Name);
                    item1.SubItems.Add(list[i].Amount.ToString());
                    listView1.Items.Add(item1);
                    amount += list[i].Amount;
                }
                label_amount.Text = amount.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.label_dlvno = new System.Windows.Forms.Label();
            this.label_amount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.Add("No.", 50);
            this.listView1.Columns.Add("PAY_DATE", 110);
            this.listView1.Columns.Add("CARD", 180);
            this.listView1.Columns.Add("IN/OUT", 70);
            this.listView1.Columns.Add("PAYMENT", 180);
            this.listView1.Columns.Add("AMOUNT", 110);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 48);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(720, 360);
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // label_dlvno
            // 
            this.label_dlvno.BackColor = System.Drawing.Color.Yellow;
            this.label_dlvno.Location = new System.Drawing.Point(12, 12);
            this.label_dlvno.Name = "label_dlvno";
            this.label_dlvno.Size = new System.Drawing.Size(190, 22);
            this.label_dlvno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_amount
            // 
            this.label_amount.BackColor = System.Drawing.Color.Yellow;
            this.label_amount.Location = new System.Drawing.Point(562, 12);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(170, 22);
            this.label_amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(470, 12);
            this.label1.Size = new System.Drawing.Size(90, 22);
            this.label1.Text = "TOTAL";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WORKOUT_Form
            // 
            this.ClientSize = new System.Drawing.Size(744, 420);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label_dlvno);
            this.Controls.Add(this.label_amount);
            this.Controls.Add(this.label1);
            this.Name = "WORKOUT_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contract expenses";
            this.Load += new System.EventHandler(this.WORKOUT_Form_Load);
            this.ResumeLayout(false);
        }
    }
}
