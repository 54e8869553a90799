/*
 * Builds the main menu from a list of captions and form factories, and opens a new instance of the
 * chosen screen each time an item is clicked. Top menus appear in the order their names are first
 * used. An item with no factory closes the window. Two statistics screens first ask for a number
 * in an input box and open nothing when it is left empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Components.Business;
using Microsoft.VisualBasic;

namespace NORVEVEX
{
    /// <summary>
    /// The main window: a menu that opens each screen.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Colours of the read-only text boxes on the screens.
        /// </summary>
        public static Color Fore_Back_Color = Color.Black;
        public static Color Fore_Color = Color.White;

        private MenuStrip menuStrip1;

        public MainForm()
        {
            InitializeComponent();
            Add("Basic", "Bundles", () => new Basic.COMBO_Form());
            Add("Trans", "Contracts", () => new Trans.Work_Form());
            Add("Trans", "Contract lines", () => new OUT.WORKList_Form());
            Add("PriceQuote", "Quotes", () => new PriceQuote.Quote_Form());
            Add("Finance", "Receipts", () => new Finance.CompanyIn_Form());
            Add("Finance", "Invoices", () => new Finance.INVOICE_Form());
            Add("Statistic", "Credit-card repayments", () => new Statistic.CreditCardReturn_Form());
            Add("Statistic", "Receipts of an invoice", () => Ask("Invoice number", no => new Statistic.InByInoive_Form { Invoice_no = no }));
            Add("Statistic", "Purchase details", () => Ask("Purchase number", no => new Statistic.InStkD_Form { in_stk_m = In_Stk_M.SelectByInNo(no) }));
            Add("File", "Exit", null);
        }

        /// <summary>
        /// Adds an item under the named top menu; clicking it shows the screen that open makes (if any).
        /// </summary>
        private void Add(string menu, string item, Func<Form> open)
        {
            // When several top items share the caption the last one wins; a missing caption is
            // added at the end of the strip.
            ToolStripMenuItem top = null;
            foreach (ToolStripMenuItem m in menuStrip1.Items)
            {
                if (m.Text == menu) top = m;
            }
            if (top == null)
            {
                top = new ToolStripMenuItem(menu);
                menuStrip1.Items.Add(top);
            }
            top.DropDownItems.Add(item, null, (sender, e) =>
            {
                if (open == null)
                {
                    Close();
                    return;
                }
                try
                {
                    // A new form is built on every click, so two clicks open two windows; any
                    // exception while building it is shown in a message box and the menu keeps
                    // working.
                    Form form = open();
                    if (form != null) form.Show(this);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            });
        }

        /// <summary>
        /// Asks for the number a screen needs; null (no screen) when nothing is given.
        /// </summary>
        private static Form Ask(string prompt, Func<string, Form> open)
        {
            string no = Interaction.InputBox(prompt, "NORVEVEX", "");
            // Cancelling the input box also returns an empty string, so both Cancel and an empty
            // entry give null and no screen opens.
            return no == "" ? null : open(no);
        }

        /// <summary>
        /// Login.branch must be set before this runs, because the title reads its Copnm.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Name = "menuStrip1";
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "NORVEVEX - " + Login.branch.Copnm;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
