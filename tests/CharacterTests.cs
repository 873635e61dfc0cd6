/*
 * Drives a Form1 opened on the sample save through reflection to test the character tab. Choosing
 * another actor in cb_as first writes the shown actor's boxes back into SaveDate._actorsDate, then
 * fills the boxes from the chosen one. Saving stores text, number and combo values, and random
 * fill keeps values in ranges. Traits move between the two lists by double-click, and number boxes
 * take digits only. Each test opens its own form, so no state passes between tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DateFile;
using TaiwuSaveEdit;
using Xunit;

namespace SaveEditor.Tests
{
    public class CharacterTests
    {
        /// <summary>
        /// Picks the actor whose value is actorId; First throws when no item has that id, as after
        /// a search has narrowed cb_as.
        /// </summary>
        static void Choose(Form1 f, int actorId)
        {
            var actors = Editor.Get<ComboBox>(f, "cb_as");
            actors.SelectedItem = actors.Items.Cast<Form1.CBItem>().First(a => (int)a.getValue() == actorId);
        }

        /// <summary>
        /// The texts of actor_txs in display order; the tests compare whole arrays, so order
        /// counts.
        /// </summary>
        static string[] Traits(Form1 f)
        {
            return Editor.Get<ListView>(f, "actor_txs").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Shows tabPage2 and selects the item by text, then runs the handler named after the list
        /// with a null sender, so list must be the field name the handler carries.
        /// </summary>
        static void DoubleClick(Form1 f, string list, string text)
        {
            Editor.Tab(f, "tabPage2");
            Editor.Select(f, list, text);
            Editor.Call(f, list + "_DoubleClick", null, EventArgs.Empty);
        }

        [Fact]
        public void ChoosingAnActorStoresTheShownOneAndShowsTheChosen()
        {
            using (var f = Editor.OpenSample())
            {
                Assert.Equal(new[] { "1001刚正", "2001聪慧" }, Traits(f));
                // These edits to actor 10001, one added trait and dt_15 set to 999, must survive
                // switching away.
                DoubleClick(f, "list_txs", "1002仁善");
                Editor.Box(f, "dt_15").Text = "999";
                Editor.Box(f, "actor_name_for_search").Text = "小";
                // A carriage return runs the search, and the filter leaves only 10002 in cb_as.
                Editor.Call(f, "actor_name_for_search_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Single(Editor.Get<ComboBox>(f, "cb_as").Items);
                Choose(f, 10002);

                Assert.Equal("10002", Editor.Box(f, "actor_id").Text);
                Assert.Equal("小虎", Editor.Box(f, "dt_0").Text);
                // dt_5 stays empty because 10002 has no entry 5, and showing it does not add one,
                // as the last assertion confirms.
                Assert.Equal("", Editor.Box(f, "dt_5").Text);
                Assert.Equal("20", Editor.Box(f, "dt_3").Text);
                Assert.Equal("17", Editor.Box(f, "dt_11").Text);
                Assert.Equal("402", Editor.Box(f, "dt_15").Text);
                Assert.Equal("502", Editor.Box(f, "dt_16").Text);
                Assert.Equal("200", Editor.Box(f, "dt_18").Text);
                Assert.Equal("2407", Editor.Box(f, "dt_407").Text);
                Assert.Equal("4", Editor.Box(f, "dt_551").Text);
                Assert.Equal("2", Editor.Box(f, "dt_651").Text);
                Assert.Equal("302", Editor.Box(f, "dt_706").Text);
                Assert.Equal("12", Editor.Box(f, "dt_901").Text);
                Assert.Equal("1|2|3|2", Editor.Box(f, "dt_995").Text);
                Assert.Equal("0|2", Editor.Box(f, "dt_996").Text);
                // These are combo boxes shown by item text; saving stores the selected index, as
                // the next test checks.
                Assert.Equal("习武", Editor.Box(f, "dt_202").Text);
                Assert.Equal("饮酒", Editor.Box(f, "dt_203").Text);
                Assert.Equal(new[] { "1002仁善" }, Traits(f));
                Assert.Equal("1002", Editor.Box(f, "dt_101").Text);

                // Clearing the search lists every actor again; without it Choose would find no
                // 10001 and throw.
                Editor.Call(f, "loadActorsBySearch", "");
                Choose(f, 10001);
                Assert.Equal("999", Editor.Box(f, "dt_15").Text);
                // The added trait is appended to entry 101 as a pipe-joined id after the two
                // already there.
                Assert.Equal("1001|2001|1002", Editor.Get<SaveDate>(f, "sv")._actorsDate[10001][101]);
                Assert.Equal("999", Editor.Get<SaveDate>(f, "sv")._actorsDate[10001][15]);
                Assert.False(Editor.Get<SaveDate>(f, "sv")._actorsDate[10002].ContainsKey(5));
            }
        }

        [Fact]
        public void SaveSXStoresTextNumberAndComboBoxes()
        {
            using (var f = Editor.OpenSample())
            {
                // Covers each kind of control: the text box dt_5, the number box dt_3, the pipe
                // text dt_995, and combos whose index is stored as its decimal string (3 gives
                // "3", 0 gives "0").
                Editor.Box(f, "dt_5").Text = "欧阳";
                Editor.Box(f, "dt_3").Text = "77";
                Editor.Box(f, "dt_995").Text = "9|9";
                Editor.Get<ComboBox>(f, "dt_202").SelectedIndex = 3;
                Editor.Get<ComboBox>(f, "dt_203").SelectedIndex = 0;
                Editor.Call(f, "btn_savesx_Click", null, EventArgs.Empty);
                var actor = Editor.Get<SaveDate>(f, "sv")._actorsDate[10001];
                Assert.Equal("欧阳", actor[5]);
                Assert.Equal("77", actor[3]);
                Assert.Equal("9|9", actor[995]);
                Assert.Equal("3", actor[202]);
                Assert.Equal("0", actor[203]);
            }
        }

        [Fact]
        public void RandomFillsTheAttributesWithinTheirRanges()
        {
            using (var f = Editor.OpenSample())
            {
                // Both boxes are checked before filling; twenty runs give an out-of-range value
                // many chances to show, and InRange bounds are inclusive.
                Editor.Get<CheckBox>(f, "ck_61").Checked = true;
                Editor.Get<CheckBox>(f, "ck_qqsh").Checked = true;
                for (int n = 0; n < 20; n++)
                {
                    Editor.Call(f, "btn_random_Click", null, EventArgs.Empty);
                    Assert.InRange(int.Parse(Editor.Box(f, "dt_61").Text), 65, 80);
                    Assert.InRange(int.Parse(Editor.Box(f, "dt_62").Text), 20, 65);
                    Assert.InRange(int.Parse(Editor.Box(f, "dt_501").Text), 75, 99);
                    Assert.InRange(int.Parse(Editor.Box(f, "dt_505").Text), 0, 99);
                }
            }
        }

        [Fact]
        public void TraitsAreAddedAndRemovedAndTheMarriageTraitNeedsAge18()
        {
            using (var f = Editor.OpenSample())
            {
                // Adding appends to the end of actor_txs; double-clicking an entry there removes
                // it, and dt_101 keeps the remaining ids joined by pipes.
                DoubleClick(f, "list_txs", "2002坚毅");
                Assert.Equal(new[] { "1001刚正", "2001聪慧", "2002坚毅" }, Traits(f));
                DoubleClick(f, "actor_txs", "1001刚正");
                Assert.Equal(new[] { "2001聪慧", "2002坚毅" }, Traits(f));
                Assert.Equal("2001|2002", Editor.Box(f, "dt_101").Text);

                Choose(f, 10002);
                // For actor 10002, with dt_11 at 17, trait 4003 is refused. At 18 it is added, and
                // setting dt_11 back to 17 drops it from dt_101 at once, with no further
                // double-click.
                DoubleClick(f, "list_txs", "4003成家");
                Assert.Equal(new[] { "1002仁善" }, Traits(f));
                Editor.Box(f, "dt_11").Text = "18";
                DoubleClick(f, "list_txs", "4003成家");
                Assert.Equal("1002|4003", Editor.Box(f, "dt_101").Text);
                Editor.Box(f, "dt_11").Text = "17";
                Assert.Equal("1002", Editor.Box(f, "dt_101").Text);
            }
        }

        [Fact]
        public void NumberBoxesTakeDigitsOnlyAndShowZeroForEmpty()
        {
            // Start opens no save, so only the box behaviour is tested here.
            using (var f = Editor.Start())
            {
                var letter = new KeyPressEventArgs('a');
                var digit = new KeyPressEventArgs('5');
                // A non-digit key is marked handled, which keeps it out of the box; a digit is
                // left unhandled.
                Editor.Call(f, "numberonly_KeyPress", null, letter);
                Editor.Call(f, "numberonly_KeyPress", null, digit);
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                // Text set in code is normalised at once: leading zeros go (007 gives 7), and
                // empty or all-zero text becomes 0.
                Editor.Box(f, "dt_3").Text = "007";
                Assert.Equal("7", Editor.Box(f, "dt_3").Text);
                Editor.Box(f, "dt_3").Text = "";
                Assert.Equal("0", Editor.Box(f, "dt_3").Text);
                Editor.Box(f, "dt_3").Text = "000";
                Assert.Equal("0", Editor.Box(f, "dt_3").Text);
            }
        }
    }
}
