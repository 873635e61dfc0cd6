/*
 * Loads a save folder into an editing form and writes the edited data back. At startup it reads
 * the trait list, the item list and a set of id-to-text lookup tables from data files in the
 * working directory. Opening a folder parses TW_Save_Date_0.tw into sv, and optionally parses file
 * 2 into home and file 1 into gs, then fills the actor, shop, building and settings controls from
 * them. Saving copies the control values back into those objects, backs up the save files of the
 * target folder, and then writes file 0 every time, file 2 only when buildings changed, and file 1
 * only when settings were loaded. The lookup tables must be filled before a save is opened,
 * because actor names and map names are resolved through them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DateFile;
using Newtonsoft.Json;
using System.Linq;

namespace TaiwuSaveEdit
{
    public partial class Form1 : Form
    {
        #region 初始化
        /// <summary>
        /// Last folder used for opening or saving; it seeds both folder dialogs and is persisted by
        /// saveLastPath.
        /// </summary>
        private string path = "";

        private readonly List<int> hp0NoGetAttr = new List<int> { 92, 93, 601, 602, 603, 604, 605, 701, 702, 703, 801, 802, 803, 804, 908 };//hp为0时不获取属性的属性
        private readonly List<int> hpDownAttrDown = new List<int> { 102, 103, 904, 905, 907 };//hp为0时属性 下降 丢失的属性
        private readonly List<int> junk_array = new List<int> { 5001, 5002, 5003 };//可做传家宝的物品
        private static readonly int[] DEFAULT_GONG_FA_LEVEL_DATE = new int[3] { 100, 10, 10 };//0号人物的功法
        private static readonly int[] DEFAULT_GONG_FA_LEVEL_DATE2 = new int[3] { 0, 0, 0 };//未习得的功法
        //人物特性
        public Dictionary<string, CTXCK> tx_cks = new Dictionary<string, CTXCK>();
        /// <summary>
        /// Every item parsed from Item_Date.txt, keyed by CItem.getKey(); loadItemsBySearch filters
        /// this set into list_items.
        /// </summary>
        public Dictionary<string, CItem> items_cks = new Dictionary<string, CItem>();
        //索引对应数据
        private Dictionary<int, Dictionary<int, string>> itemPowerDate = new Dictionary<int, Dictionary<int, string>>();
        /// <summary>
        /// Like the other tables here, this is keyed by row id and then by column index. Later code
        /// reads column 0 of a row as its display text, as in partWorldMapDate[key][0].
        /// </summary>
        private Dictionary<int, Dictionary<int, string>> presetitemDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> cricketDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> massageDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> actorSurnameDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> partWorldMapDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> gongFaDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> scoreValueDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> skillDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> basehomePlaceDate = new Dictionary<int, Dictionary<int, string>>();

        public List<string> item_types = new List<string> { };//物品种类
        /// <summary>
        /// Holds every actor of the loaded save, sorted by actor id; cb_as only ever shows a
        /// filtered copy of it.
        /// </summary>
        public List<CBItem> actors_list = new List<CBItem>();//人物列表

        /// <summary>
        /// Keyed by the position of each name in the '|' list taken from massageDate. The CBItem
        /// value is that same index.
        /// </summary>
        public Dictionary<int, CBItem> actor_hobbys = new Dictionary<int, CBItem>();//人物爱好
        public Dictionary<int, CBItem> actor_abhors = new Dictionary<int, CBItem>();//人物厌恶

        private Dictionary<int, BuildingBox> buildingBoxs = new Dictionary<int, BuildingBox>();
        private List<int> actor_txs_list = new List<int>();
        private HomeDate home;//存档文件2 山村
        private GameSetting gs;//存档文件1 游戏配置
        private bool building_changed = false;
        private BuildingBox selectBuildBox;
        private int p_partId;
        private int p_placeId;
        private string cfgpath = Application.StartupPath + "\\lastpath.txt";//上一次路径
        /// <summary>
        /// InitializeComponent has to run first because both loaders fill controls. loadItems fills
        /// actorSurnameDate and partWorldMapDate, which loadSaveDate and loadBuildings later look
        /// up when a folder is opened.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            loadSetting();
            loadItems();
        }
        /// <summary>
        /// Picks the writer by the exact runtime type, so a subclass of ActorLife or SaveDate goes
        /// to _oldSetData rather than SaveV1. A null pObject throws at GetType before anything is
        /// written.
        /// </summary>
        private void SetData(string fileName, object pObject)
        {
            if (pObject.GetType() == typeof(ActorLife))
            {
                // SaveV1 produces the whole file image, and WriteAllBytes replaces any existing
                // file at fileName with it.
                byte[] bytes = ((ActorLife)pObject).SaveV1();

                File.WriteAllBytes(fileName, bytes);
                return;
            }

            if (pObject.GetType() == typeof(SaveDate))
            {
                byte[] bytes = ((SaveDate)pObject).SaveV1();
                File.WriteAllBytes(fileName, bytes);
                return;
            }
            // Every other object reaches _oldSetData, including home and gs from the save handler.
            _oldSetData(fileName, pObject);
        }
        /// <summary>
        /// A thin wrapper over Json.NET with default settings, so the result is plain compact JSON
        /// of the public members.
        /// </summary>
        private string SerializeObject(object pObject)
        {
            return JsonConvert.SerializeObject(pObject);
        }
        //启用/禁用部分控件
        private void setEditable(bool flag)
        {
            // Switches this whole group of dt_ edit controls on or off together, so they always
            // share a single enabled state.
            dt_11.Enabled = flag;
            dt_12.Enabled = flag;
            dt_13.Enabled = flag;
            dt_61.Enabled = flag;
            dt_62.Enabled = flag;
            dt_63.Enabled = flag;
            dt_64.Enabled = flag;
            dt_65.Enabled = flag;
            dt_66.Enabled = flag;
            dt_501.Enabled = flag;
            dt_502.Enabled = flag;
            dt_503.Enabled = flag;
            dt_504.Enabled = flag;
            dt_505.Enabled = flag;
            dt_506.Enabled = flag;
            dt_507.Enabled = flag;
            dt_508.Enabled = flag;
            dt_509.Enabled = flag;
            dt_510.Enabled = flag;
            dt_511.Enabled = flag;
            dt_512.Enabled = flag;
            dt_513.Enabled = flag;
            dt_514.Enabled = flag;
            dt_515.Enabled = flag;
            dt_516.Enabled = flag;
            dt_601.Enabled = flag;
            dt_602.Enabled = flag;
            dt_603.Enabled = flag;
            dt_604.Enabled = flag;
            dt_605.Enabled = flag;
            dt_606.Enabled = flag;
            dt_607.Enabled = flag;
            dt_608.Enabled = flag;
            dt_609.Enabled = flag;
            dt_610.Enabled = flag;
            dt_611.Enabled = flag;
            dt_612.Enabled = flag;
            dt_613.Enabled = flag;
            dt_614.Enabled = flag;
        }
        //读取 人物特性列表
        private void loadActorFeature()
        {
            // The path is relative, so the file is looked for in the process's current directory.
            // When it is missing, the existing trait list is kept as it is.
            string filename = "ActorFeature_Date.txt";
            if (File.Exists(filename))
            {
                string text = File.ReadAllText(filename);
                // Splitting on both CR and LF with RemoveEmptyEntries means CRLF line ends and
                // blank lines produce no empty entries.
                string[] lines = text.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                tx_cks.Clear();
                list_txs.Items.Clear();
                foreach (string item in lines)
                {
                    // Lines starting with '#' are skipped and everything else becomes one trait.
                    if (!item.StartsWith("#"))
                    {
                        CTXCK ck = new CTXCK(item);
                        list_txs.Items.Add(ck);
                        // Dictionary.Add throws ArgumentException on a repeated id, so every trait
                        // id in the file has to be unique.
                        tx_cks.Add(ck.getId(),ck);
                    }
                }
            }
        }
        //模糊搜索 物品列表
        private void loadItemsBySearch(string type,string name)
        {
            // An empty type or name acts as "no filter" for that field. The type must match
            // exactly, while the name uses a case-sensitive substring test. For example, type "25"
            // with name "" lists every item whose type is "25", and type "" with name "" lists
            // every item.
            list_items.Items.Clear();
            foreach (CItem value in items_cks.Values)
            {
                bool typeMatches = type.Equals("") || value.getType().Equals(type);
                bool nameMatches = name.Equals("") || value.getName().Contains(name);
                if (typeMatches && nameMatches) {
                    list_items.Items.Add(value);
                }
            }
        }

        //读取 物品列表等数据
        private void loadItems()
        {
            string filename = "Item_Date.txt";
            if (File.Exists(filename))
            {
                string text = File.ReadAllText(filename);
                string[] lines = text.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                items_cks.Clear();
                cb_item_type.Items.Clear();
                item_types.Clear();

                // This first entry carries the value "", which loadItemsBySearch treats as
                // matching every type.
                CBItem firstbi = new CBItem("全部", "");
                cb_item_type.Items.Add(firstbi);
                List<CBItem> lbis = new List<CBItem>();
                foreach (string item in lines)
                {
                    if (!item.StartsWith("#"))
                    {
                        CItem ck = new CItem(item);
                        // The caption is the name followed by "lv" and field 3 of the line, and
                        // field 3 also decides the colour below.
                        ck.Text = ck.getName() + "lv" + ck.getAllInfo()[3];
                        int temp = 0;
                        try
                        {
                            // If field 3 is not a number, temp stays 0 and the default case
                            // colours the item DarkGray. For example, "7" gives NavajoWhite and
                            // "x" gives DarkGray.
                            temp = int.Parse(ck.getAllInfo()[3]);
                        }
                        catch (Exception)
                        {

                        }
                        switch (temp)
                        {
                            case 1:
                                ck.ForeColor = Color.DarkGray;
                                break;
                            case 2:
                                ck.ForeColor = Color.GhostWhite;
                                break;
                            case 3:
                                ck.ForeColor = Color.LimeGreen;
                                break;
                            case 4:
                                ck.ForeColor = Color.Blue;
                                break;
                            case 5:
                                ck.ForeColor = Color.Aqua;
                                break;
                            case 6:
                                ck.ForeColor = Color.Magenta;
                                break;
                            case 7:
                                ck.ForeColor = Color.NavajoWhite;
                                break;
                            case 8:
                                ck.ForeColor = Color.OrangeRed;
                                break;
                            case 9:
                                ck.ForeColor = Color.DarkRed;
                                break;
                            default:
                                ck.ForeColor = Color.DarkGray;
                                break;
                        }
                        // Keys must be unique in Item_Date.txt, because Add throws on a repeated
                        // key.
                        items_cks.Add(ck.getKey(), ck);
                        // Each type gets a single combo entry, labelled by getItemTypeName and
                        // created the first time that type is seen.
                        if (!item_types.Contains(ck.getType()))
                        {
                            CBItem bi = new CBItem(getItemTypeName(ck.getType()), ck.getType());
                            item_types.Add(ck.getType());
                            lbis.Add(bi);
                        }
                    }
                }

                // The types are sorted as numbers rather than as text, so "10" comes after "9".
                // This means every type value collected here has to parse as an int.
                lbis.Sort(delegate (CBItem p1, CBItem p2) {
                    int t1 = int.Parse((string)p1.getValue());
                    int t2 = int.Parse((string)p2.getValue());
                    return t1.CompareTo(t2);
                });
                foreach (CBItem bi in lbis)
                {
                    cb_item_type.Items.Add(bi);
                }
                cb_item_type.SelectedIndex = 0;//列出全部物品
            }

            // Each lookup table is filled by GetDate from the data set named by its first
            // argument, always with -1 as the third argument.
            GetDate("Item_Date", presetitemDate, -1);
            GetDate("ItemPower_Date", itemPowerDate, -1);
            GetDate("Cricket_Date", cricketDate, -1);
            GetDate("Massage_Date", massageDate, -1);
            // Row 301, column 0 of Massage_Date holds one '|' separated list of names. For
            // example, "a|b|c" yields indexes 0, 1 and 2, and each index becomes both a hobby
            // entry and an abhor entry.
            string[] massage = massageDate[301][0].Split('|');
            int massageNum = massage.Length;
            dt_202.Items.Clear();
            dt_203.Items.Clear();
            for (int num = 0; num < massageNum; num++)
            {
                // Hobbies and abhors get separate CBItem objects for the same index, so the two
                // combo boxes never share an item instance.
                actor_hobbys.Add(num, new CBItem(massage[num],num));
                dt_202.Items.Add(actor_hobbys[num]);

                actor_abhors.Add(num, new CBItem(massage[num], num));
                dt_203.Items.Add(actor_abhors[num]);
            }

            GetDate("ActorSurname_Date", actorSurnameDate, -1);
            GetDate("HomePlace_Date", basehomePlaceDate, -1);
            GetDate("PartWorldMap_Date", partWorldMapDate, -1);
            GetDate("GongFa_Date", gongFaDate, -1);
            GetDate("Skill_Date", skillDate, -1);
            GetDate("ScoreValue_Date", scoreValueDate, -1);
        }

        /// <summary>
        /// Rebuilds building_ids from basehomePlaceDate, keeping rows whose column 0 contains str,
        /// or all rows when str is empty.
        /// </summary>
        private void loadBuildingIds(bool isTW,string str)
        {
            building_ids.Items.Clear();
            building_ids.SelectedItem = null;
            foreach (int key in basehomePlaceDate.Keys)
            {
                // When isTW is false, every key passes this test. When it is true, keys from 1002
                // to 1024 inclusive and keys of 30001 or more are excluded. For example, with isTW
                // true, 1001 and 1025 are listed, while 1010 and 30001 are not.
                if (!(!(key < 1002 || key > 1024) && isTW) && !(key >= 30001 && isTW))
                {
                    if ("".Equals(str)||basehomePlaceDate[key][0].Contains(str))
                    {
                        CBItem cbi = new CBItem(basehomePlaceDate[key][0], key);
                        building_ids.Items.Add(cbi);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// dt_101 holds a '|' separated list of trait ids. The first steps remove ck's id wherever
        /// it appears, and then the id is appended only if its box is now checked.
        /// </summary>
        private void tx_CheckedChanged(object sender, EventArgs e)
        {
            CTXCK ck = sender as CTXCK;
            // Matching "|id|" with both separators means a longer id that contains this one, such
            // as 17 for id 7, is left alone. For example, unchecking 7 in "3|7|12" gives "3|12".
            dt_101.Text = dt_101.Text.Replace("|"+ck.getId()+"|","|");
            dt_101.Text = dt_101.Text.Replace("||", "");
            // Handles the id at the very start of the list, where it has no leading '|'. For
            // example, "7|12" becomes "12".
            if (dt_101.Text.StartsWith(ck.getId() + "|"))
            {
                dt_101.Text = dt_101.Text.Substring(ck.getId().Length+1);
            }
            // Handles the id at the very end of the list, where it has no trailing '|'. For
            // example, "3|7" becomes "3".
            if (dt_101.Text.EndsWith("|"+ck.getId()))
            {
                dt_101.Text = dt_101.Text.Substring(0, dt_101.Text.Length - ck.getId().Length - 1);
            }
            // Handles a list whose only entry is this id.
            if (dt_101.Text.Equals(ck.getId()))
            {
                dt_101.Text = "";
            }
            dt_101.Text = dt_101.Text.Trim(new char[] { '|' });
            if (ck.Checked)
            {
                // Checked ids are appended at the end. For example, checking 7 on "3|12" gives
                // "3|12|7", and checking it on an empty box gives "|7", which the trim below turns
                // into "7".
                dt_101.Text += "|"+ck.getId();
            }
            dt_101.Text = dt_101.Text.Trim(new char[] { '|' });
        }
        /// <summary>
        /// Runs before loadItems in the constructor and currently only loads the trait list.
        /// </summary>
        private void loadSetting()
        {
            loadActorFeature();
        }
        /// <summary>
        /// 保存路径
        /// </summary>
        /// <param name="path"></param>
        private void saveLastPath(string path)
        {
            // File.Create truncates any existing cfgpath. The path is written with no trailing
            // newline, so loadLastPath reads back exactly the same string.
            StreamWriter writer = new StreamWriter(File.Create(cfgpath));
            writer.Write(path);
            writer.Flush();
            writer.Close();

        }
        private void loadLastPath()
        {
            // When cfgpath does not exist, path keeps its current value.
            if (File.Exists(cfgpath))
            {
                StreamReader reader = File.OpenText(cfgpath);
                path = reader.ReadToEnd();
                reader.Close();
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.ShowNewFolderButton = false;
            fd.Description = "请选择文件路径";
            // The dialog opens on the last used folder when one is known.
            if (path != null && !path.Equals("")) {
                fd.SelectedPath = path;
            }
            if (fd.ShowDialog() == DialogResult.OK)
            {
                path = fd.SelectedPath;
                // All three save objects are cleared first, so data from a previously opened
                // folder is never kept alongside the new one.
                sv = null;
                home = null;
                gs = null;
                // Nothing is loaded unless TW_Save_Date_0.tw is present. File 2, which provides
                // buildings, and file 1, which provides settings, are optional and only read when
                // they exist.
                if (File.Exists(path + "\\TW_Save_Date_0.tw"))
                {
                    loadSaveDate(path + "\\TW_Save_Date_0.tw");
                    if (File.Exists(path + "\\TW_Save_Date_2.tw"))
                    {
                        home = LoadHomeDate(path + "\\TW_Save_Date_2.tw");
                    }
                    if (sv == null)
                    {
                        tabControl1.Enabled = false;
                    }
                    else
                    {
                        tabControl1.Enabled = true;
                    }
                    // The flag starts false after each open, so a later save rewrites file 2 only
                    // if a building edit sets it again.
                    building_changed = false;
                    loadBuildings();
                    if (File.Exists(path + "\\TW_Save_Date_1.tw"))
                    {
                        gs = LoadGameSetting(path + "\\TW_Save_Date_1.tw");
                        loadGameSettings();
                    }
                    // The folder is remembered only after a folder containing file 0 has been
                    // opened.
                    saveLastPath(path);
                }
            }
        }
        /// <summary>
        /// 游戏配置
        /// </summary>
        private void loadGameSettings()
        {
            // Copies the eight gs settings into their text boxes; saveGameSettings reads the same
            // boxes back.
            homeTypId.Text = "" + gs._homeTypId;
            ageTime.Text = ""+gs._ageTime;
            enemyBorn.Text = "" + gs._enemyBorn;
            enemySize.Text = "" + gs._enemySize;
            xxLevel.Text = "" + gs._xxLevel;
            worldResource.Text = "" + gs._worldResource;
            randomHeir.Text = "" + gs._randomHeir;
            birthWorldId.Text = "" + gs._birthWorldId;
        }
        private void saveGameSettings()
        {
            // Without a loaded settings file there is nothing to update. The save handler also
            // skips writing file 1 in that case.
            if (gs == null)
            {
                return;
            }
            // int.Parse throws FormatException on text that is not a number, so every box has to
            // contain a whole number before saving.
            gs._homeTypId = int.Parse(homeTypId.Text);
            gs._ageTime = int.Parse(ageTime.Text);
            gs._enemyBorn = int.Parse(enemyBorn.Text);
            gs._enemySize = int.Parse(enemySize.Text);
            gs._xxLevel = int.Parse(xxLevel.Text);
            gs._worldResource = int.Parse(worldResource.Text);
            gs._randomHeir = int.Parse(randomHeir.Text);
            gs._birthWorldId = int.Parse(birthWorldId.Text);
        }
        /// <summary>
        /// 读取建筑物
        /// </summary>
        private void loadBuildings()
        {
            // The main actor's part is shown by its PartWorldMap name when the id is known, and as
            // the raw id otherwise.
            if (partWorldMapDate.ContainsKey(sv._partId))
            {
                mianActor_partId.Text = partWorldMapDate[sv._partId][0];
            } else
            {
                mianActor_partId.Text = ""+sv._partId;
            }
            mianActorPlaceId.Text = "" + sv._placeId;
            // The building and place selectors are reset and disabled here, and only the part list
            // is filled from home. Choosing a part is what populates the rest.
            buildings.Enabled = false;
            partIds.Items.Clear();
            partIds.SelectedItem = null;
            placeIds.Items.Clear();
            placeIds.SelectedItem = null;
            if (home!=null) {
                foreach (int key in home._homeBuildingsDate.Keys)
                {
                    if (partWorldMapDate.ContainsKey(key))
                    {
                        // Each entry keeps the int part id as its value, with the map name as its
                        // caption, or the id as text when the map table has no row for it.
                        CBItem cbi = new CBItem(partWorldMapDate[key][0], key);
                        partIds.Items.Add(cbi);
                    } else
                    {
                        CBItem cbi = new CBItem("" + key, key);
                        partIds.Items.Add(cbi);
                    }
                }
            }
        }
        /// <summary>
        /// 读取存档
        /// </summary>
        /// <param name="filepath"></param>
        private void loadSaveDate(string filepath)
        {
            // LoadSaveDate parses the file into sv, and the actor list is then rebuilt from
            // sv._actorsDate.
            sv = LoadSaveDate(filepath);
            actors_list.Clear();
            foreach (int key in sv._actorsDate.Keys)
            {
                // Field 5 is placed before field 0 when the actor has both. Otherwise field 29 is
                // treated as a surname id in ActorSurname_Date. Actors with no field 0, or with
                // neither field 5 nor field 29, are left out. For example, key 10001 with field 29
                // "3" and field 0 "N" shows as "10001 " + actorSurnameDate[3][0] + "N".
                if (sv._actorsDate[key].Keys.Contains(5) && sv._actorsDate[key].Keys.Contains(0))
                {
                    actors_list.Add(new CBItem(key + " " + sv._actorsDate[key][5] + sv._actorsDate[key][0], key));
                }
                else if (sv._actorsDate[key].Keys.Contains(0) && sv._actorsDate[key].Keys.Contains(29))
                {
                    // Field 29 must be numeric and must exist in actorSurnameDate. Otherwise
                    // int.Parse or the dictionary lookup throws and the load stops.
                    int surnameId = int.Parse(sv._actorsDate[key][29]);
                    actors_list.Add(new CBItem(key + " " + actorSurnameDate[surnameId][0] + sv._actorsDate[key][0], key));
                }
            }
            // Sorting by the int actor id gives a stable order for the search box, regardless of
            // the order of the dictionary.
            actors_list.Sort(delegate (CBItem p1, CBItem p2) {
                int t1 = (int)p1.getValue();
                int t2 = (int)p2.getValue();
                return t1.CompareTo(t2);
            });
            pId = sv._mianActorId;
            homeFavorAdd.Text = ""+sv._homeFavorAdd;
            // loadSX runs after pId is set to the save's main actor. The search with "" then lists
            // every actor.
            loadSX();
            loadActorsBySearch("");
            // The shop arrays are read at indexes 0 to 6, so each one needs at least seven
            // entries.
            ssl_0.Text = "" + sv._storyShopLevel[0];
            ssl_1.Text = "" + sv._storyShopLevel[1];
            ssl_2.Text = "" + sv._storyShopLevel[2];
            ssl_3.Text = "" + sv._storyShopLevel[3];
            ssl_4.Text = "" + sv._storyShopLevel[4];
            ssl_5.Text = "" + sv._storyShopLevel[5];
            ssl_6.Text = "" + sv._storyShopLevel[6];

            ssm_0.Text = "" + sv._storyShopMoney[0];
            ssm_1.Text = "" + sv._storyShopMoney[1];
            ssm_2.Text = "" + sv._storyShopMoney[2];
            ssm_3.Text = "" + sv._storyShopMoney[3];
            ssm_4.Text = "" + sv._storyShopMoney[4];
            ssm_5.Text = "" + sv._storyShopMoney[5];
            ssm_6.Text = "" + sv._storyShopMoney[6];
        }
        /// <summary>
        /// 读取人物模糊搜索
        /// </summary>
        /// <param name="search"></param>
        private void loadActorsBySearch(string search) {
            cb_as.Items.Clear();
            cb_as.SelectedItem = null;
            foreach (CBItem cbi in actors_list)
            {
                // The match is done on the displayed text "id name", so typing digits finds actors
                // by id as well as by name. For example, "100" matches "10001 ...".
                if (cbi.ToString().Contains(search))
                {
                    cb_as.Items.Add(cbi);
                }
            }
        }
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sv == null) return;
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.ShowNewFolderButton = false;
            fd.Description = "请选择文件路径";
            if (path != null && !path.Equals("")) {
                fd.SelectedPath = path;
            }
            if (fd.ShowDialog() == DialogResult.OK)
            {
                // The target folder may differ from the folder that was opened, and path now
                // points to it.
                path = fd.SelectedPath;
                if (!btn_savesx.Visible)
                {
                    // saveSX is called only while btn_savesx is hidden.
                    saveSX();
                }
                //商店
                sv._storyShopLevel[0] = int.Parse(ssl_0.Text); 
                sv._storyShopLevel[1] = int.Parse(ssl_1.Text);
                sv._storyShopLevel[2] = int.Parse(ssl_2.Text);
                sv._storyShopLevel[3] = int.Parse(ssl_3.Text);
                sv._storyShopLevel[4] = int.Parse(ssl_4.Text);
                sv._storyShopLevel[5] = int.Parse(ssl_5.Text);
                sv._storyShopLevel[6] = int.Parse(ssl_6.Text);
                
                sv._storyShopMoney[0] = int.Parse(ssm_0.Text);
                sv._storyShopMoney[1] = int.Parse(ssm_1.Text);
                sv._storyShopMoney[2] = int.Parse(ssm_2.Text);
                sv._storyShopMoney[3] = int.Parse(ssm_3.Text);
                sv._storyShopMoney[4] = int.Parse(ssm_4.Text);
                sv._storyShopMoney[5] = int.Parse(ssm_5.Text);
                sv._storyShopMoney[6] = int.Parse(ssm_6.Text);

                sv._homeFavorAdd = int.Parse(homeFavorAdd.Text);

                // A backup is made only when the target folder already holds file 0. Writing into
                // a folder without one creates the files with no backup.
                if (File.Exists(path + "\\TW_Save_Date_0.tw"))
                {
                    //备份存档
                    string backUpPath = (Application.StartupPath + "\\" + sv._mainActorName + "_" + DateTime.Now.ToString().Replace("/", "_").Replace(":", "_").Replace(" ", "_")).Replace("\\\\", "\\");
                    // The backup folder sits next to the executable and is named after the main
                    // actor and the current time. The '/', ':' and ' ' characters of
                    // DateTime.ToString are replaced with '_' so the name is a valid folder name.
                    Directory.CreateDirectory(backUpPath);
                    // Copies every existing file numbered 0 to 8. Overwrite is true, so a second
                    // save inside the same second replaces that backup.
                    for (int numi = 0; numi <= 8; numi++)
                    {
                        if (File.Exists(path + "\\TW_Save_Date_" + numi + ".tw"))
                        {
                            File.Copy(path + "\\TW_Save_Date_" + numi + ".tw", backUpPath + "\\TW_Save_Date_" + numi + ".tw", true);
                        }
                    }
                }
                // File 0 is written on every save, file 2 only after a building edit, and file 1
                // only when settings were loaded. saveGameSettings must run before file 1 is
                // written so that the text box values reach gs.
                SetData(path+"\\TW_Save_Date_0.tw",sv);
                if (building_changed)
                {
                    SetData(path + "\\TW_Save_Date_2.tw",home);
                }
                saveGameSettings();
                if (gs!=null) {
                    SetData(path + "\\TW_Save_Date_1.tw", gs);
                }
            }
        }
        /// <summary>
        /// Maps an item type key to its display label. Unlisted keys, such as 55 to 61 or 90 to
        /// 100, fall through to default and are shown as the raw key, so the type list still shows
        /// every type found.
        /// </summary>
        public string getItemTypeName(string key)
        {
            switch (key) {
                case "": return "";
                case "0": return "蛐蛐";
                case "1": return "竹木针匣";
                case "2": return "金铁针匣";
                case "3": return "玉石针匣";
                case "4": return "竹木对刺";
                case "5": return "金铁对刺";
                case "6": return "玉石对刺";
                case "7": return "竹木暗器";
                case "8": return "金铁暗器";
                case "9": return "玉石暗器";
                case "10": return "竹木箫笛";
                case "11": return "金铁箫笛";
                case "12": return "玉石箫笛";
                case "13": return "竹木掌套";
                case "14": return "金铁掌套";
                case "15": return "玉石掌套";
                case "16": return "掌套";
                case "17": return "竹木短杵";
                case "18": return "金铁短杵";
                case "19": return "玉石短杵";
                case "20": return "竹木浮尘";
                case "21": return "浮尘";
                case "22": return "竹木长鞭";
                case "23": return "长鞭";
                case "24": return "竹木剑";
                case "25": return "金铁剑";
                case "26": return "玉石剑";
                case "27": return "竹木刀";
                case "28": return "金铁刀";
                case "29": return "玉石刀";
                case "30": return "竹木棍";
                case "31": return "金铁棍";
                case "32": return "玉石棍";
                case "33": return "竹木琴";
                case "34": return "金铁琴";
                case "35": return "玉石琴";
                case "36": return "竹木宝物";
                case "37": return "金铁宝物";
                case "38": return "玉石宝物";
                case "39": return "宝物";
                case "40": return "竹木冠饰";
                case "41": return "金铁冠饰";
                case "42": return "玉石冠饰";
                case "43": return "冠饰";
                case "44": return "竹木鞋子";
                case "45": return "金铁鞋子";
                case "46": return "玉石鞋子";
                case "47": return "鞋子";
                case "48": return "竹木护甲";
                case "49": return "金铁护甲";
                case "50": return "玉石护甲";
                case "51": return "护甲";
                case "52": return "衣着";
                case "53": return "代步";
                case "54": return "图纸(资源)";
                case "62": return "无门派秘籍";
                case "63": return "制木工具";
                case "64": return "铸造工具";
                case "65": return "巧匠工具";
                case "66": return "织锦工具";
                case "67": return "厨师工具";
                case "68": return "制药工具";
                case "70": return "木材(制造)";
                case "71": return "木材(精制)";
                case "72": return "金铁(制造)";
                case "73": return "金铁(精制)";
                case "74": return "宝石(制造)";
                case "75": return "宝石(精制)";
                case "76": return "织物(精制)";
                case "77": return "织物(制造)";
                case "78": return "毒物(制造)";
                case "79": return "药材(制造)";
                case "80": return "毒器(毒砂)";
                case "81": return "毒器(毒霜)";
                case "82": return "资源包";
                case "83": return "促织罐";
                case "84": return "素食";
                case "85": return "荤食";
                case "86": return "碎片(无法销毁)";
                case "88": return "鸣虫";
                case "89": return "捕虫网";
                case "101": return "木鹞(武器)";
                case "102": return "铁鹞(武器)";
                case "103": return "令(武器)";
                case "104": return "符(武器)";
                case "105": return "酒";
                case "149": return "坐骑v1";
                case "150": return "坐骑v2";
                case "151": return "坐骑v3";
                case "152": return "坐骑v4";
                case "153": return "坐骑v5";
                case "154": return "图纸(基建)";
                case "155": return "图纸(配套)";
                case "156": return "鸭梨";
                case "157": return "金柑橘";
                case "158": return "朱果+海棠果";
                case "159": return "五色葡萄";
                case "160": return "荔枝+人参果";
                case "161": return "白蟒鳞";
                case "162": return "鸾凤羽";
                case "163": return "龙背金筋";
                case "164": return "金缕蝉衣";
                case "165": return "百花锦蛇";
                case "166": return "象拔";
                case "167": return "黑熊";
                case "168": return "玉芦笋";
                case "169": return "贡莲";
                case "170": return "银杏子";
                case "171": return "两头网鲍";
                case "172": return "玲珑珊瑚";
                case "173": return "鹿茸";
                case "174": return "玉露琼浆";
                case "175": return "醉芙蓉";
                case "176": return "天竺佛座";
                case "177": return "梧桐血蛇";
                case "178": return "金披蜥蜴";
                case "179": return "音律书籍";
                case "180": return "奕棋书籍";
                case "181": return "诗书书籍";
                case "182": return "绘画书籍";
                case "183": return "术数书籍";
                case "184": return "品鉴书籍";
                case "185": return "铸造书籍";
                case "186": return "制木书籍";
                case "187": return "医术书籍";
                case "188": return "毒术书籍";
                case "189": return "织锦书籍";
                case "190": return "巧匠书籍";
                case "191": return "道法书籍";
                case "192": return "佛法书籍";
                case "193": return "厨艺书籍";
                case "194": return "杂学书籍";
                case "195": return "内功秘籍";
                case "196": return "身法秘籍";
                case "197": return "绝技秘籍";
                case "198": return "拳掌秘籍";
                case "199": return "指法秘籍";
                case "200": return "腿法秘籍";
                case "201": return "暗器秘籍";
                case "202": return "剑法秘籍";
                case "203": return "刀法秘籍";
                case "204": return "长兵秘籍";
                case "205": return "奇门秘籍";
                case "206": return "软兵秘籍";
                case "207": return "御射秘籍";
                case "208": return "乐器秘籍";
                case "209": return "血露";
                case "210": return "丹药(外伤)v1";
                case "211": return "丹药(外伤)v2";
                case "212": return "丹药(外伤)v3";
                case "213": return "丹药(紊乱)v1";
                case "214": return "丹药(紊乱)v2";
                case "215": return "丹药(紊乱)v3";
                case "216": return "丹药(战斗)v1";
                case "217": return "丹药(战斗)v2";
                case "218": return "丹药(战斗)v3";
                case "219": return "毒药(烈毒)";
                case "220": return "毒药(赤毒)";
                case "221": return "毒药(腐毒)";
                case "222": return "毒药(幻毒)";
                case "223": return "毒药(郁毒)";
                case "224": return "毒药(寒毒)";
                case "225": return "丹药(内伤)v1";
                case "226": return "丹药(内伤)v2";
                case "227": return "丹药(内伤)v3";
                case "228": return "丹药(健康)v1";
                case "229": return "丹药(健康)v2";
                case "230": return "丹药(健康)v3";
                case "231": return "丹药(烈毒)";
                case "232": return "丹药(赤毒)";
                case "233": return "丹药(腐毒)";
                case "234": return "丹药(幻毒)";
                case "235": return "丹药(郁毒)";
                case "236": return "丹药(寒毒)";
                case "237": return "茶";
                case "238": return "树枝";
                case "239": return "石子";
                default: return key;
            }
        }
    }
}
