/*
 * Starts the form with no save opened and checks that the shipped data fills the item, type, trait
 * and cricket lists. It checks their counts, the trait text and tooltip, and that selecting a book
 * shows its id.
 */
using System.Windows.Forms;
using Xunit;

namespace SaveEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartListsTheShippedItemsTraitsAndCrickets()
        {
            using (var f = Editor.Start())
            {
                var items = Editor.Get<ListView>(f, "list_items");
                var types = Editor.Get<ComboBox>(f, "cb_item_type");
                var traits = Editor.Get<ListView>(f, "list_txs");
                var crickets = Editor.Get<ListView>(f, "all_ququs");
                Assert.Equal(8, items.Items.Count);
                // Index 0 is the all-types entry, followed by eight item types.
                Assert.Equal("全部", types.Items[0].ToString());
                Assert.Equal(9, types.Items.Count);
                Assert.Equal(6, traits.Items.Count);
                Assert.Equal("4003成家", traits.Items[5].Text);
                Assert.Equal("年满十八方可成家", traits.Items[5].ToolTipText);
                Assert.Equal(11, crickets.Items.Count);

                Editor.Tab(f, "tabPage3");
                Editor.Select(f, "list_items", "太祖长拳谱lv3");
                // Selecting works before any save is opened, and the id box shows 6001 for this
                // book.
                Assert.Equal("6001", Editor.Box(f, "tb_item_id").Text);
            }
        }
    }
}
