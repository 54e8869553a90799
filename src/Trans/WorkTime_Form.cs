/*
 * Shows the work-time rows of one work order (WM.Dlv_No) and lets the user add or remove rows
 * before saving them. It keeps running totals of hours and amount. Load fills the employee picker
 * and the list from Work_T.SelectByDlvNo. Picking an employee enables Add and Confirm. Add appends
 * a row to newlist and to the list view, while Delete removes the selected list row and switches
 * Confirm into rewrite mode. Confirm then either inserts only newlist, or deletes every stored row
 * of the order and reinserts the list view. WM must be assigned before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Interface;
using Components.Business;

namespace NORVEVEX.Trans
{
    public class WorkTime_Form : Form
    {
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dateTimePicker_start;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.ComboBox comboBox_emp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label_dlvno;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button button_confirm;
        private System.Windows.Forms.Label label_worktime;
        private System.Windows.Forms.TextBox textBox_worktime;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_remark;
        private System.Windows.Forms.Label label_totaltime;
        private System.Windows.Forms.Label label5;

        private List<Work_T> work_list = null;
        /// <summary>
        /// Running total of amount over every row in the list view, raised by Load and Add and
        /// lowered by Delete; copied onto WM before saving.
        /// </summary>
        public decimal Work_Amount = 0;
        /// <summary>
        /// Running total of hours, kept in step with Work_Amount by the same handlers.
        /// </summary>
        private decimal Total_Time = 0;
        public Work_M WM {get;set;}
        private Employee emp = null;
        /// <summary>
        /// True makes Confirm insert only newlist; Delete sets it false so Confirm rewrites all
        /// rows from the list view, and nothing in this form sets it back to true.
        /// </summary>
        private bool Add_YN = true;   
        /// <summary>
        /// Rows added since load or since the last successful add-mode Confirm.
        /// </summary>
        private List<Work_T> newlist = new List<Work_T>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Position of the first selected list row, or -1 when nothing is selected.
        /// </summary>
        private int Index
        {
            get
            {
                int i = -1;
                if (listView1.SelectedItems.Count > 0)
                    i = listView1.SelectedItems[0].Index;
                return i;
            }
        }

        public WorkTime_Form()
        {
            InitializeComponent();
        }

        private void WorkTime_Form_Load(object sender, EventArgs e)
        {
            var _list = Employee.SelectByStart();
            comboBox_emp.DataSource = _list;
            // EmpNo is the key later passed to Employee.SelectByEmpno when the user commits a
            // choice.
            comboBox_emp.ValueMember = "EmpNo";
            comboBox_emp.DisplayMember = "EmpNm";

            label_dlvno.Text = WM.Dlv_No;
            // Throws a NullReferenceException here if WM was not set before the form was shown.
            work_list = Work_T.SelectByDlvNo(WM.Dlv_No);

            if (work_list.Count > 0)
            {
                for (int i = 0; i <= work_list.Count - 1; i++)
                {
                    // Columns are No., date, EMPNO, EMPNM, hours, price, amount, remark; Delete
                    // and Confirm read cells back by these positions (4 hours, 6 amount and so
                    // on).
                    ListViewItem item1 = new ListViewItem((i + 1).ToString());
                    item1.SubItems.Add(work_list[i].Work_Date.ToShortDateString());
                    item1.SubItems.Add(work_list[i].EM.EmpNO);
                    item1.SubItems.Add(work_list[i].EM.EmpNm);
                    item1.SubItems.Add(work_list[i].Work_Time.ToString());
                    item1.SubItems.Add(work_list[i].Work_Price.ToString());
                    item1.SubItems.Add(work_list[i].Work_Amount.ToString());
                    item1.SubItems.Add(work_list[i].Remark);
                    Work_Amount += work_list[i].Work_Amount;
                    Total_Time += work_list[i].Work_Time;
                    listView1.Items.Add(item1);
                }
            }

              label_amount.Text = Work_Amount.ToString() ;
              label_totaltime.Text = Total_Time.ToString() + "H";
        }

        private void comboBox_emp_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only when the user commits a choice, so emp stays null until then; this is the
            // only place Add and Confirm get enabled, since the designer starts them disabled.
            emp = Employee.SelectByEmpno(comboBox_emp.SelectedValue.ToString());
            button_add.Enabled = true;
            button_confirm.Enabled = true;
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            Work_T _wt = new Work_T();
            _wt.WM = WM;
            _wt.EM = emp;
            _wt.Work_Date = DateTime.Parse(dateTimePicker_start.Text);
            // decimal.Parse throws on empty or non-numeric hours, and nothing in this handler
            // catches it.
            _wt.Work_Time = decimal.Parse(textBox_worktime.Text);
            _wt.Work_Price = _wt.EM.Rate_Hour;
            // Amount is hours times the employee's hourly rate, e.g. 7.5 h at 40 gives 300.
            _wt.Work_Amount =  _wt.Work_Time * _wt.EM.Rate_Hour;
            _wt.Remark = textBox_remark.Text;
            Work_Amount += _wt.Work_Amount;
            Total_Time += _wt.Work_Time;
            newlist.Add(_wt);
             // Numbering continues from the current row count.
             ListViewItem item1 = new ListViewItem((listView1.Items.Count + 1).ToString());
                    item1.SubItems.Add(dateTimePicker_start.Text);
                    item1.SubItems.Add(_wt.EM.EmpNO);
                    item1.SubItems.Add(_wt.EM.EmpNm);
                    item1.SubItems.Add(_wt.Work_Time.ToString());
                    item1.SubItems.Add(_wt.EM.Rate_Hour.ToString());
                    item1.SubItems.Add(_wt.Work_Amount.ToString());
                    item1.SubItems.Add(_wt.Remark);
                   listView1.Items.Add(item1);

             label_amount.Text = Work_Amount.ToString() ;
             label_totaltime.Text = Total_Time.ToString() + "H";
        }

        

        private void button_confirm_Click(object sender, EventArgs e)
        {
            IDataProvider _work = null;
            try
            {
                bool _ok = false;
                // Totals are put on WM first so Update_WorkAmount in either branch saves them.
                WM.Work_Amount = Work_Amount;
                WM.Work_Time = Total_Time;
                if (Add_YN)
                {
                    _work = Kim_Fun.OpenOracleProvider();

                    // If newlist is empty, newlist[0] throws and the catch below shows the
                    // message. The && chain stops further inserts after the first one that returns
                    // false.
                    _ok = Work_T.Insert(_work, newlist[0]);
                    for (int i = 1; i <= newlist.Count - 1; i++)
                    {
                        _ok = _ok && Work_T.Insert(_work, newlist[i]);
                    }
                    _ok = _ok && Work_M.Update_WorkAmount(_work,WM);

                    if (_ok)
                    {
                       
                        MessageBox.Show("工单添加成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Cleared only on success, so after a failure the same rows are submitted
                        // again on the next Confirm.
                        newlist.Clear();
                    }
                    _work.CloseConnection();
                }
                else
                {
                    _work = Kim_Fun.OpenOracleProvider();
                    // Rewrite mode: removes all stored rows of the order, then rebuilds each row
                    // from list view cell text and inserts it.
                    _ok = Work_T.Delete(_work, WM.Dlv_No);

                    for (int i = 0; i <= listView1.Items.Count - 1; i++)
                    {
                        Work_T _wt = new Work_T();
                        _wt.WM = WM;
                        // The employee is looked up again from the EMPNO cell so Work_T carries a
                        // full Employee object.
                        _wt.EM = Employee.SelectByEmpno(listView1.Items[i].SubItems[2].Text);
                        _wt.Work_Amount = decimal.Parse(listView1.Items[i].SubItems[6].Text);
                        _wt.Work_Time = decimal.Parse(listView1.Items[i].SubItems[4].Text);
                        // Parses back the date text written by Load or Add; a format mismatch
                        // throws into the catch.
                        _wt.Work_Date = DateTime.Parse(listView1.Items[i].SubItems[1].Text);
                        _wt.Work_Price = decimal.Parse(listView1.Items[i].SubItems[5].Text);
                        _wt.Remark = listView1.Items[i].SubItems[7].Text;
                        _ok = _ok && Work_T.Insert(_work, _wt);
                    }
                    _ok = _ok && Work_M.Update_WorkAmount(_work, WM);

                    if (_ok)
                    {

                        MessageBox.Show("工单修改成功！", "销售合同", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Delete stays off after a successful rewrite until the user selects
                        // another row.
                        button_del.Enabled = false;
                    }
                    _work.CloseConnection();
                }

             }
            catch (Exception ex)
            {
                // Shows the exception text and closes the connection if one was opened.
                MessageBox.Show(ex.Message);
                if (_work != null) _work.CloseConnection();
            }
        }

        private void button_del_Click(object sender, EventArgs e)
        {
            if (Index > -1)
            {
                // Subtracts the row's amount and hours before removing it, e.g. total 500 minus a
                // 300 row leaves 200.
                Work_Amount -= decimal.Parse(listView1.Items[Index].SubItems[6].Text); 
                Total_Time -= decimal.Parse(listView1.Items[Index].SubItems[4].Text);
                listView1.Items[Index].Remove();
                label_amount.Text = Work_Amount.ToString();
                label_totaltime.Text = Total_Time.ToString() + "H";
                 
                button_confirm.Enabled = true;
                button_del.Enabled = false;
                // The removal only affects the list view, so Confirm must delete and reinsert the
                // whole order to store it.
                Add_YN = false;
            }
            else
            {
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Delete is offered only when no unsaved additions exist, so one Confirm never has to
            // handle both new rows and removed rows.
            if (Index > -1 && newlist.Count==0)
            {
                button_del.Enabled = true;
            }
            else
                button_del.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the order of the column headers added to listView1 fixes the subitem
        /// positions used by the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.label15 = new System.Windows.Forms.Label();
            this.dateTimePicker_start = new System.Windows.Forms.DateTimePicker();
            this.button_del = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.comboBox_emp = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label_dlvno = new System.Windows.Forms.Label();
            this.label_amount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button_confirm = new System.Windows.Forms.Button();
            this.label_worktime = new System.Windows.Forms.Label();
            this.textBox_worktime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_remark = new System.Windows.Forms.TextBox();
            this.label_totaltime = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader6,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(13, 203);
            this.listView1.Margin = new System.Windows.Forms.Padding(4);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1563, 540);
            this.listView1.TabIndex = 39;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "No.";
            this.columnHeader7.Width = 78;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "WORK_DATE";
            this.columnHeader3.Width = 147;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "EMPNO";
            this.columnHeader4.Width = 135;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "EMPNM";
            this.columnHeader5.Width = 132;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "WORKTIME";
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "WORKPRICE";
            this.columnHeader2.Width = 152;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "WORKAMONT";
            this.columnHeader6.Width = 123;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Remark";
            this.columnHeader8.Width = 628;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.AliceBlue;
            this.label15.Location = new System.Drawing.Point(12, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(98, 22);
            this.label15.TabIndex = 70;
            this.label15.Text = "WORK DATE";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker_start
            // 
            this.dateTimePicker_start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_start.Location = new System.Drawing.Point(130, 58);
            this.dateTimePicker_start.Name = "dateTimePicker_start";
            this.dateTimePicker_start.Size = new System.Drawing.Size(179, 22);
            this.dateTimePicker_start.TabIndex = 69;
            // 
            // button_del
            // 
            this.button_del.BackColor = System.Drawing.Color.SteelBlue;
            this.button_del.Enabled = false;
            this.button_del.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_del.Location = new System.Drawing.Point(1219, 58);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(104, 33);
            this.button_del.TabIndex = 72;
            this.button_del.Text = "Delete";
            this.button_del.UseVisualStyleBackColor = false;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.SteelBlue;
            this.button_add.Enabled = false;
            this.button_add.ForeColor = System.Drawing.Color.Gainsboro;
            this.button_add.Location = new System.Drawing.Point(1219, 113);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(104, 34);
            this.button_add.TabIndex = 71;
            this.button_add.Text = "Add";
            this.button_add.UseVisualStyleBackColor = false;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // comboBox_emp
            // 
            this.comboBox_emp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.comboBox_emp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_emp.FormattingEnabled = true;
            this.comboBox_emp.Location = new System.Drawing.Point(130, 111);
            this.comboBox_emp.Name = "comboBox_emp";
            this.comboBox_emp.Size = new System.Drawing.Size(208, 24);
            this.comboBox_emp.TabIndex = 79;
            this.comboBox_emp.SelectionChangeCommitted += new System.EventHandler(this.comboBox_emp_SelectionChangeCommitted);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.AliceBlue;
            this.label1.Location = new System.Drawing.Point(12, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 22);
            this.label1.TabIndex = 80;
            this.label1.Text = "EMPNO";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.AliceBlue;
            this.label8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label8.Location = new System.Drawing.Point(15, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 22);
            this.label8.TabIndex = 81;
            this.label8.Text = "工作单号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_dlvno
            // 
            this.label_dlvno.BackColor = System.Drawing.Color.Yellow;
            this.label_dlvno.Location = new System.Drawing.Point(127, 13);
            this.label_dlvno.Name = "label_dlvno";
            this.label_dlvno.Size = new System.Drawing.Size(189, 22);
            this.label_dlvno.TabIndex = 82;
            this.label_dlvno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_amount
            // 
            this.label_amount.BackColor = System.Drawing.Color.Yellow;
            this.label_amount.Location = new System.Drawing.Point(877, 13);
            this.label_amount.Name = "label_amount";
            this.label_amount.Size = new System.Drawing.Size(168, 22);
            this.label_amount.TabIndex = 84;
            this.label_amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.AliceBlue;
            this.label3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label3.Location = new System.Drawing.Point(760, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 22);
            this.label3.TabIndex = 83;
            this.label3.Text = "合计金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_confirm
            // 
            this.button_confirm.BackColor = System.Drawing.Color.Blue;
            this.button_confirm.Enabled = false;
            this.button_confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_confirm.Font = new System.Drawing.Font("SimSun", 10F);
            this.button_confirm.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button_confirm.Location = new System.Drawing.Point(1404, 77);
            this.button_confirm.Name = "button_confirm";
            this.button_confirm.Size = new System.Drawing.Size(120, 58);
            this.button_confirm.TabIndex = 85;
            this.button_confirm.Text = "Confirm";
            this.button_confirm.UseVisualStyleBackColor = false;
            this.button_confirm.UseWaitCursor = true;
            this.button_confirm.Click += new System.EventHandler(this.button_confirm_Click);
            // 
            // label_worktime
            // 
            this.label_worktime.BackColor = System.Drawing.Color.AliceBlue;
            this.label_worktime.Location = new System.Drawing.Point(361, 111);
            this.label_worktime.Name = "label_worktime";
            this.label_worktime.Size = new System.Drawing.Size(98, 22);
            this.label_worktime.TabIndex = 86;
            this.label_worktime.Text = "工作时长";
            this.label_worktime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_worktime
            // 
            this.textBox_worktime.BackColor = System.Drawing.Color.Lime;
            this.textBox_worktime.Location = new System.Drawing.Point(493, 111);
            this.textBox_worktime.Name = "textBox_worktime";
            this.textBox_worktime.Size = new System.Drawing.Size(125, 22);
            this.textBox_worktime.TabIndex = 87;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.AliceBlue;
            this.label2.Location = new System.Drawing.Point(12, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 22);
            this.label2.TabIndex = 88;
            this.label2.Text = "Remark";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_remark
            // 
            this.textBox_remark.Location = new System.Drawing.Point(130, 166);
            this.textBox_remark.Name = "textBox_remark";
            this.textBox_remark.Size = new System.Drawing.Size(1030, 22);
            this.textBox_remark.TabIndex = 89;
            // 
            // label_totaltime
            // 
            this.label_totaltime.BackColor = System.Drawing.Color.Yellow;
            this.label_totaltime.Location = new System.Drawing.Point(560, 13);
            this.label_totaltime.Name = "label_totaltime";
            this.label_totaltime.Size = new System.Drawing.Size(168, 22);
            this.label_totaltime.TabIndex = 91;
            this.label_totaltime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.AliceBlue;
            this.label5.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label5.Location = new System.Drawing.Point(443, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 22);
            this.label5.TabIndex = 90;
            this.label5.Text = "总耗时";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WorkTime_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1613, 753);
            this.Controls.Add(this.label_totaltime);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_remark);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_worktime);
            this.Controls.Add(this.label_worktime);
            this.Controls.Add(this.button_confirm);
            this.Controls.Add(this.label_amount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_dlvno);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_emp);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.dateTimePicker_start);
            this.Controls.Add(this.listView1);
            this.Name = "WorkTime_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WorkTime_Form";
            this.Load += new System.EventHandler(this.WorkTime_Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
