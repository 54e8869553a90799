/*
 * Maintains combo records as a header list and a detail list. listView1 shows every combo from
 * Combo_M.Selectbyall. Selecting one stores it in old_combo_m and loads its Combo_D rows into
 * listView2, and the detail handlers depend on that state. Adding or deleting detail rows only
 * changes listView2 until SAVE deletes the combo's stored rows and inserts one per list row, while
 * UPDATE writes a single quantity straight away. Buttons are enabled and disabled to force the
 * order New → kind → product → Add, and select combo → new detail → kind → product → ADD → SAVE.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Components.Business;
using Interface;
using Components.Basic;

namespace NORVEVEX.Basic
{
    public partial class COMBO_Form : Form
    {
        public COMBO_Form()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set only by selecting a row in listView1 and null until then; the save, detail-selection
        /// and update handlers all read its CB_NO.
        /// </summary>
        private Combo_M old_combo_m = null;
        /// <summary>
        /// Returns the position of the first selected row in listView1, or -1 when nothing is
        /// selected, so callers test for &gt; -1 before indexing Items.
        /// </summary>
        int Index
        {
            get
            {
                int fun_index = -1;
                if (listView1.SelectedItems.Count > 0)
                {
                    fun_index = listView1.SelectedItems[0].Index;
                }
                return fun_index;
            }

        }
        /// <summary>
        /// Same as Index but for listView2, the detail list.
        /// </summary>
        int Index_P
        {
            get
            {
                int fun_index = -1;
                if (listView2.SelectedItems.Count > 0)
                {
                    fun_index = listView2.SelectedItems[0].Index;
                }
                return fun_index;
            }

        }
        /// <summary>
        /// Also called directly after a successful insert to refresh the list. Each row's cells are
        /// combo number, product number, product name and price with two decimals (12.5 shows as
        /// "12.50"), matching the four column headers; any exception is shown as a message box.
        /// </summary>
        private void COMBO_Form_Load(object sender, EventArgs e)
        {
            try
            {
                listView1.Items.Clear();
                List<Combo_M> old_combo_list = Combo_M.Selectbyall();
                for (int i = 0; i <= old_combo_list.Count - 1; i++)
                {
                    ListViewItem listitem = new ListViewItem(old_combo_list[i].CB_NO);
                    listitem.SubItems.Add(old_combo_list[i].pm.P_No);
                    listitem.SubItems.Add(old_combo_list[i].pm.P_Name);
                    listitem.SubItems.Add(old_combo_list[i].Price.ToString("0.00"));
                    listView1.Items.Add(listitem);
                }

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// SelectedValue is a Kind_No because button_new_Click sets ValueMember before the user can
        /// commit a kind.
        /// </summary>
        private void comboBox_kind_SelectionChangeCommitted(object sender, EventArgs e)
        {
            List<Product_M> pm_list = Product_M.SelectByKind(comboBox_kind.SelectedValue.ToString());

            comboBox_product.DataSource = pm_list;
            comboBox_product.ValueMember = "P_No";
            comboBox_product.DisplayMember = "P_Name";
            comboBox_product.Enabled = true;

        }

        /// <summary>
        /// Starts one new combo: loads every kind, enables the kind list and Add, and disables New
        /// so a second one cannot be started until Add finishes.
        /// </summary>
        private void button_new_Click(object sender, EventArgs e)
        {
            List<Kind_Info> kind_list = Kind_Info.SelectByAll();
            comboBox_kind.DataSource = kind_list;
            comboBox_kind.DisplayMember = "Kind_Name";
            comboBox_kind.ValueMember = "Kind_No";
            button_add.Enabled = true;
            button_new.Enabled = false;
            comboBox_kind.Enabled = true;
            // The product list is emptied and stays disabled until a kind is chosen, so it cannot
            // hand Add a product from a stale kind.
            comboBox_product.DataSource = null;
            comboBox_product.Enabled = false;

        }
        /// <summary>
        /// Builds a Combo_M with a number from Cst_Mast.NewOrderNo("CB") and the product looked up
        /// again by P_No, then inserts it.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            if (comboBox_product.SelectedValue == null)
            {
                MessageBox.Show("Please choose a product", "COMBO新增", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Combo_M combo_m = new Combo_M();
            combo_m.CB_NO = Cst_Mast.NewOrderNo("CB").Cst_No;
            combo_m.pm = Product_M.SelectByPNo(comboBox_product.SelectedValue.ToString());

            // The connection opened here is closed in both branches; on failure Err_Mess is shown
            // before closing.
            IDataProvider oracle_provider = Components.Kim_Fun.OpenOracleProvider();
            bool b = Combo_M.Insert(oracle_provider, combo_m);
            if (b)
            {                
                oracle_provider.CloseConnection();
                MessageBox.Show("套装新增成功", "COMBO新增", MessageBoxButtons.OK);
                listView1.Items.Clear();
                COMBO_Form_Load(this, e);
            }
            else
            {
                MessageBox.Show("套装新增失败", "COMBO新增", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(oracle_provider.Err_Mess);
                oracle_provider.CloseConnection();
            }

            // Runs after success or failure, so New must be pressed again before another Add.
            button_add.Enabled = false;
            button_new.Enabled = true;
        }

        /// <summary>
        /// Re-reads the combo by the number in column 0, so old_combo_m holds the stored record
        /// rather than the row text. The event also fires when the selection is cleared, and Index
        /// of -1 skips the work.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Index > -1)
                {
                    old_combo_m = Combo_M.SelectbyCBNO(listView1.Items[Index].SubItems[0].Text);
                    combo_d_listview(old_combo_m.CB_NO);
                    button_p_new.Enabled = true;

                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }
        /// <summary>
        /// Cell order (product number, name, price, quantity) matters because SAVE reads the
        /// product number from cell 0 and the quantity from cell 3. A quantity of 3 is written as
        /// "3.00", which decimal.Parse reads back unchanged.
        /// </summary>
        private void combo_d_listview(string cb_no)
        {
            listView2.Items.Clear();
            List <Combo_D> old_combo_d_list = Combo_D.SelectbyCB_NO(cb_no);
            for (int i=0;i<=old_combo_d_list.Count-1;i++)
            {
                ListViewItem listitem = new ListViewItem(old_combo_d_list[i].pm.P_No);
                listitem.SubItems.Add (old_combo_d_list[i].pm.P_Name );
                listitem.SubItems.Add(old_combo_d_list[i].price.ToString("0.00"));
                listitem.SubItems.Add(old_combo_d_list[i].qty.ToString("0.00"));
                listView2.Items.Add(listitem);
            }

            
        }

        /// <summary>
        /// Opens detail entry with price and quantity reset to "0"; SAVE stays disabled until ADD
        /// puts a row in the list.
        /// </summary>
        private void button_p_new_Click(object sender, EventArgs e)
        {
            comboBox_kind_1.Enabled = true;
            comboBox_kind_1.DataSource= Kind_Info.SelectByAll();
            comboBox_kind_1.DisplayMember = "Kind_Name";
            comboBox_kind_1.ValueMember = "Kind_No";

            textBox_Price.Text = "0"; 
            textBox_Price.Enabled = true;
            textBox_QTY.Text = "0";
            textBox_QTY.Focus();
            textBox_QTY.Enabled = true;            
            button_SAVE.Enabled = false;
            button_p_new.Enabled = false ;
            button_P_update.Enabled = false;
            button_ADD_D.Enabled = true;
        
        }

        /// <summary>
        /// Works like comboBox_kind_SelectionChangeCommitted but fills the detail-side product
        /// list.
        /// </summary>
        private void comboBox_kind_1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            List<Product_M> pm_list = Product_M.SelectByKind(comboBox_kind_1.SelectedValue.ToString());
            comboBox_product_1.DataSource = pm_list;
            comboBox_product_1.ValueMember = "P_No";
            comboBox_product_1.DisplayMember = "P_Name";
            comboBox_product_1.Enabled = true;

        }
        /// <summary>
        /// Product last committed in comboBox_product_1; ADD reads its number, name and price for
        /// the new row.
        /// </summary>
        private Product_M new_pm = null;
        private void comboBox_product_1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The product is fetched again by P_No so the price box shows its stored price.
            new_pm = Product_M.SelectByPNo(comboBox_product_1.SelectedValue.ToString());
            textBox_Price.Text = new_pm.Price.ToString("0.00");
            button_ADD_D.Enabled = true;
        }

        /// <summary>
        /// Replaces all stored detail rows of the selected combo with the current contents of
        /// listView2. The stored count is read first so the delete runs only when rows exist.
        /// </summary>
        private void button_SAVE_Click(object sender, EventArgs e)
        {
            try
            {
                int combo_d_count = Combo_D.SelectbyCB_NO(old_combo_m.CB_NO).Count;
                bool b = false;
                // One provider is used for the delete and every insert, and it is closed once at
                // the end.
                IDataProvider provider = Components.Kim_Fun.OpenOracleProvider();
                if (combo_d_count > 0)
                {
                    b = Combo_D.delete(provider, old_combo_m.CB_NO);
                }
                for (int i=0;i<=listView2.Items.Count-1;i++)
                {
                    Combo_D combo_d = new Combo_D();
                    // Each row is linked to old_combo_m, its product is re-read by the number in
                    // cell 0, and its quantity is parsed from cell 3.
                    combo_d.combo_m = old_combo_m;
                    combo_d.pm = Product_M.SelectByPNo(listView2.Items[i].SubItems[0].Text);
                    combo_d.qty = decimal.Parse(listView2.Items[i].SubItems[3].Text);
                    // The first insert is ANDed with the delete result (if a delete ran) and each
                    // later one with b, so b ends true only if the delete and every insert
                    // succeeded. Because && short-circuits, no further rows are inserted after the
                    // first failure. If the list is empty, b keeps the delete result, or false when
                    // there were no rows to delete.
                    switch (i)
                    {
                        case 0:
                            b = (combo_d_count == 0 || b) && Combo_D.Insert(provider, combo_d);
                            break;
                        default:
                            b = b && Combo_D.Insert(provider, combo_d);
                            break;

                    }

                }
                if (b)
                {
                    provider.CloseConnection();
                    MessageBox.Show("Combo information update 成功", "Combo update ", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Combo information update失败", "Combo  update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    MessageBox.Show(provider.Err_Mess);
                    provider.CloseConnection();
                }
                // Returns to the state where a new detail entry can begin.
                button_SAVE.Enabled = false;
                button_p_new.Enabled = true;
                button_P_update.Enabled = false;
                button_ADD_D.Enabled = false;
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Detail row selected in listView2, read from storage by combo number and product number;
        /// UPDATE changes its quantity.
        /// </summary>
        private Combo_D old_combo_d = null;
        /// <summary>
        /// Selecting a detail row loads its stored quantity and product price into the boxes. It
        /// enables Update and Delete and disables ADD, which leaves add mode.
        /// </summary>
        private void listView2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Index_P > -1)
                {
                  old_combo_d = Combo_D.SelectbyCB_P_NO(old_combo_m.CB_NO, listView2.Items[Index_P].SubItems[0].Text);

                    button_SAVE.Enabled = false;
                    button_P_update.Enabled = true;
                    button_p_new.Enabled = true;
                    button_del.Enabled = true;
                    button_ADD_D.Enabled = false;
                    textBox_QTY.Text = old_combo_d.qty.ToString("0.00");
                    textBox_Price.Text = old_combo_d.pm.Price.ToString("0.00");

                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }

        }

        /// <summary>
        /// Only appends to listView2, and nothing is stored until SAVE. Both boxes are parsed
        /// first, so non-numeric text throws before SAVE is enabled. The row's price cell is
        /// new_pm.Price; the typed price only has to parse.
        /// </summary>
        private void button_ADD_D_Click(object sender, EventArgs e)
        {
            try
            {
                decimal qty = decimal.Parse(textBox_QTY.Text);
                decimal price = decimal.Parse(textBox_Price.Text);
                button_SAVE.Enabled = true;
                ListViewItem listitem = new ListViewItem(new_pm.P_No);
                listitem.SubItems.Add(new_pm.P_Name);
                listitem.SubItems.Add(new_pm.Price.ToString("0.00"));
                listitem.SubItems.Add(qty.ToString("0.00"));
                listView2.Items.Add(listitem);
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// After confirmation, writes the new quantity of the selected detail row straight to
        /// storage. It then reloads listView2 from storage, which drops any rows added or deleted
        /// in the list but not yet saved.
        /// </summary>
        private void button_P_update_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Are you sure update this information", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    // The quantity is parsed before the connection is opened, so bad text throws
                    // without opening one.
                    old_combo_d.qty = decimal.Parse(textBox_QTY.Text);
                    IDataProvider provider = Components.Kim_Fun.OpenOracleProvider();
                    bool b = Combo_D.Update_Qty(provider, old_combo_d);
                    if (b)
                    {
                        provider.CloseConnection();
                        MessageBox.Show("套装产品 成功", "COMBO update ", MessageBoxButtons.OK);
                        combo_d_listview(old_combo_m.CB_NO);
                    }
                    else
                    {
                        MessageBox.Show("套装 update失败", "COMBO update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        MessageBox.Show(provider.Err_Mess);
                        provider.CloseConnection();
                    }
                    button_SAVE.Enabled = false;
                    button_p_new.Enabled = true;
                    button_P_update.Enabled = false;
                    button_ADD_D.Enabled = false;
                }
            }
            catch (Exception e1)
            { 
                MessageBox.Show(e1.Message);
            }

        }

        /// <summary>
        /// Removes the row from the list only and enables SAVE to store the change. Delete is
        /// disabled again until another detail row is selected.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (Index_P > -1)
            {
                listView2.Items[Index_P].Remove();
                button_SAVE.Enabled = true;
            }
            button_del.Enabled=false ;
           
        }

    }
}
