/*
 * Exercises the item tab: filtering the list by type and name, what a selection shows, and what
 * item_add_Click creates for each kind of item. Every add goes through the Add helper. It selects
 * the item, sets the count and ticks the boxes before calling the handler, then unticks them so
 * the next call starts clean. It returns only the item ids that are new in _itemsDate. Random
 * results such as book pages and crickets are checked by ranges, membership or repeated loops
 * rather than exact values. The last tests cover reading books into arts and skills, and resetting
 * the next item id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DateFile;
using TaiwuSaveEdit;
using Xunit;

namespace SaveEditor.Tests
{
    public class ItemTests
    {
        /// <summary>
        /// Text of each row of list_items, in list order.
        /// </summary>
        static string[] Listed(Form1 f)
        {
            return Editor.Get<ListView>(f, "list_items").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>Shows the item, asks for count of it with the given boxes ticked and adds it to the shown actor.</summary>
        static List<int> Add(Form1 f, string item, string count, params string[] ticked)
        {
            Editor.Select(f, "list_items", item);
            Editor.Box(f, "tb_item_num").Text = count;
            foreach (string box in ticked)
            {
                Editor.Get<CheckBox>(f, box).Checked = true;
            }
            var sv = Editor.Get<SaveDate>(f, "sv");
            // The keys are copied to a list before the call so that Except yields only the ids the
            // add created; a stacking add therefore returns an empty list.
            var before = sv._itemsDate.Keys.ToList();
            Editor.Call(f, "item_add_Click", null, EventArgs.Empty);
            foreach (string box in ticked)
            {
                Editor.Get<CheckBox>(f, box).Checked = false;
            }
            return sv._itemsDate.Keys.Except(before).ToList();
        }

        [Fact]
        public void TypeAndNameFilterTheListAndSelectionShowsTheFittingOptions()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var types = Editor.Get<ComboBox>(f, "cb_item_type");
                // Setting the type filters list_items at once; First throws if no type has that
                // name.
                types.SelectedItem = types.Items.Cast<Form1.CBItem>().First(t => t.ToString() == "金铁剑");
                Assert.Equal(new[] { "精铁剑lv5" }, Listed(f));
                // Index 0 is the all-types entry, so only the name filter applies afterwards.
                types.SelectedIndex = 0;
                Editor.Box(f, "item_name_for_search").Text = "经";
                Editor.Call(f, "item_name_for_search_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "本草经lv3" }, Listed(f));
                Editor.Box(f, "item_name_for_search").Text = "";
                // An empty search text brings back all 8 items.
                Editor.Call(f, "search_Click", null, EventArgs.Empty);
                Assert.Equal(8, Listed(f).Length);

                Editor.Select(f, "list_items", "精铁剑lv5");
                Assert.Equal("精铁剑", Editor.Box(f, "item_name").Text);
                Assert.Equal("铸有材料次序的剑", Editor.Box(f, "item_info").Text);
                Assert.Equal("5001", Editor.Box(f, "tb_item_id").Text);
                // For this equipment the count label changes wording, and three extra controls
                // appear; item_7 holds three values joined by '|' in no fixed order, hence the
                // sort.
                Assert.Equal("传说翻倍", Editor.Box(f, "lb_item_num").Text);
                Assert.True(Editor.Box(f, "ck_superJunk").Visible && Editor.Box(f, "ck_junk").Visible && Editor.Box(f, "item_7").Visible);
                Assert.Equal(new[] { "1", "2", "3" }, Editor.Box(f, "item_7").Text.Split('|').OrderBy(m => m));

                Editor.Select(f, "list_items", "青竹lv1");
                Assert.Equal("数量", Editor.Box(f, "lb_item_num").Text);
                // For a stacking item the label reads as a count, and all four extra controls are
                // hidden.
                Assert.False(Editor.Box(f, "ck_superJunk").Visible || Editor.Box(f, "ck_junk").Visible || Editor.Box(f, "item_7").Visible || Editor.Box(f, "ck_all_page").Visible);

                Editor.Select(f, "list_items", "太祖长拳谱lv3");
                Assert.True(Editor.Box(f, "ck_all_page").Visible && Editor.Box(f, "btn_read_book").Visible);
                // A book shows one character per page, ten here, all 0 in the sample.
                Assert.Equal("0000000000", Editor.Box(f, "lb_book_info").Text);

                Editor.Select(f, "list_items", "蛐蛐lv1");
                // For a cricket the number box is read as a grade, and ck_superQuqu appears.
                Assert.Equal("品级", Editor.Box(f, "lb_item_num").Text);
                Assert.True(Editor.Box(f, "ck_superQuqu").Visible);
            }
        }

        [Fact]
        public void StackingItemsAddToTheCountAndOthersAreNewItemsOfOne()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var bag = Editor.Get<SaveDate>(f, "sv")._actorItemsDate[10001];
                // Five more of stacking item 4001 create no new entry and raise the bag count to
                // 8, so the bag held 3 before.
                Assert.Empty(Add(f, "青竹lv1", "5"));
                Assert.Equal(8, bag[4001]);
                // A non-stacking item added twice becomes two separate items of count 1, each with
                // key 999 holding its base id.
                var pears = Add(f, "鸭梨lv2", "2");
                Assert.Equal(2, pears.Count);
                Assert.All(pears, id => Assert.Equal(1, bag[id]));
                Assert.All(pears, id => Assert.Equal("4002", Editor.Get<SaveDate>(f, "sv")._itemsDate[id][999]));
            }
        }

        [Fact]
        public void NewEquipmentGetsItsValuesAndTheLegendAndHeirloomExtras()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var sv = Editor.Get<SaveDate>(f, "sv");

                // Single asserts that exactly one item is made; keys 901 and 902 get the same
                // value of at least 51, 505 lies in 1..3, and key 7 copies the item_7 box.
                int sword = Add(f, "精铁剑lv5", "1").Single();
                var made = sv._itemsDate[sword];
                Assert.Equal("5001", made[999]);
                Assert.Equal(made[902], made[901]);
                Assert.True(int.Parse(made[902]) >= 51);
                Assert.InRange(int.Parse(made[505]), 1, 3);
                Assert.Equal(Editor.Box(f, "item_7").Text, made[7]);
                Assert.Equal(1, sv._actorItemsDate[10001][sword]);

                // With ck_superJunk a count of 3 still makes one item, setting keys 51361 to 51366
                // to "60" and 504 to "407", with no _itemsChangeDate entry.
                int armour = Add(f, "铁甲lv4", "3", "ck_superJunk").Single();
                for (int i = 51361; i <= 51366; i++)
                {
                    Assert.Equal("60", sv._itemsDate[armour][i]);
                }
                Assert.Equal("407", sv._itemsDate[armour][504]);
                Assert.False(sv._itemsChangeDate.ContainsKey(armour));

                // With both boxes ticked, keys 50516 and 50614 get "60", and the change data gets
                // 92 = 1800 and 908 = 100000.
                int charm = Add(f, "玉佩lv6", "2", "ck_superJunk", "ck_junk").Single();
                Assert.Equal("60", sv._itemsDate[charm][50516]);
                Assert.Equal("60", sv._itemsDate[charm][50614]);
                Assert.Equal(1800, sv._itemsChangeDate[charm][92]);
                Assert.Equal(100000, sv._itemsChangeDate[charm][908]);

                // ck_junk alone gives 92 = 900 and leaves key 907 out.
                int heirloom = Add(f, "玉佩lv6", "1", "ck_junk").Single();
                Assert.Equal(900, sv._itemsChangeDate[heirloom][92]);
                Assert.False(sv._itemsChangeDate[heirloom].ContainsKey(907));
            }
        }

        [Fact]
        public void BooksGetPagesAndAWholeBookWithTheAllPagesBox()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var sv = Editor.Get<SaveDate>(f, "sv");
                // ck_all_page stores all ten pages as "1"; without it the ten pages vary, but at
                // least one is "1".
                int whole = Add(f, "太祖长拳谱lv3", "1", "ck_all_page").Single();
                Assert.Equal("1|1|1|1|1|1|1|1|1|1", sv._itemsDate[whole][33]);
                int some = Add(f, "本草经lv3", "1").Single();
                string[] pages = sv._itemsDate[some][33].Split('|');
                Assert.Equal(10, pages.Length);
                Assert.Contains("1", pages);
            }
        }

        [Fact]
        public void RandomCricketsComeFromThePoolsOfTheirGrade()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var sv = Editor.Get<SaveDate>(f, "sv");
                var crickets = Editor.Get<Dictionary<int, Dictionary<int, string>>>(f, "cricketDate");
                Func<int, int> grade = id => int.Parse(crickets[id][1]);
                // Repeated 15 times so that the random picks cover more of each pool.
                for (int n = 0; n < 15; n++)
                {
                    int made = Add(f, "蛐蛐lv1", "3").Single();
                    Assert.Equal(1, sv._actorItemsDate[10001][made]);
                    var low = sv._itemsDate[made];
                    // For grade 3, the 2002 entry has a nonzero field 3 and the 2003 entry has
                    // field 4 equal to "1"; the higher of the two grades is 3 and the lower is 2
                    // or 3.
                    int color = int.Parse(low[2002]), part = int.Parse(low[2003]);
                    Assert.NotEqual("0", crickets[color][3]);
                    Assert.Equal("1", crickets[part][4]);
                    Assert.Equal(3, Math.Max(grade(color), grade(part)));
                    Assert.InRange(Math.Min(grade(color), grade(part)), 2, 3);

                    // Grade 7 draws 2002 from grades 5 to 6 and fixes 2003 at 37.
                    var seven = sv._itemsDate[Add(f, "蛐蛐lv1", "7").Single()];
                    Assert.InRange(grade(int.Parse(seven[2002])), 5, 6);
                    Assert.Equal("37", seven[2003]);

                    // Grade 8 with ck_superQuqu fixes 2002 at 42 and 2003 at 0.
                    var rare = sv._itemsDate[Add(f, "蛐蛐lv1", "8", "ck_superQuqu").Single()];
                    Assert.Equal("42", rare[2002]);
                    Assert.Equal("0", rare[2003]);

                    // Grade 9 picks 2002 from 43 or 44.
                    var nine = sv._itemsDate[Add(f, "蛐蛐lv1", "9").Single()];
                    Assert.Contains(nine[2002], new[] { "43", "44" });
                }
            }
        }

        [Fact]
        public void ReadingABookTeachesTheMainActorEveryPageAndRaisesAnotherActorsArt()
        {
            using (var f = Editor.OpenSample())
            {
                Editor.Tab(f, "tabPage3");
                var sv = Editor.Get<SaveDate>(f, "sv");
                Editor.Select(f, "list_items", "太祖长拳谱lv3");
                // With the main actor shown, art 101 becomes [100, 2, 10], all ten pages are
                // marked, experience becomes 2000, and score group 3 gains ten [303,14] and three
                // [304,58] entries.
                Editor.Call(f, "btn_read_book_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 100, 2, 10 }, sv._actorGongFas[10001][101]);
                Assert.Equal(Enumerable.Repeat(1, 10), sv._gongFaBookPages[101]);
                Assert.Equal(2000, sv._gongFaExperienceP);
                var arts = sv._actorGetScore[10001][3];
                Assert.Equal(10, arts.Count(s => s[0] == 303 && s[1] == 14));
                Assert.Equal(3, arts.Count(s => s[0] == 304 && s[1] == 58));

                Editor.Select(f, "list_items", "本草经lv3");
                // The skill book sets _actorSkills[7] to [100, 0], and in score group 2 puts
                // [201,10] first, then ten 203 entries and one 204.
                Editor.Call(f, "btn_read_book_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 100, 0 }, sv._actorSkills[7]);
                var skills = sv._actorGetScore[10001][2];
                Assert.Equal(new[] { 201, 10 }, skills[0]);
                Assert.Equal(10, skills.Count(s => s[0] == 203));
                Assert.Equal(1, skills.Count(s => s[0] == 204));

                // For another actor via pId, art 101 becomes [100, 10, 1], and the main actor's
                // group 3 stays at 13 (10 + 3) entries.
                Editor.Set(f, "pId", 10002);
                Editor.Select(f, "list_items", "太祖长拳谱lv3");
                Editor.Call(f, "btn_read_book_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 100, 10, 1 }, sv._actorGongFas[10002][101]);
                Assert.Equal(13, sv._actorGetScore[10001][3].Count);
                Assert.Equal(2, Editor.Get<ListView>(f, "actor_gfs").Items.Count);

                // With actor 10003's art table removed, reading still creates it with the same
                // values.
                sv._actorGongFas.Remove(10003);
                Editor.Set(f, "pId", 10003);
                Editor.Call(f, "btn_read_book_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 100, 10, 1 }, sv._actorGongFas[10003][101]);
            }
        }

        [Fact]
        public void FixItemIdRaisesTheNextIdToTheLargestItem()
        {
            using (var f = Editor.OpenSample())
            {
                var sv = Editor.Get<SaveDate>(f, "sv");
                // A deliberately low next id is raised to 100002 by the fix handler.
                sv._newItemId = 5;
                Editor.Call(f, "btn_trytofix_item_id_Click", null, EventArgs.Empty);
                Assert.Equal(100002, sv._newItemId);
            }
        }
    }
}
