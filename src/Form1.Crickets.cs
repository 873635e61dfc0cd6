/*
 * Event handlers for the cricket panel of the editor form. The level dropdown, the search button
 * and pressing Enter in the name box all call loadQuqusBySearch. Selecting a type reloads the
 * colour list and sets the name label, and selecting a colour appends its name. The add button
 * needs a selected type and a loaded sv; it creates an item with MakeNewItem, fills it with
 * MakeQuqu, edits its entries in sv._itemsDate and finally lists it under pId.
 */
using System;
using System.Windows.Forms;

namespace TaiwuSaveEdit
{
    public partial class Form1 : Form
    {
        private void btn_add_ququ_Click(object sender, EventArgs e)
        {
            if (all_ququs.SelectedItems.Count == 0)
            {
                return;
            }
            int id1 = int.Parse(all_ququs.SelectedItems[0].Text);
            if (sv == null)
            {
                return;

            }
            int id2 = 0;
            int dummyItemId = 0;
            // With a colour selected, the colour id is built and the type id goes in as
            // dummyItemId; otherwise the type id is built and dummyItemId stays 0.
            if (ququColors.SelectedItems.Count != 0)
            {
                id2 = int.Parse(ququColors.SelectedItems[0].Text);
                dummyItemId = id1;
            }
            else
            {
                id2 = id1;
            }
            
            int index = MakeNewItem(10000, 0);
            MakeQuqu(index, id2, dummyItemId);
            // Passes minus half of entry 901's parsed value, so 100 gives -50.
            ChangeItemHp(pId, index, -(int.Parse(GetItemDate(index, 901, true)) / 2));
            // Entry 901 then takes entry 902's value, overwriting whatever the call above left
            // there.
            sv._itemsDate[index][901] = sv._itemsDate[index][902];
            if (sv._itemsDate[index].ContainsKey(2004))
            {
                sv._itemsDate[index].Remove(2004);
            }

            sv._itemsDate[index][2007] = "0";
            if (cb_super_ququ_bug.Checked)
            {
                sv._itemsDate[index][2006] = "99";
                sv._itemsDate[index][2010] = "19";
                
            }
            // Runs last, so the item is only listed for pId once all its entries are set.
            sv._actorItemsDate[pId].Add(index, 1);
        }

        private void cb_ququ_level_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadQuqusBySearch();
        }
        private void btn_search_ququ_Click(object sender, EventArgs e)
        {
            loadQuqusBySearch();
        }
        private void tb_ququ_name_for_search_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Searches run on Enter rather than on each keystroke.
            if (e.KeyChar == '\r')
            {
                loadQuqusBySearch();
            }

        }
        private void all_ququs_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            ququColors.Items.Clear();
            if (e.IsSelected)
            {
                var item = e.Item;
                var id1 = int.Parse(item.Text);
                // The colour list is only filled for ids above zero, but the label is set either
                // way.
                if (id1 > 0)
                {
                    loadQuquColor(int.Parse(item.SubItems[2].Text));
                }
                lb_ququ_name.Text = item.SubItems[1].Text;
            }
        }

        private void ququColors_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                var item1 = e.Item;
                if (all_ququs.SelectedItems.Count != 0)
                {
                    // The two names are joined with no separator.
                    lb_ququ_name.Text = all_ququs.SelectedItems[0].SubItems[1].Text + item1.SubItems[1].Text;
                }
            }
            else
            {
                if (all_ququs.SelectedItems.Count != 0)
                {
                    lb_ququ_name.Text = all_ququs.SelectedItems[0].SubItems[1].Text;
                }
            }
        }
        private void all_ququs_ColumnClick(object sender, ColumnClickEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer's components container only on explicit disposal, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
