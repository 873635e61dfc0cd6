using System.Drawing;
using System.Windows.Forms;

namespace TaiwuSaveEdit
{
    /// <summary>
    /// One slot of the 13x13 home grid: shows the building id and level of its slot, and a
    /// coloured background while it is the selected slot.
    /// </summary>
    public class BuildingBox : Label
    {
        private int index;
        private bool isChecked;

        public BuildingBox(int index)
        {
            this.index = index;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public int getIndex()
        {
            return index;
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                BackColor = value ? Color.LightSkyBlue : SystemColors.Control;
            }
        }

        public void reset(bool empty, DateFile.HomeDate home, int partId, int placeId)
        {
            if (empty)
            {
                Text = "";
                return;
            }
            int[] building = home._homeBuildingsDate[partId][placeId][index];
            Text = building[0] + "\n" + building[1];
        }
    }
}
