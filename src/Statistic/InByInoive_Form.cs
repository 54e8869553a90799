/*
 * Shows the customer account entries tied to one invoice number, one numbered row each. The caller
 * sets Invoice_no before the form loads; Load queries with it and formats the money values to two
 * decimals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components.Business;
namespace NORVEVEX.Statistic
{
	public class InByInoive_Form : Form
	{
		private ListView listView1;

		private ColumnHeader columnHeader5;

		private ColumnHeader columnHeader7;

		private ColumnHeader columnHeader9;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader4;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		/// <summary>
		/// Must be assigned before the form is shown; Load reads it once, and if it is still null
		/// only a notice appears.
		/// </summary>
		public string Invoice_no = null;

		private IContainer components = null;

		public InByInoive_Form()
		{
			this.InitializeComponent();
		}

		private void InByInoive_Form_Load(object sender, EventArgs e)
		{
			try
			{
				if (this.Invoice_no != null)
				{
					List<Cst_Account_D> cad1 = Cst_Account_D.SelectByNeedInvoiceno(this.Invoice_no);
					for (int i = 0; i <= cad1.Count - 1; i++)
					{
						// The first column is a 1-based row counter, not a stored value.
						ListViewItem li = new ListViewItem((i + 1).ToString());
						// The subitem order matches the AddRange order: columnHeader5, 7, 9, 1, 4
						// and then 3.
						li.SubItems.Add(cad1[i].Pay_Date.ToShortDateString());
						li.SubItems.Add(cad1[i].Date_Time.ToShortDateString());
						li.SubItems.Add(cad1[i].cst_mast.Cst_Name);
						li.SubItems.Add(cad1[i].Amount.ToString("0.00"));
						li.SubItems.Add(cad1[i].G_Tax.ToString("0.00"));
						li.SubItems.Add(cad1[i].Total.ToString("0.00"));
						this.listView1.Items.Add(li);
					}
				}
				else
				{
					MessageBox.Show("no detail");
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(InByInoive_Form));
			this.listView1 = new ListView();
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader9 = new ColumnHeader();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader4 = new ColumnHeader();
			this.columnHeader7 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			base.SuspendLayout();
			this.listView1.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader2,
				this.columnHeader5,
				this.columnHeader7,
				this.columnHeader9,
				this.columnHeader1,
				this.columnHeader4,
				this.columnHeader3
			});
			this.listView1.Font = new Font("Microsoft Sans Serif", 9f);
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.Location = new Point(16, 15);
			this.listView1.Margin = new Padding(4, 4, 4, 4);
			this.listView1.Name = "listView1";
			this.listView1.Size = new Size(933, 709);
			this.listView1.TabIndex = 60;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = View.Details;
			this.columnHeader5.Text = "收入日期";
			this.columnHeader5.Width = 113;
			this.columnHeader9.Text = "付款人";
			this.columnHeader9.Width = 183;
			this.columnHeader1.Text = "收入金额";
			this.columnHeader1.Width = 179;
			this.columnHeader4.Text = "GST";
			this.columnHeader4.Width = 112;
			this.columnHeader7.Text = "记帐日期";
			this.columnHeader7.Width = 136;
			this.columnHeader2.Text = "No";
			this.columnHeader2.Width = 74;
			this.columnHeader3.Text = "Total";
			this.columnHeader3.Width = 114;
			base.AutoScaleDimensions = new SizeF(8f, 15f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(976, 740);
			base.Controls.Add(this.listView1);
			base.Font = new Font("宋体", 11f);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Margin = new Padding(4, 4, 4, 4);
			base.Name = "InByInoive_Form";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "InByInoive";
			base.Load += new EventHandler(this.InByInoive_Form_Load);
			base.ResumeLayout(false);
		}
	}
}
