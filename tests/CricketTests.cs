/*
 * Tests the cricket tab on a Form1 opened with the sample save. The grade combo and the name
 * search filter all_ququs. Choosing a type lists its colors in ququColors and builds the name
 * shown in lb_ququ_name. btn_add_ququ_Click puts a new item into SaveDate._itemsDate, held by
 * actor 10001.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DateFile;
using TaiwuSaveEdit;
using Xunit;

namespace SaveEditor.Tests
{
    public class CricketTests
    {
        static string[] Ids(Form1 f, string list)
        {
            return Editor.Get<ListView>(f, list).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void GradeAndNameListTheTypesAndAddBuildsTheChosenCricket()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage8");
                Editor.Get<ComboBox>(f, "cb_ququ_level").SelectedItem = "一品";
                Assert.Equal(new[] { "43", "44" }, Ids(f, "all_ququs"));
                // 全部 lifts the grade filter, so the name search alone gives types 31 to 33.
                Editor.Get<ComboBox>(f, "cb_ququ_level").SelectedItem = "全部";
                Editor.Box(f, "tb_ququ_name_for_search").Text = "头";
                Editor.Call(f, "tb_ququ_name_for_search_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "31", "32", "33" }, Ids(f, "all_ququs"));

                Editor.Select(f, "all_ququs", "33");
                Assert.Equal(new[] { "23" }, Ids(f, "ququColors"));
                Assert.Equal("锤头", Editor.Box(f, "lb_ququ_name").Text);
                Editor.Select(f, "ququColors", "23");
                Assert.Equal("锤头紫", Editor.Box(f, "lb_ququ_name").Text);

                // The test takes the largest key as the new cricket. With this box checked, 2002
                // and 2003 hold the chosen color and type, and 999, 2006, 2007 and 2010 get fixed
                // values. 901 equals 902, and no 2004 entry is written.
                Editor.Get<CheckBox>(f, "cb_super_ququ_bug").Checked = true;
                var sv = Editor.Get<SaveDate>(f, "sv");
                Editor.Call(f, "btn_add_ququ_Click", null, EventArgs.Empty);
                int id = sv._itemsDate.Keys.Max();
                var cricket = sv._itemsDate[id];
                Assert.Equal(1, sv._actorItemsDate[10001][id]);
                Assert.Equal("10000", cricket[999]);
                Assert.Equal("23", cricket[2002]);
                Assert.Equal("33", cricket[2003]);
                Assert.Equal(cricket[902], cricket[901]);
                Assert.Equal("0", cricket[2007]);
                Assert.Equal("99", cricket[2006]);
                Assert.Equal("19", cricket[2010]);
                Assert.False(cricket.ContainsKey(2004));

                // An empty name lists every type again, so 37 can be selected and shows its single
                // color 26.
                Editor.Box(f, "tb_ququ_name_for_search").Text = "";
                Editor.Call(f, "btn_search_ququ_Click", null, EventArgs.Empty);
                Editor.Select(f, "all_ququs", "37");
                Assert.Equal(new[] { "26" }, Ids(f, "ququColors"));
            }
        }
    }
}
