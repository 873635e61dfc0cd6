/*
 * Round-trips the sample save folder through the open and save menu handlers, each test on its own
 * copy. Opening fills the save, home and settings objects, the actor and part lists and the value
 * boxes, and a later form starts with the last folder in path. Saving after edits leaves a backup
 * folder under the startup path holding the unedited file; reopening shows the edits. Without file
 * 1 and without building edits, saving writes only file 0.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DateFile;
using TaiwuSaveEdit;
using Xunit;

namespace SaveEditor.Tests
{
    public class OpenSaveTests
    {
        [Fact]
        public void OpenFillsTheSaveHomeSettingsAndBoxesAndRemembersTheFolder()
        {
            string dir = Editor.CopyOfSample();
            using (var f = Editor.Start())
            {
                // Runs the open handler on the copied folder through Editor.Pick.
                Editor.Pick(f, "openToolStripMenuItem_Click", dir);

                Assert.Equal(10001, Editor.Get<SaveDate>(f, "sv")._mianActorId);
                Assert.Equal(2, Editor.Get<HomeDate>(f, "home")._homeBuildingsDate.Count);
                Assert.Equal(2, Editor.Get<GameSetting>(f, "gs")._ageTime);
                var actors = Editor.Get<ComboBox>(f, "cb_as").Items;
                Assert.Equal(new[] { "10001 李逍遥", "10002 王小虎", "10003 赵灵儿" }, new[] { actors[0].ToString(), actors[1].ToString(), actors[2].ToString() });
                Assert.Equal("逍遥", Editor.Box(f, "dt_0").Text);
                Assert.Equal("46", Editor.Box(f, "dt_66").Text);
                Assert.Equal("1", Editor.Box(f, "ssl_0").Text);
                Assert.Equal("700", Editor.Box(f, "ssm_6").Text);
                Assert.Equal("5", Editor.Box(f, "homeFavorAdd").Text);
                Assert.Equal("太吾村", Editor.Box(f, "mianActor_partId").Text);
                var parts = Editor.Get<ComboBox>(f, "partIds").Items;
                Assert.Equal("太吾村", parts[0].ToString());
                Assert.Equal("百花谷", parts[1].ToString());
                Assert.Equal("4", Editor.Box(f, "birthWorldId").Text);
            }
            // A new form, started after the first is disposed, already holds the opened folder in
            // path.
            using (var next = Editor.Start())
            {
                Assert.Equal(dir, Editor.Get<string>(next, "path"));
            }
        }

        [Fact]
        public void SaveWritesEditsAndABackupThatOpenReadsBack()
        {
            string dir = Editor.CopyOfSample();
            using (var f = Editor.Start())
            {
                Editor.Pick(f, "openToolStripMenuItem_Click", dir);
                Editor.Box(f, "ssl_0").Text = "9";
                Editor.Box(f, "ageTime").Text = "5";
                Editor.Box(f, "dt_0").Text = "无忌";
                Editor.Get<ComboBox>(f, "partIds").SelectedIndex = 0;
                Editor.Get<ComboBox>(f, "placeIds").SelectedIndex = 0;
                Editor.Box(f, "building_index").Text = "84";
                Editor.Box(f, "building_id").Text = "2001";
                Editor.Box(f, "building_level").Text = "7";
                Editor.Box(f, "building_type").Text = "1";
                // The change handler is called with null EventArgs and must still accept it.
                Editor.Call(f, "change_building_Click", null, null);
                Editor.Pick(f, "saveToolStripMenuItem_Click", dir);
            }
            // The backup folder name starts with the main actor's name; its copy of file 2 matches
            // the stub byte for byte, so it was taken before the edited file was written.
            string[] backups = Directory.GetDirectories(Application.StartupPath, "李逍遥_*");
            Assert.NotEmpty(backups);
            Assert.Equal(File.ReadAllBytes("../../../../stubs/save/TW_Save_Date_2.tw"), File.ReadAllBytes(Path.Combine(backups[0], "TW_Save_Date_2.tw")));
            // Backups are deleted so that later runs find only their own folder.
            foreach (string backup in backups)
            {
                Directory.Delete(backup, true);
            }
            using (var f = Editor.Start())
            {
                Editor.Pick(f, "openToolStripMenuItem_Click", dir);
                Assert.Equal("9", Editor.Box(f, "ssl_0").Text);
                Assert.Equal("5", Editor.Box(f, "ageTime").Text);
                Assert.Equal("无忌", Editor.Box(f, "dt_0").Text);
                Assert.Equal(new[] { 2001, 7, 1 }, Editor.Get<HomeDate>(f, "home")._homeBuildingsDate[1][12][84]);
            }
        }

        [Fact]
        public void SaveWithoutBuildingEditsOrSettingsLeavesFiles1And2Out()
        {
            string sample = Editor.CopyOfSample();
            File.Delete(Path.Combine(sample, "TW_Save_Date_1.tw"));
            string empty = Path.Combine(sample, "empty");
            Directory.CreateDirectory(empty);
            using (var f = Editor.Start())
            {
                Editor.Pick(f, "openToolStripMenuItem_Click", sample);
                // With file 1 deleted, opening leaves the settings object null.
                Assert.Null(Editor.Get<GameSetting>(f, "gs"));
                Editor.Pick(f, "saveToolStripMenuItem_Click", empty);
            }
            // The target folder holds only file 0, since neither settings nor buildings were
            // loaded or changed.
            Assert.Equal(new[] { "TW_Save_Date_0.tw" }, Directory.GetFiles(empty).Select(Path.GetFileName).ToArray());
        }
    }
}
