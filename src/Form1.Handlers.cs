/*
 * Edits the loaded save through the window's event handlers: adding items to the selected
 * character, editing martial arts, skills and traits, rebuilding home buildings, simulating book
 * reading and listing crickets. Most handlers parse numbers from text boxes, write straight into
 * the dictionaries reached through sv, then refresh a list view, and many return early while sv is
 * null. pId selects the character being edited; cb_as_SelectedValueChanged saves the old
 * character's fields before switching it. Building edits rely on p_partId and p_placeId, set by
 * picking a part and then a place. Book reading, skill and martial-art changes share the same
 * clamping rules and record score entries through AddActorScore.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Xxtea;
using System.Text;

namespace TaiwuSaveEdit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Adds the item whose id is in tb_item_id to character pId. Id 10000 produces a random
        /// cricket; every other id goes through GetItem, and the junk and super-junk checkboxes
        /// then raise the new item's stats.
        /// </summary>
        private void item_add_Click(object sender, EventArgs e)
        {
            if (sv == null) return;
            if (tb_item_id.Text.Equals("")) return;
            // int.Parse throws on anything but a plain integer, so both boxes must hold digits
            // before the click.
            int pItemId = int.Parse(tb_item_id.Text);
            int pItemNumber = int.Parse(tb_item_num.Text);
            // Keeps the requested count, because pItemNumber may be forced to 1 below. The
            // super-junk branch uses this copy to scale the single item's stats instead of adding
            // several items.
            int pRequestedNumber = int.Parse(tb_item_num.Text);

            // Id 10000 skips GetItem. MakeRandQuqu builds a cricket, its HP is changed by minus
            // half of its property 901, and it is put in the bag with a count of 1.
            if (pItemId == 10000)
            {

                int ququsIndex = MakeRandQuqu(pItemNumber);

                ChangeItemHp(pId, ququsIndex, -(int.Parse(GetItemDate(ququsIndex, 901, true)) / 2), 0, true);
                //将道具放入包内
                sv._actorItemsDate[pId].Add(ququsIndex, 1);
            }
            else
            {
                // When preset field 5 is 36 the type is treated as 0, so the item keeps the
                // requested count. Otherwise preset field 1 supplies the type.
                int pItemType = int.Parse(presetitemDate[pItemId][5]) == 36 ? 0 : int.Parse(presetitemDate[pItemId][1]);
                // Types 1, 2 and 3 are created as one item. Asking for 3 therefore gives one item
                // whose stats are scaled by 3.
                if (pItemType == 3 || pItemType == 2 || pItemType == 1)
                {
                    pItemNumber = 1;
                }
                // The bookObbs argument is 41 when ck_all_page is checked and 0 otherwise, and
                // buffObbs is fixed at 100. The returned index is used for every later write, and
                // it is 0 when GetItem refuses the id.
                int itemIndex = GetItem(pId, pItemId, pItemNumber, true, -1, ck_all_page.Checked ? 41 : 0, 100);
                if (ck_superJunk.Visible && ck_superJunk.Checked)
                {
                    if (ck_junk.Visible && ck_junk.Checked)
                    {
                        // ChangeItemDate is called without setValue, so these amounts are added to
                        // any change already recorded for the index rather than replacing it.
                        ChangeItemDate(itemIndex, 92, 1800);
                        ChangeItemDate(itemIndex, 93, 3600);
                        ChangeItemDate(itemIndex, 907, 5000);
                        ChangeItemDate(itemIndex, 908, 100000);
                    }

                    // The value written is max(preset field 8 / 2, 1) * 10 * count, using integer
                    // division. For field 8 = 7 and count 3 that is 3 * 10 * 3 = 90. For field 8 =
                    // 1 the floor of 1 gives 30.
                    if (pItemType == 3 && pRequestedNumber > 0)
                    {
                        // Writes the same value into every key from 50501 to 50516, then into
                        // every key from 50601 to 50614.
                        for (int i = 50501; i <= 50516; i++)
                        {
                            sv._itemsDate[itemIndex][i] = (Math.Max(int.Parse(presetitemDate[pItemId][8]) / 2, 1) * 10 * pRequestedNumber).ToString();
                        }
                        for (int i = 50601; i <= 50614; i++)
                        {
                            sv._itemsDate[itemIndex][i] = (Math.Max(int.Parse(presetitemDate[pItemId][8]) / 2, 1) * 10 * pRequestedNumber).ToString();
                        }
                    }
                    else if (pItemType == 2 && pRequestedNumber > 0)
                    {
                        // Type 2 gets the same formula, but only for keys 51361 to 51366.
                        for (int i = 51361; i <= 51366; i++)
                        {
                            sv._itemsDate[itemIndex][i] = (Math.Max(int.Parse(presetitemDate[pItemId][8]) / 2, 1) * 10 * pRequestedNumber).ToString();
                        }
                    }
                    else if (pItemType == 1 && pRequestedNumber > 0)
                    {
                        // Type 1 instead gets a random base, plus one, multiplied by the requested
                        // count and stored in field 505.
                        int randomValue = GetRandomByGuid(0, 3) + 1;
                        randomValue *= pRequestedNumber;
                        sv._itemsDate[itemIndex][505] = randomValue.ToString();
                    }

                    ChangeNewItemSPower(pItemId, itemIndex, 407);
                }
                else
                {
                    // Without super-junk, the junk option adds half the amounts used above: 900
                    // and 1800.
                    if (ck_junk.Visible && ck_junk.Checked)
                    {
                        ChangeItemDate(itemIndex, 92, 900);
                        ChangeItemDate(itemIndex, 93, 1800);
                    }

                }

                // When item_7 is shown, its text overwrites field 7 of the new item as a raw
                // string, with no parsing.
                if (item_7.Visible)
                {
                    sv._itemsDate[itemIndex][7] = item_7.Text;
                }
            }
        }

        /// <summary>
        /// Records a change for field index of item id in sv._itemsChangeDate, creating the inner
        /// dictionary or entry when it is missing. By default the value is added: an existing 900
        /// plus 900 becomes 1800. With setValue it is replaced. A newly created entry always starts
        /// at value, whatever setValue is.
        /// </summary>
        public void ChangeItemDate(int id, int index, int value, Boolean setValue = false)
        {

            if (sv._itemsChangeDate.ContainsKey(id))
            {
                if (sv._itemsChangeDate[id].ContainsKey(index))
                {
                    if (setValue)
                    {
                        sv._itemsChangeDate[id][index] = value;
                    }
                    else
                    {
                        sv._itemsChangeDate[id][index] += value;
                    }
                }
                else
                {
                    sv._itemsChangeDate[id].Add(index, value);
                }
            }
            else
            {
                Dictionary<int, int> pv = new Dictionary<int, int>() {
                            { index,value}
                        };
                sv._itemsChangeDate.Add(id, pv);
            }



        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            resize();
        }

        /// <summary>
        /// Lays out the controls from the window size. For a 1000x700 window the tab control is
        /// 940x634, panel2 is 910x614, panel3 sits at x 710, and list_items is 695x554.
        /// </summary>
        private void resize()
        {
            int width = Size.Width;
            int high = Size.Height;
            tabControl1.Size = new Size(width - 60, high - 66);
            panel2.Size = new Size(width - 60 - 30, high - 66 - 20);
            panel3.Location = new Point(width - 260 - 30, 33);
            list_items.Size = new Size(width - 260 - 30 - 15, high - 66 - 20 - 60);
        }

        private void dt_TextChanged(object sender, EventArgs e)
        {

        }



        private void cb_as_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cb_as.SelectedItem != null)
            {
                // saveSX runs before pId changes, so edits on screen are stored for the character
                // that was shown, not for the newly chosen one.
                saveSX();
                pId = (int)((CBItem)cb_as.SelectedItem).getValue();
                loadSX();
            }
        }

        private void btn_actor_search_Click(object sender, EventArgs e)
        {
            loadActorsBySearch(actor_name_for_search.Text);
        }

        private void btn_load_home_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr != DialogResult.OK) return;
            home = LoadHomeDate(openFileDialog.FileName);
        }

        private void actor_name_for_search_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                loadActorsBySearch(actor_name_for_search.Text);
            }
        }

        private void item_name_for_search_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                loadItemsBySearch(cb_item_type.SelectedItem != null ? (String)((CBItem)cb_item_type.SelectedItem).getValue() : "", item_name_for_search.Text);
            }
        }

        /// <summary>
        /// Lets only digits and backspace through. Pasted text is not filtered here,
        /// so int.Parse callers can still fail.
        /// </summary>
        private void numberonly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || e.KeyChar == '\b'))
                e.Handled = true;
        }

        /// <summary>
        /// Normalises the number text: "007" becomes "7", and "000" trims to empty and then becomes
        /// "0". Setting Text raises this handler again, but the second pass changes nothing.
        /// </summary>
        private void numberonly_TextChanged(object sender, EventArgs e)
        {
            Control txt = sender as Control;
            if (txt.Text.StartsWith("0") && !txt.Text.Equals("0"))
            {
                txt.Text = txt.Text.TrimStart('0');
            }
            if (txt.Text.Equals(""))
            {
                txt.Text = "0";
            }
        }

        private void list_txs_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Keeps dt_101, a pipe-separated id list, in step with a checkbox. Every occurrence of the
        /// id is removed first, whether it sits in the middle, at the start or at the end, or is
        /// the whole text. The id is appended only when checked. For example, unchecking 12 on
        /// "5|12|7" gives "5|7", and checking 9 then gives "5|7|9".
        /// </summary>
        private void list_txs_ItemChecked(object sender, ItemCheckedEventArgs e)
        {

            CTXCK listItem = e.Item as CTXCK;

            dt_101.Text = dt_101.Text.Replace("|" + listItem.getId() + "|", "|");
            dt_101.Text = dt_101.Text.Replace("||", "");
            if (dt_101.Text.StartsWith(listItem.getId() + "|"))
            {
                dt_101.Text = dt_101.Text.Substring(listItem.getId().Length + 1);
            }
            if (dt_101.Text.EndsWith("|" + listItem.getId()))
            {
                dt_101.Text = dt_101.Text.Substring(0, dt_101.Text.Length - listItem.getId().Length - 1);
            }
            if (dt_101.Text.Equals(listItem.getId()))
            {
                dt_101.Text = "";
            }

            // Trimming both before and after the append keeps the list free of a leading or
            // trailing pipe when it started empty.
            dt_101.Text = dt_101.Text.Trim('|');

            if (listItem.Checked)
            {
                dt_101.Text += "|" + listItem.getId();
            }

            dt_101.Text = dt_101.Text.Trim('|');

        }

        /// <summary>
        /// The place list is cleared first so places from the previously chosen part never remain.
        /// p_partId is stored for the place and building handlers.
        /// </summary>
        private void partIds_SelectedValueChanged(object sender, EventArgs e)
        {
            placeIds.Items.Clear();
            placeIds.SelectedItem = null;
            if (partIds.SelectedItem != null)
            {
                int partId = (int)((CBItem)partIds.SelectedItem).getValue();
                p_partId = partId;
                foreach (int c in home._homeBuildingsDate[partId].Keys)
                {
                    CBItem item = new CBItem(c + "", c);
                    placeIds.Items.Add(item);
                }
            }
        }



        /// <summary>
        /// Refreshes every building box for the chosen place. A box whose index is missing from
        /// that place is reset as empty; otherwise it loads its data from home. All boxes are
        /// unchecked, and the building id list is reloaded with the current filter.
        /// </summary>
        private void placeIds_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectBuildBox = null;
            if (placeIds.SelectedItem != null)
            {
                int placeId = (int)((CBItem)placeIds.SelectedItem).getValue();
                p_placeId = placeId;
                foreach (BuildingBox buildingBox in buildingBoxs.Values)
                {
                    if (!home._homeBuildingsDate[p_partId][p_placeId].ContainsKey(buildingBox.getIndex()))
                    {
                        buildingBox.reset(true, null, 0, 0);
                    }
                    else
                    {
                        buildingBox.reset(false, home, p_partId, p_placeId);
                    }
                    buildingBox.Checked = false;
                }
                buildings.Enabled = true;
            }
            loadBuildingIds(ck_only_twc.Checked, building_name_for_search.Text);
        }

        /// <summary>
        /// Writes building id, level and type into slot box_index of the current part and place.
        /// Both the box and the slot must already exist, since the dictionaries are indexed
        /// directly. building_changed is set on every click.
        /// </summary>
        private void change_building_Click(object sender, EventArgs e)
        {
            building_changed = true;
            int box_index = int.Parse(building_index.Text);
            int building_no = int.Parse(building_id.Text);
            int building_level1 = int.Parse(building_level.Text);
            int building_type1 = int.Parse(building_type.Text);
            // Id 0 clears the slot, so level and type are zeroed.
            if (building_no == 0)
            {
                home._homeBuildingsDate[p_partId][p_placeId][box_index][1] = 0;
                home._homeBuildingsDate[p_partId][p_placeId][box_index][2] = 0;
            }
            else
            {
                // A real building never gets level 0. The max-level option overrides the entered
                // level with 20.
                if (building_level1 == 0)
                {
                    building_level1 = 1;
                }
                if (ck_max_level.Checked)
                {
                    building_level1 = 20;
                }
                home._homeBuildingsDate[p_partId][p_placeId][box_index][1] = building_level1;
                home._homeBuildingsDate[p_partId][p_placeId][box_index][2] = building_type1;
            }
            home._homeBuildingsDate[p_partId][p_placeId][box_index][0] = building_no;
            buildingBoxs[box_index].reset(false, home, p_partId, p_placeId);


        }

        /// <summary>
        /// Copies the chosen building id into the edit boxes and suggests a level and type. The
        /// change button stays disabled while nothing is selected.
        /// </summary>
        private void building_ids_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (building_ids.SelectedItem == null)
            {
                change_building.Enabled = false;
                return;
            }

            change_building.Enabled = true;

            int buildingId = (int)((CBItem)building_ids.SelectedItem).getValue();
            building_id.Text = buildingId + "";
            if (buildingId == 0)
            {
                building_level.Text = "0";
            }
            else
            {
                if (ck_max_level.Checked)
                {
                    building_level.Text = "20";
                }
                else
                {
                    if (building_level.Text.Equals("") || building_level.Text.Equals("0"))
                        building_level.Text = "1";
                }
            }

            // Ids from 2001 to 3611 and from 10001 to 11010 get type 1, and ids up to 110 get type
            // 0. Any other id leaves the type box unchanged.
            if (buildingId > 2000 && buildingId <= 3611)
            {
                building_type.Text = "1";
            }else  if (buildingId <= 110)
            {
                building_type.Text = "0";
            }
            else if (buildingId > 10000 && buildingId <= 11010)
            {
                building_type.Text = "1";
            }
        }

        /// <summary>
        /// Raises sv._newItemId to the largest key in sv._itemsDate. It never lowers it, and it
        /// does nothing when the dictionary is empty.
        /// </summary>
        private void btn_trytofix_item_id_Click(object sender, EventArgs e)
        {
            if (sv == null) return;
            int maxId = 0;
            foreach (int d in sv._itemsDate.Keys)
            {
                if (d > maxId) { maxId = d; }
            }
            if (maxId > sv._newItemId) {
                sv._newItemId = maxId;
            }
        }

        /// <summary>
        /// Rebuilds both the trait list view and dt_101 from actor_txs_list, keeping its order,
        /// e.g. [3, 8] gives "3|8". tx_cks must hold a checkbox for every id, keyed by its string
        /// form, or the lookup throws.
        /// </summary>
        private void resetTXView()
        {
            string textstr = "";
            actor_txs.Items.Clear();
            foreach (int c in actor_txs_list)
            {
                if (textstr.Equals(""))
                {
                    textstr += c;
                }
                else
                {
                    textstr += "|" + c;
                }
                CListItem item = new CListItem(tx_cks[c + ""].Text, c);
                actor_txs.Items.Add(item);
            }
            dt_101.Text = textstr;
        }

        private void add_tx(int tx_id)
        {
            // Trait 4003 is refused unless canHY passes. Adding an id that is already present is
            // ignored, so the list has no duplicates.
            if (tx_id == 4003 && !canHY()) return;
            if (!actor_txs_list.Contains(tx_id)) actor_txs_list.Add(tx_id);
        }

        private void remove_tx(int tx_id)
        {
            if (actor_txs_list.Contains(tx_id)) actor_txs_list.Remove(tx_id);
        }

        /// <summary>
        /// Double-clicking an available trait adds it, and double-clicking one of the character's
        /// traits removes it. Both refresh through resetTXView.
        /// </summary>
        private void list_txs_DoubleClick(object sender, EventArgs e)
        {
            if (list_txs.SelectedItems.Count == 0) return;
            int txid = int.Parse(((CTXCK)list_txs.SelectedItems[0]).getId());
            add_tx(txid);
            resetTXView();
        }

        private void actor_txs_DoubleClick(object sender, EventArgs e)
        {
            if (actor_txs.SelectedItems.Count == 0) return;
            int txid = (int)((CListItem)actor_txs.SelectedItems[0]).getValue();
            remove_tx(txid);
            resetTXView();
        }



        /// <summary>
        /// Gives itemNumber of itemId to actorId and returns the resulting item id. It returns 0,
        /// changing nothing, when the id or count is not positive or item field 4 is not positive.
        /// </summary>
        public int GetItem(int actorId, int itemId, int itemNumber, bool newItem, int getTypIndex = -1, int bookObbs = 0, int buffObbs = 50)
        {
            if (itemId <= 0 || itemNumber <= 0 || int.Parse(GetItemDate(itemId, 4, true)) <= 0)
            {
                return 0;
            }
            // With newItem set and preset field 6 equal to 0, each copy is a separate new item
            // with count 1. The id returned is the one made last.
            if (newItem && int.Parse(presetitemDate[itemId][6]) == 0)
            {
                int baseItemId = itemId;
                for (int i = 0; i < itemNumber; i++)
                {
                    itemId = MakeNewItem(baseItemId, 0, bookObbs, buffObbs, 20);
                    sv._actorItemsDate[actorId].Add(itemId, 1);
                }
            }
            else
            {
                // Item field 6 equal to 0 marks a non-stacking item. It is added once with count 1
                // only if absent, so extra copies are dropped.
                if (int.Parse(GetItemDate(itemId, 6, true)) == 0)
                {
                    if (!sv._actorItemsDate[actorId].ContainsKey(itemId))
                    {
                        sv._actorItemsDate[actorId].Add(itemId, 1);
                    }
                }
                else
                {
                    // Stacking items add to the held count: holding 3 and adding 5 leaves 8.
                    if (sv._actorItemsDate[actorId].ContainsKey(itemId))
                    {
                        sv._actorItemsDate[actorId][itemId]= sv._actorItemsDate[actorId][itemId] +  itemNumber;
                    }
                    else
                    {
                        sv._actorItemsDate[actorId].Add(itemId, itemNumber);
                    }
                }
            }
            return itemId;
        }

        /// <summary>
        /// Decrypts the chosen file with XXTEA, using the ASCII bytes of a fixed key. The result is
        /// written next to it with ".new" appended, and the original is left untouched.
        /// </summary>
        private void decode_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                byte[] buffer = File.ReadAllBytes(openFileDialog.FileName);//读取配置内容
                buffer = XXTEA.Decrypt(buffer, Encoding.ASCII.GetBytes("XXTEA_KEY_PLACEHOLDER"));//解密
                File.WriteAllBytes(openFileDialog.FileName + ".new", buffer);
            }
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cb_item_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadItemsBySearch(cb_item_type.SelectedItem != null ? (String)((CBItem)cb_item_type.SelectedItem).getValue() : "", item_name_for_search.Text);
        }

        /// <summary>
        /// True when the number in dt_11 is at least 18. It throws if dt_11 is not numeric, which
        /// its TextChanged handler prevents by turning empty text into "0".
        /// </summary>
        private bool canHY()
        {
            if (int.Parse(dt_11.Text) < 18) return false;
            return true;
        }

        /// <summary>
        /// Applies the same zero normalisation as numberonly_TextChanged. It also drops trait 4003
        /// as soon as the value falls below 18, so the trait list never keeps it for a younger
        /// character.
        /// </summary>
        private void dt_11_TextChanged(object sender, EventArgs e)
        {
            Control txt = sender as Control;
            if (txt.Text.StartsWith("0") && !txt.Text.Equals("0"))
            {
                txt.Text = txt.Text.TrimStart('0');
            }
            if (txt.Text.Equals(""))
            {
                txt.Text = "0";
            }
            if (!canHY())
            {
                remove_tx(4003);
                resetTXView();
            }
        }

        /// <summary>
        /// Lists every martial art stored for pId. The name comes from gongFaDate field 0 and falls
        /// back to the bare id when the id is unknown there.
        /// </summary>
        private void loadGFBySearch()
        {
            actor_gfs.Items.Clear();

            if (sv._actorGongFas.ContainsKey(pId))
            {
                foreach (int gongFaid in sv._actorGongFas[pId].Keys)
                {
                    if (gongFaDate.ContainsKey(gongFaid))
                    {
                        CListItem gfitem = new CListItem(gongFaDate[gongFaid][0], gongFaid);
                        actor_gfs.Items.Add(gfitem);
                    }
                    else
                    {
                        CListItem gfitem = new CListItem(gongFaid + "", gongFaid);
                        actor_gfs.Items.Add(gfitem);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the edit boxes from the stored triple for the selected martial art, showing zeros
        /// when no entry exists.
        /// </summary>
        private void actor_gfs_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                int gfid = (int)(e.Item as CListItem).getValue();
                gf_id.Text = gfid + "";
                gf_v0.Text = "0";
                gf_v1.Text = "0";
                gf_v2.Text = "0";
                if (sv._actorGongFas.ContainsKey(pId))
                {
                    if (sv._actorGongFas[pId].ContainsKey(gfid))
                    {
                        gf_v0.Text = sv._actorGongFas[pId][gfid][0] + "";
                        gf_v1.Text = sv._actorGongFas[pId][gfid][1] + "";
                        gf_v2.Text = sv._actorGongFas[pId][gfid][2] + "";
                    }
                }
            }
        }

        /// <summary>
        /// Creates the character's table and the martial-art entry when missing, then stores the
        /// three boxes as level, fuGf and heGf. Unlike ChangeActorGongFa, these values are stored
        /// without clamping.
        /// </summary>
        private void gf_change_Click(object sender, EventArgs e)
        {
            if (sv == null)
            {
                return;
            }

            if (!sv._actorGongFas.ContainsKey(pId))
            {
                sv._actorGongFas.Add(pId, new SortedDictionary<int, int[]>());
            }
            int gfid = int.Parse(gf_id.Text);
            int level = int.Parse(gf_v0.Text);
            int fuGf = int.Parse(gf_v1.Text);
            int heGf = int.Parse(gf_v2.Text);
            if (!sv._actorGongFas[pId].ContainsKey(gfid))
            {
                sv._actorGongFas[pId].Add(gfid, new int[3]);
            }
            sv._actorGongFas[pId][gfid][0] = level;
            sv._actorGongFas[pId][gfid][1] = fuGf;
            sv._actorGongFas[pId][gfid][2] = heGf;
            loadGFBySearch();
        }

        /// <summary>
        /// Removes the martial art in gf_id from pId if present and refreshes the list. An unknown
        /// id changes nothing.
        /// </summary>
        private void gf_forget_Click(object sender, EventArgs e)
        {
            if (sv == null)
            {
                return;
            }
            int gfid = int.Parse(gf_id.Text);
            
            if (sv._actorGongFas.ContainsKey(pId))
            {
                if (sv._actorGongFas[pId].ContainsKey(gfid))
                {
                    sv._actorGongFas[pId].Remove(gfid);

                }
            }
            loadGFBySearch();
        }

        private void ck_only_twc_CheckedChanged(object sender, EventArgs e)
        {
            loadBuildingIds(ck_only_twc.Checked, building_name_for_search.Text);
        }

        private void btn_search_buildingIds_Click(object sender, EventArgs e)
        {

            loadBuildingIds(ck_only_twc.Checked, building_name_for_search.Text);
        }

        private void building_name_for_search_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                loadBuildingIds(ck_only_twc.Checked, building_name_for_search.Text);
            }
        }

        /// <summary>
        /// Returns a default array for actor 0 or for an unknown martial art. Otherwise it returns
        /// the stored array itself, so callers that change its elements change the save.
        /// </summary>
        public int[] GetGongFaLevel(int actorId, int gongFaId)
        {
            if (actorId == 0)
            {
                return DEFAULT_GONG_FA_LEVEL_DATE;
            }
            if (gongFaId != 0)
            {
                // Indexing sv._actorGongFas directly requires the actor to have a martial-art
                // table.
                SortedDictionary<int, int[]> gongFaFuHe = sv._actorGongFas[actorId];
                if (gongFaFuHe.ContainsKey(gongFaId))
                {
                    return gongFaFuHe[gongFaId];
                }
            }

            return DEFAULT_GONG_FA_LEVEL_DATE2;
        }

        /// <summary>
        /// Reads element 0 of sv._actorSkills. It returns 0 when _mianActorId is 0 or the skill is
        /// unknown.
        /// </summary>
        public int GetSkillLevel(int skillId)
        {
            if (sv._mianActorId == 0)
            {
                return 0;
            }
            int level = 0;
            if (sv._actorSkills.ContainsKey(skillId))
            {
                level = sv._actorSkills[skillId][0];
            }

            return level;
        }

        /// <summary>
        /// Element 1 of the level data, plus one for each page marked 1 in _gongFaBookPages. The
        /// bonus applies only to the main actor and only for a martial art they know. Capped to
        /// 0..10: stored 4 with 7 read pages gives 11, returned as 10.
        /// </summary>
        public int GetGongFaFLevel(int actorId, int gongFaId)
        {
            if (actorId == 0)
            {
                return 10;
            }
            int level = GetGongFaLevel(actorId, gongFaId)[1];
            if (actorId == sv._mianActorId)
            {

                if (sv._actorGongFas[actorId].ContainsKey(gongFaId))
                {
                    if (sv._gongFaBookPages.ContainsKey(gongFaId))
                    {
                        foreach (int pv in sv._gongFaBookPages[gongFaId])
                        {
                            if (pv == 1) { level++; }
                        }
                    }
                }
            }

            return Clamp(level, 0, 10);
        }

        /// <summary>
        /// Appends a score entry for the main actor. The base from scoreValueDate field 1 is scaled
        /// by value/100, then by base2/100, where base2 starts at 100 and grows with the difficulty
        /// settings listed in field 4. Example: base 50 and value 300 give 150; flags "1|3" with
        /// _enemyBorn 2 and _xxLevel 1 give base2 100+160+30 = 290; the result is 150*290/100 =
        /// 435.
        /// </summary>
        public void AddActorScore(int scoreId, int value = 100)
        {
            int actorId = sv._mianActorId;
            int type = int.Parse(scoreValueDate[scoreId][2]);
            int ScoreV = int.Parse(scoreValueDate[scoreId][1]) * value / 100;
            int base2 = 100;
            // Every piece of field 4 must parse as an integer. Values other than 1 to 4 add
            // nothing.
            foreach (string pv1 in scoreValueDate[scoreId][4].Split('|'))
            {
                int pvv1 = int.Parse(pv1);
                switch (pvv1)
                {
                    case 1:
                        base2 += gs._enemyBorn * gs._enemyBorn * 40;
                        break;
                    case 2:
                        base2 += gs._enemySize * gs._enemySize * 10;
                        break;
                    case 3:
                        base2 += gs._xxLevel * gs._xxLevel * 30;
                        break;
                    case 4:
                        base2 += gs._worldResource * gs._worldResource * 10;
                        break;
                }
            }
            ScoreV = ScoreV * base2 / 100;
            // Entries are only appended, never merged, so the same score id can appear many times
            // under its type, field 2 of scoreValueDate.
            if (sv._actorGetScore.ContainsKey(actorId))
            {
                if (sv._actorGetScore[actorId].ContainsKey(type))
                {
                    //更新数值
                    sv._actorGetScore[actorId][type].Add(new int[] { scoreId, ScoreV });
                }
                else
                {
                    sv._actorGetScore[actorId].Add(type, new List<int[]> { new int[] { scoreId, ScoreV } });
                }

            }
            else
            {
                //追加角色得分数据
                Dictionary<int, List<int[]>> p = new Dictionary<int, List<int[]>>() {
                    { type, new List<int[]>(){ new int[2] { scoreId, ScoreV } } }
                };
                sv._actorGetScore.Add(actorId, p);
            }

        }

        /// <summary>
        /// Adds both counts into a single running total per actor, starting a new total when the
        /// actor has none.
        /// </summary>
        public void AddActorDeadNum(int actorId, int killEnemyNum, int deadNum)
        {
            if (sv._actorDeadNum.ContainsKey(actorId))
            {
                sv._actorDeadNum[actorId] += killEnemyNum + deadNum;
            }
            else
            {
                sv._actorDeadNum.Add(actorId, killEnemyNum + deadNum);
            }
        }

        /// <summary>
        /// Adds to a martial art's level, fuGf level and bad level. The two last are clamped to
        /// 0..10; the level's cap depends on who is changed.
        /// </summary>
        public void ChangeActorGongFa(int key, int gongFaId, int gongFaLevel, int gongFaFLevel, int badFLevel, bool nomoUp = true)
        {
            if (!sv._actorGongFas.ContainsKey(key))
            {
                sv._actorGongFas.Add(key, new SortedDictionary<int, int[]>());
            }

            // The main actor with nomoUp is capped at 25 for a new entry; anyone else, or nomoUp
            // false, gets 100.
            int max = key == sv._mianActorId && nomoUp ? 25 : 100;
            if (sv._actorGongFas[key].ContainsKey(gongFaId))
            {
                if (key == sv._mianActorId && nomoUp)
                {
                    // For a known martial art the cap is the next multiple of 25 at or above the
                    // current level. From 30, adding 40 would give 70 but is clamped to 50.
                    max = sv._actorGongFas[key][gongFaId][0] <= 25 ? 25 : sv._actorGongFas[key][gongFaId][0] <= 50 ? 50 : sv._actorGongFas[key][gongFaId][0] <= 75 ? 75 : 100;
                }

                sv._actorGongFas[key][gongFaId][0] = Clamp(sv._actorGongFas[key][gongFaId][0] + gongFaLevel, 0, max);
                sv._actorGongFas[key][gongFaId][1] = Clamp(sv._actorGongFas[key][gongFaId][1] + gongFaFLevel, 0, 10);
                sv._actorGongFas[key][gongFaId][2] = Clamp(sv._actorGongFas[key][gongFaId][2] + badFLevel, 0, 10);
            }
            else
            {

                sv._actorGongFas[key].Add(gongFaId, new int[3] {
                     Clamp(gongFaLevel, 0, max),
                     Clamp(gongFaFLevel, 0, 10),
                     Clamp(badFLevel, 0, 10)
                });
                // A first-time martial art for the main actor also records score 301, weighted by
                // gongFaDate field 2.
                if (key == sv._mianActorId)
                {
                    AddActorScore(301, int.Parse(gongFaDate[gongFaId][2]) * 100);
                }

            }

        }

        /// <summary>
        /// Element 1 of the skill entry, plus one per page marked 1 in _skillBookPages, capped to
        /// 0..10. It returns 0 for an unknown skill or when _mianActorId is 0.
        /// </summary>
        public int GetSkillFLevel(int skillId)
        {
            if (sv._mianActorId == 0)
            {
                return 0;
            }
            int level = 0;
            if (sv._actorSkills.ContainsKey(skillId))
            {
                level = sv._actorSkills[skillId][1];

                if (sv._skillBookPages.ContainsKey(skillId))
                {
                    for (int i = 0; i < sv._skillBookPages[skillId].Length; i++)
                    {
                        if (sv._skillBookPages[skillId][i] == 1) { level++; }
                    }
                }
            }

            return Clamp(level, 0, 10);
        }

        /// <summary>
        /// Uses the same tier capping as ChangeActorGongFa, but for the main actor's skills. A new
        /// skill records score 201, weighted by skillDate field 2.
        /// </summary>
        public void ChangeMainSkill(int skillId, int level, int fLevel, bool nomoUp = true)
        {

            int max = nomoUp ? 25 : 100;
            if (sv._actorSkills.ContainsKey(skillId))
            {
                int lv = GetSkillLevel(skillId);
                if (nomoUp)
                {
                    max = lv <= 25 ? 25 : lv <= 50 ? 50 : lv <= 75 ? 75 : 100;
                }

                sv._actorSkills[skillId][0] = Clamp(lv + level, 0, max);
                sv._actorSkills[skillId][1] = Clamp(sv._actorSkills[skillId][1] + fLevel, 0, 10);

            }
            else
            {

                sv._actorSkills.Add(skillId, new int[2] {
                     Clamp(level, 0, max),
                     Clamp(fLevel, 0, 10)
                });
                AddActorScore(201, int.Parse(skillDate[skillId][2]) * 100);
            }
        }

        /// <summary>
        /// Simulates the main actor reading all ten pages of book readBookId. Preset field 31 equal
        /// to 17 selects a martial-art book; any other value is read as a skill book. Field 32 is
        /// the target id, field 34 the progress per page, and field 35 the bad level.
        /// </summary>
        private void MainActorReadBook(int readBookId)
        {
            int actorId = sv._mianActorId;
            int progress1 = 100;
            int gongFaId = int.Parse(presetitemDate[readBookId][32]);
            int progress = int.Parse(presetitemDate[readBookId][34]) * progress1 / 100;
            // Every element is 1, so the c[i] == 0 checks below never pass.
            int[] c = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            for (int i = 0; i < 10; i++)
            {
                if (int.Parse(presetitemDate[readBookId][31]) == 17)
                {//功法书
                    if (!sv._gongFaBookPages.ContainsKey(gongFaId))
                    {
                        sv._gongFaBookPages.Add(gongFaId, new int[10]);
                    }
                    if (sv._gongFaBookPages[gongFaId][i] == 0)
                    {
                        int gongFaType = int.Parse(gongFaDate[gongFaId][2]);
                        int fuheLeve = int.Parse(presetitemDate[readBookId][35]);
                        // nomoUp is false, so the first unread page lifts the level by 100, capped
                        // at 100. The bad level from field 35 is added for every unread page, up
                        // to 10.
                        ChangeActorGongFa(actorId, gongFaId, 100, 0, fuheLeve, false);

                        sv._gongFaBookPages[gongFaId][i] = 1;
                        AddActorScore(303, gongFaType * 100);
                        if (GetGongFaLevel(actorId, gongFaId)[0] >= 100 && GetGongFaFLevel(actorId, gongFaId) >= 10)
                        {
                            AddActorScore(304, gongFaType * 100);
                        }
                        if (c[i] == 0)
                        {
                            AddActorScore(305, gongFaType * 100);
                        }
                    }
                    else
                    {
                        // Each already read page cuts progress to a tenth, and the cut carries
                        // over to later pages. With 200 and every page read, the additions are 20,
                        // 2, 0 and so on, 22 in total. With every page unread, 2000 is added.
                        progress = progress * 10 / 100;
                    }

                    sv._gongFaExperienceP += progress;
                }
                else
                {
                    if (!sv._skillBookPages.ContainsKey(gongFaId))
                    {
                        sv._skillBookPages.Add(gongFaId, new int[10]);
                    }
                    if (sv._skillBookPages[gongFaId][i] == 0)
                    {
                        int skillType = int.Parse(skillDate[gongFaId][2]);
                        // Unlike the martial-art branch, an already known skill keeps its level.
                        // Only the page marks and scores change for it.
                        if (!sv._actorSkills.ContainsKey(gongFaId))
                        {
                            ChangeMainSkill(gongFaId, 100, 0, false);
                        }

                        sv._skillBookPages[gongFaId][i] = 1;
                        AddActorScore(203, skillType * 100);
                        if (GetSkillLevel(gongFaId) >= 100 && GetSkillFLevel(gongFaId) >= 10)
                        {
                            AddActorScore(204, skillType * 100);
                        }
                        if (c[i] == 0)
                        {
                            AddActorScore(205, skillType * 100);
                        }

                    }
                    else
                    {
                        progress = progress * 10 / 100;
                    }
                    sv._gongFaExperienceP += progress;
                }
            }

        }

        /// <summary>
        /// For any character other than the main one, only martial-art books do anything. Level and
        /// fuGf level both receive +100, which clamps them to 100 and 10, and the bad level from
        /// field 35 is added once. Skill books are ignored.
        /// </summary>
        private void OtherActorReadBook(int readBookId)
        {
            int actorId = pId;
            int gongFaId = int.Parse(presetitemDate[readBookId][32]);
            if (int.Parse(presetitemDate[readBookId][31]) == 17)
            {//功法书
                int fuheLeve = int.Parse(presetitemDate[readBookId][35]);
                ChangeActorGongFa(actorId, gongFaId, 100, 100, fuheLeve, false);
            }

        }

        /// <summary>
        /// Takes the book id from tb_item_id and applies the main-actor or other-actor reading
        /// rules depending on pId. Only the martial-art list is refreshed afterwards.
        /// </summary>
        private void btn_read_book_Click(object sender, EventArgs e)
        {
            if (sv == null)
            {
                return;
            }


            int actorId = pId;
            int readBookId = int.Parse(tb_item_id.Text);
            if (actorId == sv._mianActorId)
            {
                MainActorReadBook(readBookId);
            }
            else
            {
                OtherActorReadBook(readBookId);
            }

            loadGFBySearch();
        }

        /// <summary>
        /// Both cricket lists share one column layout. Its order must match the SubItems order used
        /// in loadQuqusBySearch and loadQuquColor.
        /// </summary>
        private void ququsHeader()
        {
            all_ququs.Columns.Clear();
            all_ququs.Columns.Add("Id");
            all_ququs.Columns.Add("名字");
            all_ququs.Columns.Add("等级");
            all_ququs.Columns.Add("耐力");
            all_ququs.Columns.Add("斗性");
            all_ququs.Columns.Add("气势");
            all_ququs.Columns.Add("角力");
            all_ququs.Columns.Add("牙钳");
            all_ququs.Columns.Add("细腻");
            all_ququs.Columns.Add("聪颖");
            all_ququs.Columns.Add("水性");
            all_ququs.Columns.Add("勇壮");
            all_ququs.Columns.Add("坚毅");
            all_ququs.Columns.Add("冷静");
            all_ququs.Columns.Add("福缘");
            ququColors.Columns.Clear();
            ququColors.Columns.Add("Id");
            ququColors.Columns.Add("名字");
            ququColors.Columns.Add("等级");
            ququColors.Columns.Add("耐力");
            ququColors.Columns.Add("斗性");
            ququColors.Columns.Add("气势");
            ququColors.Columns.Add("角力");
            ququColors.Columns.Add("牙钳");
            ququColors.Columns.Add("细腻");
            ququColors.Columns.Add("聪颖");
            ququColors.Columns.Add("水性");
            ququColors.Columns.Add("勇壮");
            ququColors.Columns.Add("坚毅");
            ququColors.Columns.Add("冷静");
            ququColors.Columns.Add("福缘");
        }


        /// <summary>
        /// Shows crickets whose field 3 is 0, filtered by grade and by name substring. An empty
        /// search matches every name.
        /// </summary>
        private void loadQuqusBySearch()
        {
            string search = tb_ququ_name_for_search.Text;
            int level = -1;
            string color = "全部";
            if (cb_ququ_level.SelectedItem != null)
            {
                color = (String)cb_ququ_level.SelectedItem;
            }
            // "一品" maps to grade value 9, down to "九品" mapping to 1. "全部", or any other text,
            // gives -1, which disables the grade filter.
            switch (color)
            {
                case "一品": level = 9; break;
                case "二品": level = 8; break;
                case "三品": level = 7; break;
                case "四品": level = 6; break;
                case "五品": level = 5; break;
                case "六品": level = 4; break;
                case "七品": level = 3; break;
                case "八品": level = 2; break;
                case "九品": level = 1; break;
                default: level = -1; break;

            }
            all_ququs.Items.Clear();
            foreach (int c in cricketDate.Keys)
            {
                if (int.Parse(cricketDate[c][3]) == 0)
                {
                    if (level == -1 || level == int.Parse(cricketDate[c][1]))
                    {
                        if (search.Equals("") || cricketDate[c][0].Contains(search))
                        {
                            ListViewItem item1 = new ListViewItem();
                            item1.Text = c + "";
                            item1.SubItems.Add(cricketDate[c][0]);
                            item1.SubItems.Add(cricketDate[c][1]);//等级
                            item1.SubItems.Add(cricketDate[c][11]);//耐力
                            item1.SubItems.Add(cricketDate[c][12]);//斗性
                            item1.SubItems.Add(cricketDate[c][21]);//气势
                            item1.SubItems.Add(cricketDate[c][22]);//角力
                            item1.SubItems.Add(cricketDate[c][23]);//牙钳
                            item1.SubItems.Add(cricketDate[c][52001]);//细腻
                            item1.SubItems.Add(cricketDate[c][52002]);//聪颖
                            item1.SubItems.Add(cricketDate[c][52003]);//水性
                            item1.SubItems.Add(cricketDate[c][52004]);//勇壮
                            item1.SubItems.Add(cricketDate[c][52005]);//坚毅
                            item1.SubItems.Add(cricketDate[c][52006]);//冷静
                            item1.SubItems.Add(cricketDate[c][52007]);//福缘
                            
                            all_ququs.Items.Add(item1);
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Lists the crickets whose field 3 is not 0 for one grade value, or all of them when level
        /// is -1. A request for grade 7 shows grade 6 instead.
        /// </summary>
        private void loadQuquColor(int level)
        {
            ququColors.Items.Clear();
            if (level == 7) level = 6;
            foreach (int c in cricketDate.Keys)
            {
                if (int.Parse(cricketDate[c][3]) != 0)
                {
                    if (level == -1 || level == int.Parse(cricketDate[c][1]))
                    {
                        ListViewItem item1 = new ListViewItem();
                        item1.Text = c + "";
                        item1.SubItems.Add(cricketDate[c][0]);
                        item1.SubItems.Add(cricketDate[c][1]);//等级
                        item1.SubItems.Add(cricketDate[c][11]);//耐力
                        item1.SubItems.Add(cricketDate[c][12]);//斗性
                        item1.SubItems.Add(cricketDate[c][21]);//气势
                        item1.SubItems.Add(cricketDate[c][22]);//角力
                        item1.SubItems.Add(cricketDate[c][23]);//牙钳
                        item1.SubItems.Add(cricketDate[c][52001]);//细腻
                        item1.SubItems.Add(cricketDate[c][52002]);//聪颖
                        item1.SubItems.Add(cricketDate[c][52003]);//水性
                        item1.SubItems.Add(cricketDate[c][52004]);//勇壮
                        item1.SubItems.Add(cricketDate[c][52005]);//坚毅
                        item1.SubItems.Add(cricketDate[c][52006]);//冷静
                        item1.SubItems.Add(cricketDate[c][52007]);//福缘
                        ququColors.Items.Add(item1);
                    }
                }
            }

        }
    }
}
