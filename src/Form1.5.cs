using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace TaiwuSaveEdit
{
    public partial class Form1 : Form
    {
        #region  Fields

        /// <summary>
        /// 主要数据
        /// </summary>
        private DateFile.SaveDate sv;
        /// <summary>
        /// 生随机数用的随机函数
        /// </summary>
        private static Random random;

        /// <summary>
        /// 主角Id
        /// </summary>
        private int pId = 0;

        /// <summary>
        /// 储存 特性 组件的字典 用特性id为键
        /// </summary>
        public Dictionary<string, CTXCK> tx_cks = new Dictionary<string, CTXCK>();

        /// <summary>
        /// 储存 物品 组件的字典 用物品id为键
        /// </summary>
        public Dictionary<string, CItem> items_cks = new Dictionary<string, CItem>();

        /// <summary>
        /// 物品类型id对应的类型名称
        /// </summary>
        private static readonly Dictionary<string, string> itemTypeNames = new Dictionary<string, string>
        {
            { "0", "蛐蛐" },
            { "1", "竹木针匣" },
            { "2", "金铁针匣" },
            { "3", "玉石针匣" },
            { "4", "竹木对刺" },
            { "5", "金铁对刺" },
            { "6", "玉石对刺" },
            { "7", "竹木暗器" },
            { "8", "金铁暗器" },
            { "9", "玉石暗器" },
            { "10", "竹木箫笛" },
            { "11", "金铁箫笛" },
            { "12", "玉石箫笛" },
            { "13", "竹木掌套" },
            { "14", "金铁掌套" },
            { "15", "玉石掌套" },
            { "16", "掌套" },
            { "17", "竹木短杵" },
            { "18", "金铁短杵" },
            { "19", "玉石短杵" },
            { "20", "竹木浮尘" },
            { "21", "浮尘" },
            { "22", "竹木长鞭" },
            { "23", "长鞭" },
            { "24", "竹木剑" },
            { "25", "金铁剑" },
            { "26", "玉石剑" },
            { "27", "竹木刀" },
            { "28", "金铁刀" },
            { "29", "玉石刀" },
            { "30", "竹木棍" },
            { "31", "金铁棍" },
            { "32", "玉石棍" },
            { "33", "竹木琴" },
            { "34", "金铁琴" },
            { "35", "玉石琴" },
            { "36", "竹木宝物" },
            { "37", "金铁宝物" },
            { "38", "玉石宝物" },
            { "39", "宝物" },
            { "40", "竹木冠饰" },
            { "41", "金铁冠饰" },
            { "42", "玉石冠饰" },
            { "43", "冠饰" },
            { "44", "竹木鞋子" },
            { "45", "金铁鞋子" },
            { "46", "玉石鞋子" },
            { "47", "鞋子" },
            { "48", "竹木护甲" },
            { "49", "金铁护甲" },
            { "50", "玉石护甲" },
            { "51", "护甲" },
            { "52", "衣着" },
            { "53", "代步" },
            { "54", "图纸(资源)" },
            { "62", "无门派秘籍" },
            { "63", "制木工具" },
            { "64", "铸造工具" },
            { "65", "巧匠工具" },
            { "66", "织锦工具" },
            { "67", "厨师工具" },
            { "68", "制药工具" },
            { "70", "木材(制造)" },
            { "71", "木材(精制)" },
            { "72", "金铁(制造)" },
            { "73", "金铁(精制)" },
            { "74", "宝石(制造)" },
            { "75", "宝石(精制)" },
            { "76", "织物(精制)" },
            { "77", "织物(制造)" },
            { "78", "毒物(制造)" },
            { "79", "药材(制造)" },
            { "80", "毒器(毒砂)" },
            { "81", "毒器(毒霜)" },
            { "82", "资源包" },
            { "83", "促织罐" },
            { "84", "素食" },
            { "85", "荤食" },
            { "86", "碎片(无法销毁)" },
            { "88", "鸣虫" },
            { "89", "捕虫网" },
            { "105", "酒" },
            { "149", "坐骑v1" },
            { "150", "坐骑v2" },
            { "151", "坐骑v3" },
            { "152", "坐骑v4" },
            { "153", "坐骑v5" },
            { "154", "图纸(基建)" },
            { "155", "图纸(配套)" },
            { "156", "鸭梨" },
            { "157", "金柑橘" },
            { "158", "朱果+海棠果" },
            { "159", "五色葡萄" },
            { "160", "荔枝+人参果" },
            { "161", "白蟒鳞" },
            { "162", "鸾凤羽" },
            { "163", "龙背金筋" },
            { "164", "金缕蝉衣" },
            { "165", "百花锦蛇" },
            { "166", "象拔" },
            { "167", "黑熊" },
            { "168", "玉芦笋" },
            { "169", "贡莲" },
            { "170", "银杏子" },
            { "171", "两头网鲍" },
            { "172", "玲珑珊瑚" },
            { "173", "鹿茸" },
            { "174", "玉露琼浆" },
            { "175", "醉芙蓉" },
            { "176", "天竺佛座" },
            { "177", "梧桐血蛇" },
            { "178", "金披蜥蜴" },
            { "179", "音律书籍" },
            { "180", "奕棋书籍" },
            { "181", "诗书书籍" },
            { "182", "绘画书籍" },
            { "183", "术数书籍" },
            { "184", "品鉴书籍" },
            { "185", "铸造书籍" },
            { "186", "制木书籍" },
            { "187", "医术书籍" },
            { "188", "毒术书籍" },
            { "189", "织锦书籍" },
            { "190", "巧匠书籍" },
            { "191", "道法书籍" },
            { "192", "佛法书籍" },
            { "193", "厨艺书籍" },
            { "194", "杂学书籍" },
            { "195", "内功秘籍" },
            { "196", "身法秘籍" },
            { "197", "绝技秘籍" },
            { "198", "拳掌秘籍" },
            { "199", "指法秘籍" },
            { "200", "腿法秘籍" },
            { "201", "暗器秘籍" },
            { "202", "剑法秘籍" },
            { "203", "刀法秘籍" },
            { "204", "长兵秘籍" },
            { "205", "奇门秘籍" },
            { "206", "软兵秘籍" },
            { "207", "御射秘籍" },
            { "208", "乐器秘籍" },
            { "209", "血露" },
            { "210", "丹药(外伤)v1" },
            { "211", "丹药(外伤)v2" },
            { "212", "丹药(外伤)v3" },
            { "213", "丹药(紊乱)v1" },
            { "214", "丹药(紊乱)v2" },
            { "215", "丹药(紊乱)v3" },
            { "216", "丹药(战斗)v1" },
            { "217", "丹药(战斗)v2" },
            { "218", "丹药(战斗)v3" },
            { "219", "毒药(烈毒)" },
            { "220", "毒药(赤毒)" },
            { "221", "毒药(腐毒)" },
            { "222", "毒药(幻毒)" },
            { "223", "毒药(郁毒)" },
            { "224", "毒药(寒毒)" },
            { "225", "丹药(内伤)v1" },
            { "226", "丹药(内伤)v2" },
            { "227", "丹药(内伤)v3" },
            { "228", "丹药(健康)v1" },
            { "229", "丹药(健康)v2" },
            { "230", "丹药(健康)v3" },
            { "231", "丹药(烈毒)" },
            { "232", "丹药(赤毒)" },
            { "233", "丹药(腐毒)" },
            { "234", "丹药(幻毒)" },
            { "235", "丹药(郁毒)" },
            { "236", "丹药(寒毒)" },
            { "237", "茶" },
            { "238", "树枝" },
            { "239", "石子" }
        };

        #endregion Fields

        #region 其他读入数据

        private Dictionary<int, Dictionary<int, string>> itemPowerDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> presetitemDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> cricketDate = new Dictionary<int, Dictionary<int, string>>();
        private Dictionary<int, Dictionary<int, string>> massageDate = new Dictionary<int, Dictionary<int, string>>();

        /// <summary>
        /// 物品的用类型区分的名称
        /// </summary>
        public List<string> item_types = new List<string>();
        #endregion
        #region 生成物品用Field
        private int newItemId = 1000000;
        #endregion
        #region Ctor

        public Form1()
        {
            InitializeComponent();
            loadSetting();
            loadItems();
        }

        public void GetDate(string dateName, Dictionary<int, Dictionary<int, string>> dateList, int passDateIndex = -1)
        {
            dateList.Clear();
            string[] array = File.OpenText(dateName + ".txt").ReadToEnd().Replace("\r", "").Split('\n');
            string[] array2 = array[0].Split(',');
            for (int i = 0; i < array.Length; i++)
            {
                string[] array3 = array[i].Split(',');
                if (array3[0] != "#" && array3[0] != "")
                {
                    Dictionary<int, string> dictionary = new Dictionary<int, string>();
                    for (int j = 0; j < array2.Length; j++)
                    {
                        if (array2[j] != "#" && array2[j] != "")
                        {
                            if (int.Parse(array2[j]) != passDateIndex)
                            {
                                dictionary.Add(int.Parse(array2[j]), array3[j]);
                            }
                        }
                    }
                    dateList.Add(int.Parse(array3[0]), dictionary);
                }
            }
        }

        #endregion Ctor

        #region  Methods

        private string getRandom(int min, int max)
        {
            return GetRandomByGuid(min, max).ToString();
        }

        private static int GetRandomByGuid(int min, int max)
        {
            if (random == null)
            {
                random = new Random(GetRandomSeed());
            }
            return random.Next(min, max);
        }

        private static int GetRandomSeed()
        {
            byte[] bytes = new byte[4];
            System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider();
            rng.GetBytes(bytes);
            return BitConverter.ToInt32(bytes, 0);
        }

        /// <summary>
        /// 载入角色基础属性
        /// </summary>
        private void loadSX()
        {
            dt_0.Text = this.sv._actorsDate[pId][0];
            dt_5.Text = this.sv._actorsDate[pId][5];

            dt_11.Text = this.sv._actorsDate[pId][11];
            dt_12.Text = this.sv._actorsDate[pId][12];
            dt_13.Text = this.sv._actorsDate[pId][13];

            dt_61.Text = this.sv._actorsDate[pId][61];
            dt_62.Text = this.sv._actorsDate[pId][62];
            dt_63.Text = this.sv._actorsDate[pId][63];
            dt_64.Text = this.sv._actorsDate[pId][64];
            dt_65.Text = this.sv._actorsDate[pId][65];
            dt_66.Text = this.sv._actorsDate[pId][66];

            dt_101.Text = this.sv._actorsDate[pId][101];
            foreach (var tCk in tx_cks.Values)
            {
                tCk.Checked = false;
            }
            foreach (var ts in dt_101.Text.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (tx_cks.Keys.Contains(ts))
                {
                    tx_cks[ts].Checked = true;
                }
            }
            dt_501.Text = this.sv._actorsDate[pId][501];
            dt_502.Text = this.sv._actorsDate[pId][502];
            dt_503.Text = this.sv._actorsDate[pId][503];
            dt_504.Text = this.sv._actorsDate[pId][504];
            dt_505.Text = this.sv._actorsDate[pId][505];
            dt_506.Text = this.sv._actorsDate[pId][506];
            dt_507.Text = this.sv._actorsDate[pId][507];
            dt_508.Text = this.sv._actorsDate[pId][508];
            dt_509.Text = this.sv._actorsDate[pId][509];
            dt_510.Text = this.sv._actorsDate[pId][510];
            dt_511.Text = this.sv._actorsDate[pId][511];
            dt_512.Text = this.sv._actorsDate[pId][512];
            dt_513.Text = this.sv._actorsDate[pId][513];
            dt_514.Text = this.sv._actorsDate[pId][514];
            dt_515.Text = this.sv._actorsDate[pId][515];
            dt_516.Text = this.sv._actorsDate[pId][516];

            dt_601.Text = this.sv._actorsDate[pId][601];
            dt_602.Text = this.sv._actorsDate[pId][602];
            dt_603.Text = this.sv._actorsDate[pId][603];
            dt_604.Text = this.sv._actorsDate[pId][604];
            dt_605.Text = this.sv._actorsDate[pId][605];
            dt_606.Text = this.sv._actorsDate[pId][606];
            dt_607.Text = this.sv._actorsDate[pId][607];
            dt_608.Text = this.sv._actorsDate[pId][608];
            dt_609.Text = this.sv._actorsDate[pId][609];
            dt_610.Text = this.sv._actorsDate[pId][610];
            dt_611.Text = this.sv._actorsDate[pId][611];
            dt_612.Text = this.sv._actorsDate[pId][612];
            dt_613.Text = this.sv._actorsDate[pId][613];
            dt_614.Text = this.sv._actorsDate[pId][614];
        }

        /// <summary>
        /// 保存角色基础属性
        /// </summary>
        private void saveSX()
        {
            this.sv._actorsDate[pId][0] = dt_0.Text;
            this.sv._actorsDate[pId][5] = dt_5.Text;

            this.sv._actorsDate[pId][11] = dt_11.Text;
            this.sv._actorsDate[pId][12] = dt_12.Text;
            this.sv._actorsDate[pId][13] = dt_13.Text;

            this.sv._actorsDate[pId][61] = dt_61.Text;
            this.sv._actorsDate[pId][62] = dt_62.Text;
            this.sv._actorsDate[pId][63] = dt_63.Text;
            this.sv._actorsDate[pId][64] = dt_64.Text;
            this.sv._actorsDate[pId][65] = dt_65.Text;
            this.sv._actorsDate[pId][66] = dt_66.Text;

            this.sv._actorsDate[pId][101] = dt_101.Text;

            this.sv._actorsDate[pId][501] = dt_501.Text;
            this.sv._actorsDate[pId][502] = dt_502.Text;
            this.sv._actorsDate[pId][503] = dt_503.Text;
            this.sv._actorsDate[pId][504] = dt_504.Text;
            this.sv._actorsDate[pId][505] = dt_505.Text;
            this.sv._actorsDate[pId][506] = dt_506.Text;
            this.sv._actorsDate[pId][507] = dt_507.Text;
            this.sv._actorsDate[pId][508] = dt_508.Text;
            this.sv._actorsDate[pId][509] = dt_509.Text;
            this.sv._actorsDate[pId][510] = dt_510.Text;
            this.sv._actorsDate[pId][511] = dt_511.Text;
            this.sv._actorsDate[pId][512] = dt_512.Text;
            this.sv._actorsDate[pId][513] = dt_513.Text;
            this.sv._actorsDate[pId][514] = dt_514.Text;
            this.sv._actorsDate[pId][515] = dt_515.Text;
            this.sv._actorsDate[pId][516] = dt_516.Text;

            this.sv._actorsDate[pId][601] = dt_601.Text;
            this.sv._actorsDate[pId][602] = dt_602.Text;
            this.sv._actorsDate[pId][603] = dt_603.Text;
            this.sv._actorsDate[pId][604] = dt_604.Text;
            this.sv._actorsDate[pId][605] = dt_605.Text;
            this.sv._actorsDate[pId][606] = dt_606.Text;
            this.sv._actorsDate[pId][607] = dt_607.Text;
            this.sv._actorsDate[pId][608] = dt_608.Text;
            this.sv._actorsDate[pId][609] = dt_609.Text;
            this.sv._actorsDate[pId][610] = dt_610.Text;
            this.sv._actorsDate[pId][611] = dt_611.Text;
            this.sv._actorsDate[pId][612] = dt_612.Text;
            this.sv._actorsDate[pId][613] = dt_613.Text;
            this.sv._actorsDate[pId][614] = dt_614.Text;
        }

        /// <summary>
        /// 读取存档并反序列化为数据对象
        /// </summary>
        /// <param name="path">文件路径</param>
        public DateFile.SaveDate LoadSaveDate(string path)
        {
            return (DateFile.SaveDate)GetData(path, typeof(DateFile.SaveDate));
        }

        /// <summary>
        /// 反序列化字符串
        /// </summary>
        /// <param name="pString">需要解码的字符串</param>
        /// <param name="pType">对象类型</param>
        private object DeserializeObject(string pString, Type pType)
        {
            return JsonConvert.DeserializeObject(pString, pType);
        }

        /// <summary>
        /// 获取存档转换后的道具
        /// </summary>
        /// <param name="fileName">存档文件地址</param>
        /// <param name="pType">转换的类型</param>
        /// <returns></returns>
        public object GetData(string fileName, Type pType)
        {
            StreamReader streamReader = File.OpenText(fileName);
            string text = streamReader.ReadToEnd();
            text = RijndaelDecrypt(text, "");
            streamReader.Close();
            return DeserializeObject(text, pType);
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="pString">字符串</param>
        /// <param name="pKey">key</param>
        /// <returns>返回解密后字符串</returns>
        private string RijndaelDecrypt(string pString, string pKey)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(pKey);
            byte[] inputBuffer = Convert.FromBase64String(pString);
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = bytes;
            rijndaelManaged.Mode = CipherMode.ECB;
            rijndaelManaged.Padding = PaddingMode.PKCS7;
            ICryptoTransform cryptoTransform = rijndaelManaged.CreateDecryptor();
            byte[] bytes2 = cryptoTransform.TransformFinalBlock(inputBuffer, 0, inputBuffer.Length);
            return Encoding.UTF8.GetString(bytes2);
        }

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="pString">字符串</param>
        /// <param name="pKey">key</param>
        /// <returns></returns>
        private string RijndaelEncrypt(string pString, string pKey)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(pKey);
            byte[] bytes2 = Encoding.UTF8.GetBytes(pString);
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = bytes;
            rijndaelManaged.Mode = CipherMode.ECB;
            rijndaelManaged.Padding = PaddingMode.PKCS7;
            ICryptoTransform cryptoTransform = rijndaelManaged.CreateEncryptor();
            byte[] array = cryptoTransform.TransformFinalBlock(bytes2, 0, bytes2.Length);
            return Convert.ToBase64String(array, 0, array.Length);
        }

        /// <summary>
        /// 生成存档文件
        /// </summary>
        /// <param name="fileName">存档路径</param>
        /// <param name="pObject">存档数据</param>
        private void SetData(string fileName, object pObject)
        {
            string pString = this.SerializeObject(pObject);
            string text = RijndaelEncrypt(pString, "xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx");
            StreamWriter streamWriter = File.CreateText(fileName);
            streamWriter.Write(text);
            streamWriter.Flush();
            streamWriter.Close();
        }


        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="pObject">主要数据</param>
        private string SerializeObject(object pObject)
        {
            return JsonConvert.SerializeObject(pObject);
        }

        private void setEditable(bool flag)
        {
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

        /// <summary>
        /// 读取特性数据
        /// </summary>
        private void loadActorFeature()
        {
            var filePath = "ActorFeature_Date.txt";
            if (File.Exists(filePath))
            {
                var fileDate = File.OpenText(filePath).ReadToEnd();
                string[] array = fileDate.Split(new char[]
                     {
                             '\r',
                             '\n'
                     }, StringSplitOptions.RemoveEmptyEntries);
                int num = 0;
                tx_cks.Clear();
                foreach (string text2 in array)
                {
                    if (!text2.StartsWith("#"))
                    {
                        string[] array2 = text2.Split(new char[]
                        {
                                 ','
                        });
                        string txId = array2[0];
                        string txName = array2[1];
                        string txsm = array2[6];
                        CTXCK cTXCK = new CTXCK(txId, txName, txsm);
                        cTXCK.Text = txId + txName;
                        panel_txs.Controls.Add(cTXCK);
                        cTXCK.Location = new System.Drawing.Point(10 + num % 5 * 120, 50 + num / 5 * 30);
                        cTXCK.Size = new System.Drawing.Size(100, 21);
                        cTXCK.CheckedChanged += new System.EventHandler(this.tx_CheckedChanged);
                        ToolTip toolTip = new ToolTip();
                        toolTip.InitialDelay = 200;
                        toolTip.AutoPopDelay = 10000;
                        toolTip.ReshowDelay = 200;
                        toolTip.ShowAlways = true;
                        toolTip.IsBalloon = true;
                        toolTip.SetToolTip(cTXCK, txsm);
                        tx_cks.Add(cTXCK.getId(), cTXCK);
                        num++;
                    }
                }
            }
        }

        private void loadItemsBySearch(string type, string name)
        {
            list_items.Items.Clear();
            foreach (CItem it in items_cks.Values)
            {
                bool tt = false;
                bool tt1 = type.Equals("") || it.getType().Equals(type);
                tt = name.Equals("") || it.getName().Contains(name);
                if (tt1 && tt)
                {
                    list_items.Items.Add(it);
                }
            }
        }

        /// <summary>
        /// 读取物品数据
        /// </summary>
        private void loadItems()
        {
            var filePath = "Item_Date.txt";
            if (File.Exists(filePath))
            {
                var fileDate = File.OpenText(filePath).ReadToEnd();
                string[] array = fileDate.Split(new char[]
                     {
                             '\r',
                             '\n'
                     }, StringSplitOptions.RemoveEmptyEntries);
                items_cks.Clear();
                cb_item_type.Items.Clear();
                item_types.Clear();
                CBItem t1 = new CBItem("全部", "");
                cb_item_type.Items.Add(t1);
                List<CBItem> t = new List<CBItem>();
                foreach (string text2 in array)
                {
                    if (!text2.StartsWith("#"))
                    {
                        CItem cItem = new CItem(text2);
                        cItem.Text = cItem.getName() + "lv" + cItem.getAllInfo()[3];
                        int temp = 0;
                        try
                        {
                            temp = int.Parse(cItem.getAllInfo()[3]);
                        }
                        catch
                        {
                        }

                        switch (temp)
                        {
                            case 1:
                                cItem.ForeColor = System.Drawing.Color.DarkGray;
                                break;
                            case 2:
                                cItem.ForeColor = System.Drawing.Color.GhostWhite;
                                break;
                            case 3:
                                cItem.ForeColor = System.Drawing.Color.LimeGreen;
                                break;
                            case 4:
                                cItem.ForeColor = System.Drawing.Color.Blue;
                                break;
                            case 5:
                                cItem.ForeColor = System.Drawing.Color.Aqua;
                                break;
                            case 6:
                                cItem.ForeColor = System.Drawing.Color.Magenta;
                                break;
                            case 7:
                                cItem.ForeColor = System.Drawing.Color.NavajoWhite;
                                break;
                            case 8:
                                cItem.ForeColor = System.Drawing.Color.OrangeRed;
                                break;
                            case 9:
                                cItem.ForeColor = System.Drawing.Color.DarkRed;
                                break;
                            default:
                                cItem.ForeColor = System.Drawing.Color.DarkGray;
                                break;
                        }


                        items_cks.Add(cItem.getKey(), cItem);
                        if (!item_types.Contains(cItem.getType()))
                        {
                            CBItem t2 = new CBItem(getItemTypeName(cItem.getType()), cItem.getType());
                            item_types.Add(cItem.getType());
                            t.Add(t2);
                        }
                    }
                }
                t.Sort(delegate(CBItem p1, CBItem p2)
                    {
                        var a  = int.Parse((string)p1.getValue());
                        var b  = int.Parse((string)p2.getValue());
                        return a.CompareTo(b);
                });
                foreach (CBItem temp in t)
                {
                    cb_item_type.Items.Add(temp);
                }
            }
            GetDate("Item_Date", presetitemDate);
            GetDate("ItemPower_Date", itemPowerDate);
            GetDate("Cricket_Date", cricketDate);
            GetDate("Massage_Date", massageDate);
        }

        private void tx_CheckedChanged(object sender, EventArgs e)
        {
            CTXCK ck = sender as CTXCK;
            dt_101.Text = dt_101.Text.Replace("|" + ck.getId() + "|", "|");
            dt_101.Text = dt_101.Text.Replace("||", "");
            if (dt_101.Text.StartsWith(ck.getId() + "|"))
            {
                dt_101.Text = dt_101.Text.Substring(ck.getId().Length + 1);
            }
            if (dt_101.Text.EndsWith("|" + ck.getId()))
            {
                dt_101.Text = dt_101.Text.Substring(0, dt_101.Text.Length - (ck.getId().Length + 1));
            }
            if (dt_101.Text.Equals(ck.getId()))
            {
                dt_101.Text = "";
            }
            dt_101.Text = dt_101.Text.Trim('|');
            if (ck.Checked)
            {
                dt_101.Text += "|" + ck.getId();
            }
            dt_101.Text = dt_101.Text.Trim('|');
        }
    

        private void loadSetting()
        {
            loadActorFeature();
        }

        /// <summary>
        /// 打开存档
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            sv = LoadSaveDate(dialog.FileName);
            foreach (int actorId in sv._actorsDate.Keys)
            {
                if (sv._actorsDate[actorId].Keys.Contains(5) && sv._actorsDate[actorId].Keys.Contains(0))
                {
                    cb_as.Items.Add(new CBItem(actorId + " " + sv._actorsDate[actorId][5] + sv._actorsDate[actorId][0], actorId));
                }
                else if (sv._actorsDate[actorId].Keys.Contains(0))
                {
                    cb_as.Items.Add(new CBItem(actorId + " " + sv._actorsDate[actorId][0], actorId));
                }
            }
            pId = sv._mianActorId;
            loadSX();
        }

        /// <summary>
        /// 保存存档，已有文件先备份到程序目录
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sv == null)
            {
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (!btn_savesx.Visible)
            {
                saveSX();
            }
            if (File.Exists(dialog.FileName))
            {
                var backupName = sv._mainActorName + "_" + DateTime.Now.ToString().Replace("/", "_").Replace(":", "_").Replace(" ", "_") + ".tw";
                File.Copy(dialog.FileName, (Application.StartupPath + "\\" + backupName).Replace("\\\\", "\\"), true);
            }
            SetData(dialog.FileName, sv);
        }

        /// <summary>
        /// 取物品类型名称，未知类型返回原值
        /// </summary>
        public string getItemTypeName(string key)
        {
            string name;
            if (key != null && itemTypeNames.TryGetValue(key, out name))
            {
                return name;
            }
            return key;
        }

        /// <summary>
        /// 生成新物品
        /// </summary>
        /// <param name="id">物品模板id</param>
        /// <param name="temporaryId">临时id，小于0时覆盖该id</param>
        /// <param name="bookObbs">书页完整概率加成</param>
        /// <param name="buffObbs">附加属性概率</param>
        /// <param name="sBuffObbs">特殊属性概率</param>
        /// <returns>新物品id</returns>
        public int MakeNewItem(int id, int temporaryId = 0, int bookObbs = 0, int buffObbs = 50, int sBuffObbs = 20)
        {
            int itemId = 0;
            Dictionary<int, string> itemDate = new Dictionary<int, string>();
            if (temporaryId < 0)
            {
                itemId = temporaryId;
                sv._itemsDate.Remove(temporaryId);
                sv._itemsChangeDate.Remove(temporaryId);
            }
            else
            {
                do
                {
                    newItemId++;
                } while (sv._itemsDate.Keys.Contains(newItemId));
                itemId = newItemId;
            }
            sv._itemsDate.Add(itemId, itemDate);
            sv._itemsDate[itemId][999] = id.ToString();
            int baseType = int.Parse(presetitemDate[id][5]);
            bool canRandom = baseType != 36;
            int attrBuff = (baseType == 34 || baseType == 35) && int.Parse(presetitemDate[id][6]) != 1 ? 20 : 0;
            int equipType = canRandom ? int.Parse(presetitemDate[id][1]) : 0;
            int maxHp = int.Parse(presetitemDate[id][902]);
            if (maxHp > 0)
            {
                if (canRandom)
                {
                    maxHp = 1 + maxHp * GetRandomByGuid(50, 101) / 100;
                }
                sv._itemsDate[itemId][902] = maxHp.ToString();
                sv._itemsDate[itemId][901] = maxHp.ToString();
            }
            else if (maxHp < 0)
            {
                sv._itemsDate[itemId][902] = Math.Abs(maxHp).ToString();
                sv._itemsDate[itemId][901] = Math.Abs(maxHp).ToString();
            }
            switch (equipType)
            {
                case 1:
                    {
                        if (int.Parse(presetitemDate[id][606]) > 0)
                        {
                            string order = "";
                            List<string> parts = new List<string>(presetitemDate[id][7].Split('|'));
                            int count = parts.Count;
                            for (int n = 0; n < count; n++)
                            {
                                int index = GetRandomByGuid(0, parts.Count);
                                order += n != 0 ? "|" + parts[index] : parts[index];
                                parts.Remove(parts[index]);
                            }
                            sv._itemsDate[itemId][7] = order;
                        }
                        if (GetRandomByGuid(0, 100) < buffObbs)
                        {
                            int buff = GetRandomByGuid(0, 3) + 1;
                            if (buffObbs == 999)
                            {
                                buff *= 100;
                            }
                            sv._itemsDate[itemId][505] = buff.ToString();
                        }
                        int sPower = int.Parse(presetitemDate[id][504]);
                        if (sPower != 0 && GetRandomByGuid(0, 100) < sBuffObbs)
                        {
                            List<int> powers = new List<int>
                            {
                                2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 401, 402, 403, 404, 407
                            };
                            if (sPower < 0)
                            {
                                powers.Add(Math.Abs(sPower));
                            }
                            int extraPower = int.Parse(presetitemDate[id][506]);
                            if (extraPower != 0)
                            {
                                powers.Add(209 + extraPower);
                            }
                            ChangeNewItemSPower(id, itemId, powers[GetRandomByGuid(0, powers.Count)]);
                        }
                        break;
                    }
                case 2:
                    {
                        if (GetRandomByGuid(0, 100) < buffObbs)
                        {
                            sv._itemsDate[itemId][51361 + GetRandomByGuid(0, 6)] = (Math.Max(int.Parse(presetitemDate[id][8]) / 2, 1) * (buffObbs != 999 ? 5 : 10)).ToString();
                        }
                        if (GetRandomByGuid(0, 100) < sBuffObbs)
                        {
                            List<int> powers = new List<int> { 401, 402, 405, 406, 407 };
                            ChangeNewItemSPower(id, itemId, powers[GetRandomByGuid(0, powers.Count)]);
                        }
                        break;
                    }
                case 3:
                    {
                        attrBuff = buffObbs != 999 ? 5 : 10;
                        if (GetRandomByGuid(0, 100) < sBuffObbs)
                        {
                            List<int> powers = new List<int> { 407 };
                            ChangeNewItemSPower(id, itemId, powers[GetRandomByGuid(0, powers.Count)]);
                        }
                        break;
                    }
            }
            if (attrBuff != 0 && GetRandomByGuid(0, 100) < buffObbs)
            {
                if (GetRandomByGuid(0, 100) < 50)
                {
                    sv._itemsDate[itemId][50501 + GetRandomByGuid(0, 16)] = (Math.Max(int.Parse(presetitemDate[id][8]) / 2, 1) * attrBuff).ToString();
                }
                else
                {
                    sv._itemsDate[itemId][50601 + GetRandomByGuid(0, 14)] = (Math.Max(int.Parse(presetitemDate[id][8]) / 2, 1) * attrBuff).ToString();
                }
            }
            if (int.Parse(presetitemDate[id][31]) > 0)
            {
                SetBookPage(itemId, bookObbs, 0);
            }
            return itemId;
        }

        /// <summary>
        /// 设置蛐蛐的颜色与部位并生成耐久、伤势
        /// </summary>
        public void MakeQuqu(int itemId, int colorId, int partId)
        {
            sv._itemsDate[itemId][2002] = colorId.ToString();
            sv._itemsDate[itemId][2003] = partId.ToString();
            int hp = int.Parse(GetItemDate(itemId, 8, true)) + GetQuquDate(itemId, 11, true) / 20;
            hp += GetRandomByGuid(-(hp * 35 / 100), hp * 35 / 100 + 1);
            sv._itemsDate[itemId][902] = hp.ToString();
            sv._itemsDate[itemId][901] = hp.ToString();
            sv._itemsDate[itemId][2007] = (GetQuquDate(itemId, 98, true) * GetRandomByGuid(0, 21) / 100).ToString();
            for (int i = 0; i < Math.Min(3, hp - 1); i++)
            {
                if (GetRandomByGuid(0, 100) < 10)
                {
                    ChangeItemHp(sv._mianActorId, itemId, -1, 0, true);
                    QuquAddInjurys(itemId);
                }
            }
        }

        /// <summary>
        /// 给蛐蛐添加一处伤势
        /// </summary>
        public void QuquAddInjurys(int itemId)
        {
            string injurys = GetItemDate(itemId, 2004, true);
            if (GetRandomByGuid(0, 100) < 35)
            {
                injurys = injurys + "|" + (21 + GetRandomByGuid(0, 3));
            }
            else
            {
                injurys = injurys + "|" + (11 + GetRandomByGuid(0, 2));
            }
            sv._itemsDate[itemId][2004] = injurys;
        }

        public int Clamp(int v, int min, int max)
        {
            if (v < min)
            {
                return min;
            }
            if (v > max)
            {
                return max;
            }
            return v;
        }

        /// <summary>
        /// 修改物品耐久
        /// </summary>
        public void ChangeItemHp(int actorId, int itemId, int hpValue, int maxHpValue = 0, bool removeItem = true)
        {
            int maxHp = Math.Max(0, int.Parse(GetItemDate(itemId, 902, true)) + maxHpValue);
            int hp = Clamp(int.Parse(GetItemDate(itemId, 901, true)) + hpValue, 1, maxHp);
            if (sv._itemsDate.ContainsKey(itemId))
            {
                sv._itemsDate[itemId][901] = hp.ToString();
                sv._itemsDate[itemId][902] = maxHp.ToString();
            }
        }

        /// <summary>
        /// 按品级随机生成蛐蛐
        /// </summary>
        /// <param name="level">品级</param>
        /// <returns>新物品id</returns>
        public int MakRandQuqu(int level)
        {
            int ququLevel = Clamp(level, 1, 9);
            List<int> cricketIds = new List<int>(cricketDate.Keys);
            int colorLevel = ququLevel;
            int partLevel = ququLevel;
            int specialId = 0;
            int colorId = 0;
            int partId = 0;
            if (colorLevel >= 8)
            {
                partLevel = 0;
                List<int> pool = new List<int>();
                foreach (int cricketId in cricketIds)
                {
                    if (int.Parse(cricketDate[cricketId][1]) == colorLevel)
                    {
                        int weight = int.Parse(cricketDate[cricketId][6]);
                        for (int n = 0; n < weight; n++)
                        {
                            pool.Add(cricketId);
                        }
                    }
                }
                specialId = pool[GetRandomByGuid(0, pool.Count)];
            }
            else if (colorLevel >= 7)
            {
                colorLevel = Clamp(colorLevel - GetRandomByGuid(0, colorLevel / 2), 1, 6);
            }
            else if (GetRandomByGuid(0, 100) < 75)
            {
                partLevel = Clamp(partLevel - GetRandomByGuid(0, partLevel / 2), 1, 6);
            }
            else
            {
                colorLevel = Clamp(colorLevel - GetRandomByGuid(0, colorLevel / 2), 1, 6);
            }
            if (specialId == 0)
            {
                List<int> pool = new List<int>();
                foreach (int cricketId in cricketIds)
                {
                    if (int.Parse(cricketDate[cricketId][3]) != 0 && int.Parse(cricketDate[cricketId][1]) == colorLevel)
                    {
                        int weight = int.Parse(cricketDate[cricketId][6]);
                        for (int n = 0; n < weight; n++)
                        {
                            pool.Add(cricketId);
                        }
                    }
                }
                colorId = pool[GetRandomByGuid(0, pool.Count)];
            }
            if (partLevel > 0)
            {
                List<int> pool = new List<int>();
                foreach (int cricketId in cricketIds)
                {
                    if (int.Parse(cricketDate[cricketId][4]) == 1 && int.Parse(cricketDate[cricketId][1]) == partLevel)
                    {
                        int weight = int.Parse(cricketDate[cricketId][6]);
                        for (int n = 0; n < weight; n++)
                        {
                            pool.Add(cricketId);
                        }
                    }
                }
                partId = pool[GetRandomByGuid(0, pool.Count)];
            }
            int itemId = MakeNewItem(10000, 0, 0, 50, 20);
            MakeQuqu(itemId, specialId <= 0 ? colorId : specialId, partId);
            return itemId;
        }

        /// <summary>
        /// 生成带品级颜色的物品名后缀
        /// </summary>
        private string SetItemName(int id)
        {
            int level = int.Parse(GetItemDate(id, 8, true));
            if (level < 1)
            {
                level = 1;
            }
            if (level > 9)
            {
                level = 9;
            }
            int nameType = int.Parse(GetItemDate(id, 2001, true)) == 1 ? 1 : 2;
            string[] brackets = massageDate[21][0].Split('|');
            return "\n" + SetColoer(20001 + level, brackets[0] + massageDate[8001][nameType].Split('|')[level - 1] + brackets[1], false);
        }

        public string SetColoer(int coloer, string text, bool noChange = false)
        {
            if (noChange)
            {
                return text;
            }
            return string.Format("{0}{1}</color>", massageDate[coloer][0], text);
        }

        /// <summary>
        /// 计算蛐蛐的威望
        /// </summary>
        public int GetQuquPrestige(int id)
        {
            int prestige = int.Parse(GetItemDate(id, 2006, true));
            int lose = int.Parse(GetItemDate(id, 2009, true));
            int colorLevel = int.Parse(cricketDate[int.Parse(GetItemDate(id, 2010, true))][1]);
            int partLevel = int.Parse(cricketDate[int.Parse(GetItemDate(id, 2011, true))][1]);
            int level = Math.Max(colorLevel, partLevel);
            return Math.Max(prestige - lose, 0) * level * (lose > 0 ? 50 : 100) / 50;
        }

        /// <summary>
        /// 取蛐蛐的某项数据，可计入伤势
        /// </summary>
        public int GetQuquDate(int itemId, int index, bool injurys = true)
        {
            int value = 0;
            int colorId = int.Parse(GetItemDate(itemId, 2002, true));
            int partId = int.Parse(GetItemDate(itemId, 2003, true));
            int colorValue = int.Parse(cricketDate[colorId][index]);
            int partValue = partId > 0 ? int.Parse(cricketDate[partId][index]) : 0;
            switch (index)
            {
                case 1:
                    value = Math.Max(colorValue, partValue);
                    break;
                case 94:
                    value = Math.Max(colorValue, partValue) * (100 + GetQuquPrestige(itemId) / 2) / 500 * 5;
                    break;
                case 95:
                    value = Math.Max(colorValue, partValue) * (100 + GetQuquPrestige(itemId)) / 500 * 5;
                    break;
                default:
                    value = colorValue + partValue;
                    break;
            }
            if (injurys)
            {
                foreach (string injury in GetItemDate(itemId, 2004, true).Split('|'))
                {
                    int injuryIndex = int.Parse(injury);
                    if (injuryIndex != 0 && injuryIndex == index)
                    {
                        value = Math.Max(value * 30 / 100, value - (index != 11 && index != 12 ? 1 : 5));
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// 取物品的某项数据
        /// </summary>
        public string GetItemDate(int id, int index, bool otherMassage = true)
        {
            string value = presetitemDate.ContainsKey(id) && presetitemDate[id].ContainsKey(index) ? presetitemDate[id][index] : "0";
            int baseId = presetitemDate.ContainsKey(id) ? id : 0;
            if (sv._itemsDate.ContainsKey(id))
            {
                if (index > 50000 || hp0NoGetAttr.Contains(index))
                {
                    if (int.Parse(GetItemDate(id, 901, true)) <= 0)
                    {
                        return "0";
                    }
                }
                baseId = int.Parse(sv._itemsDate[id][999]);
                if (sv._itemsDate[id].ContainsKey(index))
                {
                    value = sv._itemsDate[id][index];
                }
                else
                {
                    if (!presetitemDate[baseId].ContainsKey(index))
                    {
                        return "0";
                    }
                    value = presetitemDate[baseId][index];
                }
                if (int.Parse(presetitemDate[baseId][2001]) == 1)
                {
                    int colorId = sv._itemsDate[id].ContainsKey(2002) ? int.Parse(sv._itemsDate[id][2002]) : int.Parse(presetitemDate[baseId][2002]);
                    int partId = sv._itemsDate[id].ContainsKey(2003) ? int.Parse(sv._itemsDate[id][2003]) : int.Parse(presetitemDate[baseId][2003]);
                    switch (index)
                    {
                        case 0:
                            if (partId <= 0)
                            {
                                value = cricketDate[colorId][0];
                            }
                            else if (int.Parse(cricketDate[colorId][2]) < int.Parse(cricketDate[partId][2]))
                            {
                                value = cricketDate[partId][0] + cricketDate[colorId][0].Split('|')[1];
                            }
                            else
                            {
                                value = cricketDate[colorId][0].Split('|')[0] + cricketDate[partId][0];
                            }
                            break;
                        case 8:
                            value = GetQuquDate(id, 1, true).ToString();
                            break;
                        case 98:
                            value = cricketDate[colorId][97];
                            break;
                        case 99:
                            value = partId <= 0 ? cricketDate[colorId][99] : cricketDate[partId][99];
                            break;
                        case 904:
                            value = GetQuquDate(id, 94, true).ToString();
                            break;
                        case 905:
                            value = GetQuquDate(id, 95, true).ToString();
                            break;
                        case 52001:
                        case 52002:
                        case 52003:
                        case 52004:
                        case 52005:
                        case 52006:
                        case 52007:
                            value = GetQuquDate(id, index, true).ToString();
                            break;
                    }
                }
            }
            if (otherMassage)
            {
                switch (index)
                {
                    case 0:
                        value += SetItemName(id);
                        break;
                    case 801:
                    case 802:
                    case 803:
                    case 804:
                        {
                            int bonusType = index - 800;
                            int buff = int.Parse(GetItemDate(id, 505, true));
                            if (buff == bonusType)
                            {
                                value = (int.Parse(value) + int.Parse(presetitemDate[baseId][8]) * 5).ToString();
                            }
                            if (buff == bonusType * 100)
                            {
                                value = (int.Parse(value) + int.Parse(presetitemDate[baseId][8]) * 10).ToString();
                            }
                            break;
                        }
                }
            }
            if (sv._itemsChangeDate.ContainsKey(id) && sv._itemsChangeDate[id].ContainsKey(index))
            {
                value = (int.Parse(value) + sv._itemsChangeDate[id][index] / 10).ToString();
            }
            if (hpDownAttrDown.Contains(index))
            {
                int hp = int.Parse(GetItemDate(id, 901, true));
                int maxHp = int.Parse(GetItemDate(id, 902, true));
                if (hp < maxHp)
                {
                    int baseValue = int.Parse(value);
                    value = (hp > 0 ? baseValue - baseValue * 50 / 100 * (100 - hp * 100 / maxHp) / 100 : 0).ToString();
                }
            }
            if (index == 501 && int.Parse(presetitemDate[baseId][501]) != 0)
            {
                value = Math.Max(int.Parse(value), 10).ToString();
            }
            return value;
        }

        /// <summary>
        /// 给新物品附加特殊属性
        /// </summary>
        private void ChangeNewItemSPower(int baseItemId, int itemId, int powerId)
        {
            int hpPower = int.Parse(itemPowerDate[powerId][902]);
            int power501 = int.Parse(itemPowerDate[powerId][501]);
            int power601 = int.Parse(itemPowerDate[powerId][601]);
            int power603 = int.Parse(itemPowerDate[powerId][603]);
            int power904 = int.Parse(itemPowerDate[powerId][904]);
            int power905 = int.Parse(itemPowerDate[powerId][905]);
            if (hpPower != 0)
            {
                int maxHp = Math.Max(int.Parse(GetItemDate(itemId, 902, true)) * (100 + hpPower) / 100, 1);
                sv._itemsDate[itemId][901] = maxHp.ToString();
                sv._itemsDate[itemId][902] = maxHp.ToString();
            }
            if (power501 != 0)
            {
                sv._itemsDate[itemId][501] = Math.Max(int.Parse(presetitemDate[baseItemId][501]) * (100 + power501) / 100, 1).ToString();
            }
            if (power601 != 0)
            {
                sv._itemsDate[itemId][601] = Math.Max(int.Parse(presetitemDate[baseItemId][601]) * (100 + power601) / 100, 1).ToString();
            }
            if (power603 != 0)
            {
                sv._itemsDate[itemId][603] = Math.Max(int.Parse(presetitemDate[baseItemId][603]) * (100 + power603) / 100, 1).ToString();
            }
            if (power904 != 0)
            {
                sv._itemsDate[itemId][904] = Math.Max(int.Parse(presetitemDate[baseItemId][904]) * (100 + power904) / 100, 1).ToString();
            }
            if (power905 != 0)
            {
                sv._itemsDate[itemId][905] = Math.Max(int.Parse(presetitemDate[baseItemId][905]) * (100 + power905) / 100, 1).ToString();
            }
            sv._itemsDate[itemId][504] = powerId.ToString();
        }

        /// <summary>
        /// 随机生成书籍的完整书页
        /// </summary>
        public void SetBookPage(int id, int bookObbs = 0, int pageSize = 0)
        {
            int[] pages = new int[10];
            if (pageSize > 0)
            {
                int start = 0;
                int poolSize = 10;
                if (GetRandomByGuid(0, 100) < 90 + bookObbs)
                {
                    pageSize--;
                    start = 1;
                    poolSize = 9;
                    pages[0] = 1;
                }
                if (pageSize > 0)
                {
                    List<int> pool = new List<int>();
                    for (int i = 0; i < poolSize; i++)
                    {
                        pool.Add(0);
                    }
                    for (int i = 0; i < pageSize; i++)
                    {
                        pool[i] = 1;
                    }
                    for (int i = start; i < 10; i++)
                    {
                        int index = GetRandomByGuid(0, pool.Count);
                        pages[i] = pool[index];
                        pool.Remove(pool[index]);
                    }
                }
            }
            else
            {
                if (GetRandomByGuid(0, 100) < 90 + bookObbs)
                {
                    pages[0] = 1;
                }
                else
                {
                    pages[GetRandomByGuid(0, pages.Length)] = 1;
                }
                for (int i = 0; i < 10; i++)
                {
                    if (GetRandomByGuid(0, 100) < 60 + bookObbs)
                    {
                        pages[i] = 1;
                    }
                }
            }
            sv._itemsDate[id][33] = string.Join("|", pages);
        }

        #endregion Methods

        public class CTXCK : System.Windows.Forms.CheckBox
        {
            string txid;
            string txname;
            string txsm;
            public CTXCK(string txid, string txname,string txsm)
            {
                this.txid = txid;
                this.txname = txname;
                this.txsm = txsm;
            }
            public string getId()
            {
                return this.txid;
            }
          
            public string getSM()
            {
                return this.txsm;
            }

            public override string ToString()
            {
                return txname;
            }
        }

        public class CItem : ListViewItem
        {
            string key;
            string name;
            string type;
            string[] allinfo;
            public CItem(string allinfo)
            {
                this.allinfo = allinfo.Split(',');
                this.key = this.allinfo[0];
                this.name = this.allinfo[2];
                this.type = this.allinfo[4];
        }
            public string getKey()
            {
                return this.key;
            }

            public string getName()
            {
                return this.name;
            }

            public string getType()
            {
                return this.type;
            }

            public string[] getAllInfo()
            {
                return this.allinfo;
            }

            public override string ToString()
            {
                return name;
            }
        }
        public struct CBItem
        {
            string key;
            object value;
            public CBItem(string key, object value)
            {
                this.key = key;
                this.value = value;
            }
            public object getValue()
            {
                return this.value;
            }

            public override string ToString()
            {
                return this.key;
            }
        }
    }
}
