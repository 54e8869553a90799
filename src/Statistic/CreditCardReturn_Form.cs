/*
 * Lists credit-card repayment records for a chosen date range and warns about each card still
 * waiting for repayment. Load fills in a default range. The query button reads that range back,
 * fetches both lists and fills the grid. Each handler shows any exception in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components.Business;
namespace NORVEVEX.Statistic
{
	public class CreditCardReturn_Form : Form
	{
		/// <summary>
		/// Subitems follow the AddRange column order (5, 6, 1, 2, 3, 4), not the field numbering.
		/// </summary>
		private ListView listView1;

		private ColumnHeader columnHeader5;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private ColumnHeader columnHeader4;

		private ColumnHeader columnHeader6;

		private DateTimePicker dateTimePicker1;

		private DateTimePicker dateTimePicker2;

		private Button button1;

		private IContainer components = null;

		public CreditCardReturn_Form()
		{
			this.InitializeComponent();
		}

		private void CreditCardReturn_Form_Load(object sender, EventArgs e)
		{
			try
			{
				// Subtracting the day of month and adding 7 gives the 7th of this month; on the
				// 15th, -15+7 = -8 days lands on the 7th.
				this.dateTimePicker1.Text = DateTime.Now.AddDays(-DateTime.Now.Day + 7).ToShortDateString();
				// The same step gives the 6th, then one month later, so on 15 March the default
				// range is 7 March to 6 April.
				this.dateTimePicker2.Text = DateTime.Now.AddDays(-DateTime.Now.Day + 6).AddMonths(1).ToShortDateString();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				this.listView1.Items.Clear();
				// The range is parsed from the picker text, so it follows whatever the picker
				// currently shows.
				DateTime dtBegin = DateTime.Parse(this.dateTimePicker1.Text);
				DateTime dtEnd = DateTime.Parse(this.dateTimePicker2.Text);
				List<Bank_Card> bc1 = Bank_Card.SelectbyCreditNotReturn(dtBegin, dtEnd);
				List<Bank_Account_D> ba1 = Bank_Account_D.SelectByCreditCard_Return(dtBegin, dtEnd);
				for (int i = 0; i <= ba1.Count - 1; i++)
				{
					ListViewItem li = new ListViewItem(ba1[i].bank_card.Card_Name);
					li.SubItems.Add(ba1[i].bank_card.Pay_Date);
					li.SubItems.Add(ba1[i].Pay_Date.ToShortDateString());
					li.SubItems.Add(ba1[i].Account_State);
					li.SubItems.Add(ba1[i].payname.Pay_Name);
					li.SubItems.Add(ba1[i].Amount.ToString("0.00"));
					this.listView1.Items.Add(li);
				}
				// One modal warning per unrepaid card, shown only after the grid has been filled.
				if (bc1.Count > 0)
				{
					for (int k = 0; k <= bc1.Count - 1; k++)
					{
						MessageBox.Show(bc1[k].Card_Name + "的还款日为" + bc1[k].Pay_Date + "日,请注意还款", "银行还款通知", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CreditCardReturn_Form));
			this.listView1 = new ListView();
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader6 = new ColumnHeader();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.columnHeader4 = new ColumnHeader();
			this.dateTimePicker1 = new DateTimePicker();
			this.dateTimePicker2 = new DateTimePicker();
			this.button1 = new Button();
			this.SuspendLayout();
			this.listView1.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader5,
				this.columnHeader6,
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3,
				this.columnHeader4
			});
			this.listView1.Font = new Font("Microsoft Sans Serif", 9f);
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.Location = new Point(2, 71);
			this.listView1.Name = "listView1";
			this.listView1.Size = new Size(693, 679);
			this.listView1.TabIndex = 47;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = View.Details;
			this.columnHeader5.Text = "银行卡";
			this.columnHeader5.Width = 137;
			this.columnHeader6.Text = "还款日";
			this.columnHeader6.Width = 90;
			this.columnHeader1.Text = "日期";
			this.columnHeader1.Width = 112;
			this.columnHeader2.Text = "收支类型";
			this.columnHeader2.Width = 83;
			this.columnHeader3.Text = "还款银行卡";
			this.columnHeader3.Width = 113;
			this.columnHeader4.Text = "还款金额";
			this.columnHeader4.TextAlign = HorizontalAlignment.Right;
			this.columnHeader4.Width = 119;
			this.dateTimePicker1.Format = DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new Point(24, 24);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new Size(200, 21);
			this.dateTimePicker1.TabIndex = 48;
			this.dateTimePicker2.Format = DateTimePickerFormat.Short;
			this.dateTimePicker2.Location = new Point(292, 24);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new Size(200, 21);
			this.dateTimePicker2.TabIndex = 49;
			this.button1.Location = new Point(547, 22);
			this.button1.Name = "button1";
			this.button1.Size = new Size(75, 23);
			this.button1.TabIndex = 50;
			this.button1.Text = "查询";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(128, 255, 128);
			base.ClientSize = new Size(704, 762);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.dateTimePicker2);
			base.Controls.Add(this.dateTimePicker1);
			base.Controls.Add(this.listView1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "CreditCardReturn_Form";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "信用卡还款查询";
			base.Load += new EventHandler(this.CreditCardReturn_Form_Load);
			this.ResumeLayout(false);
		}
	}
}
