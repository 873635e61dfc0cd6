/*
 * Drives the editor form through its martial-art tab and home-building tab, and checks that each
 * edit reaches the save or home data object. The first test selects the shown actor's art and
 * edits its values. It then presses the change button a second time under a new id, which adds a
 * second entry instead of replacing the first. The second test walks the building flow in the
 * order a user clicks: choose a part and a place, click a slot box, filter the building list, pick
 * one, and write it back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DateFile;
using TaiwuSaveEdit;
using Xunit;

namespace SaveEditor.Tests
{
    public class HomeAndMartialArtTests
    {
        /// <summary>
        /// Compares ComboBox entries by their ToString text, so assertions use display names rather
        /// than the item objects.
        /// </summary>
        static string[] Names(ComboBox box)
        {
            return box.Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void TheShownActorsArtsAreListedShownAndTrained()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage6");
                Assert.Equal(new[] { "太祖长拳" }, Editor.Get<ListView>(f, "actor_gfs").Items.Cast<ListViewItem>().Select(i => i.Text));
                Editor.Select(f, "actor_gfs", "太祖长拳");
                // The boxes show the art id and then its three stored values, which are 30, 2 and
                // 0 for art 101 in the sample.
                Assert.Equal(new[] { "101", "30", "2", "0" }, new[] { Editor.Box(f, "gf_id").Text, Editor.Box(f, "gf_v0").Text, Editor.Box(f, "gf_v1").Text, Editor.Box(f, "gf_v2").Text });
                Editor.Box(f, "gf_v0").Text = "55";
                Editor.Call(f, "gf_change_Click", null, EventArgs.Empty);
                // With the id changed to 103, the same 55/2/0 from the boxes is stored under 103
                // while 101 keeps its edit, as the next two assertions prove; the list is rebuilt
                // to show both.
                Editor.Box(f, "gf_id").Text = "103";
                Editor.Call(f, "gf_change_Click", null, EventArgs.Empty);
                var sv = Editor.Get<SaveDate>(f, "sv");
                Assert.Equal(new[] { 55, 2, 0 }, sv._actorGongFas[10001][101]);
                Assert.Equal(new[] { 55, 2, 0 }, sv._actorGongFas[10001][103]);
                Assert.Equal(new[] { "太祖长拳", "易筋经" }, Editor.Get<ListView>(f, "actor_gfs").Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void ABuildingIsChosenFromItsSlotAndTheListAndRebuilt()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage4");
                Editor.Get<ComboBox>(f, "partIds").SelectedIndex = 0;
                // Choosing part index 0 fills placeIds with that part's places, which are 12 and
                // 13 here; part index 0 is keyed 1 in the home data, as the later [1][12][84]
                // lookups show.
                Assert.Equal(new[] { "12", "13" }, Names(Editor.Get<ComboBox>(f, "placeIds")));
                Editor.Get<ComboBox>(f, "placeIds").SelectedIndex = 0;
                var boxes = Editor.Get<System.Collections.Generic.Dictionary<int, BuildingBox>>(f, "buildingBoxs");
                // A slot box shows the building id and the level on two lines.
                Assert.Equal("1001\n5", boxes[84].Text);

                // The box is passed as sender because the handler reads the slot from it; it
                // checks the box and fills index, id, level and type, plus the raw value array in
                // list_building_value.
                Editor.Call(f, "BuildingBox_Click", boxes[84], EventArgs.Empty);
                Assert.True(boxes[84].Checked);
                Assert.Equal(new[] { "84", "1001", "5", "2" }, new[] { Editor.Box(f, "building_index").Text, Editor.Box(f, "building_id").Text, Editor.Box(f, "building_level").Text, Editor.Box(f, "building_type").Text });
                Assert.Equal("太吾村", Editor.Get<ComboBox>(f, "building_ids").SelectedItem.ToString());
                Assert.Equal(new object[] { 1001, 5, 2 }, Editor.Get<ListBox>(f, "list_building_value").Items.Cast<object>());

                // Ticking ck_only_twc narrows building_ids to seven entries before any search.
                Editor.Get<CheckBox>(f, "ck_only_twc").Checked = true;
                Assert.Equal(new[] { "空地", "荒草", "太吾村", "集市", "铁匠铺", "药铺", "农田" }, Names(Editor.Get<ComboBox>(f, "building_ids")));
                Editor.Box(f, "building_name_for_search").Text = "铺";
                // The search keeps only entries whose names contain the text, so two of the seven
                // remain.
                Editor.Call(f, "btn_search_buildingIds_Click", null, EventArgs.Empty);
                var ids = Editor.Get<ComboBox>(f, "building_ids");
                Assert.Equal(new[] { "铁匠铺", "药铺" }, Names(ids));

                // With ck_max_level ticked, selecting building 2001 fills level 20 rather than
                // keeping the slot's 5.
                Editor.Get<CheckBox>(f, "ck_max_level").Checked = true;
                ids.SelectedIndex = 0;
                Assert.Equal(new[] { "2001", "20", "1" }, new[] { Editor.Box(f, "building_id").Text, Editor.Box(f, "building_level").Text, Editor.Box(f, "building_type").Text });
                // Writes [id, level, type] to _homeBuildingsDate[1][12][84], refreshes that slot's
                // text and sets building_changed.
                Editor.Call(f, "change_building_Click", null, EventArgs.Empty);
                var home = Editor.Get<HomeDate>(f, "home");
                Assert.Equal(new[] { 2001, 20, 1 }, home._homeBuildingsDate[1][12][84]);
                Assert.Equal("2001\n20", boxes[84].Text);
                Assert.True(Editor.Get<bool>(f, "building_changed"));

                Editor.Box(f, "building_name_for_search").Text = "空地";
                // An Enter key press ('\r') in the search box runs the same search as the button.
                Editor.Call(f, "building_name_for_search_KeyPress", null, new KeyPressEventArgs('\r'));
                ids.SelectedIndex = 0;
                // The empty-ground entry gets level 0 even with max level ticked, and writing it
                // stores all zeros.
                Assert.Equal("0", Editor.Box(f, "building_level").Text);
                Editor.Call(f, "change_building_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 0, 0, 0 }, home._homeBuildingsDate[1][12][84]);
            }
        }
    }
}
