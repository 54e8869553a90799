/*
 * Fills a drop-down with every branch and, on OK, stores the chosen one in the static branch field
 * that other screens read. Cancel leaves branch as it was. If loading fails the list stays empty
 * and OK does nothing, because it returns when nothing is selected.
 */
using System;
using System.Windows.Forms;
using Components.Business;

namespace NORVEVEX
{
    /// <summary>
    /// Chooses the branch the program works for. There is no user table, so no password.
    /// </summary>
    public class Login : Form
    {
        /// <summary>
        /// Null until OK is pressed with a branch selected.
        /// </summary>
        public static Branch branch = null;

        private ComboBox comboBox_branch;
        private Button button_ok;
        private Button button_cancel;
        private Label label1;

        public Login()
        {
            InitializeComponent();
        }

        private void Login_Load(object sender, EventArgs e)
        {
            try
            {
                comboBox_branch.DataSource = Branch.SelectByAll();
                comboBox_branch.DisplayMember = "Copnm";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (comboBox_branch.SelectedItem == null) return;
            branch = (Branch)comboBox_branch.SelectedItem;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_branch = new System.Windows.Forms.ComboBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Size = new System.Drawing.Size(70, 22);
            this.label1.Text = "Branch";
            // 
            // comboBox_branch
            // 
            this.comboBox_branch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_branch.Location = new System.Drawing.Point(96, 21);
            this.comboBox_branch.Name = "comboBox_branch";
            this.comboBox_branch.Size = new System.Drawing.Size(220, 24);
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(96, 64);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 30);
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(216, 64);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(100, 30);
            this.button_cancel.Text = "Cancel";
            // 
            // Login
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(340, 112);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_branch);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NORVEVEX Login";
            this.Load += new System.EventHandler(this.Login_Load);
            this.ResumeLayout(false);
        }
    }
}
