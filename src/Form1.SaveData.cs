/*
 * Moves game save data between files, memory and this form's controls. GetDate turns a
 * comma-separated table file into nested dictionaries keyed by row id and column id. loadSX copies
 * one actor's fields from the loaded save in sv into the form's controls, and saveSX writes the
 * same keys back. sv must be loaded and pId must name an existing actor before either runs.
 * GetData reads a Base64 file, decrypts it with Rijndael in ECB mode with PKCS7 padding and
 * deserializes the JSON into the requested type, and _oldSetData reverses those steps; the nested
 * classes wrap rows or key/value pairs for list views and combo boxes.
 */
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

        #endregion Fields

        #region Data tables

        /// <summary>
        /// Reads dateName + ".txt", whose first line holds integer column ids, and keys each later
        /// row by its first field. For example, header "#,1,2" and row "5,a,b" give dateList[5] =
        /// {1:"a", 2:"b"}, and passing passDateIndex 2 leaves only {1:"a"}. Every line, the header
        /// included, is kept only when its first field is neither "#" nor empty.
        /// </summary>
        public void GetDate(string dateName, Dictionary<int, Dictionary<int, string>> dateList, int passDateIndex = -1)
        {
            // Clearing first leaves only this file's rows; a row id repeated within the file makes
            // Add throw.
            dateList.Clear();
            // Dropping "\r" lets Windows line endings split on "\n" alone; a trailing newline
            // yields an empty last line, which the empty-first-field test skips.
            string[] lines = File.ReadAllText(dateName + ".txt").Replace("\r", "").Split('\n');
            string[] columns = lines[0].Split(',');
            for (int i = 0; i < lines.Length; i++)
            {
                string[] fields = lines[i].Split(',');
                if (fields[0] != "#" && fields[0] != "")
                {
                    Dictionary<int, string> dictionary = new Dictionary<int, string>();
                    for (int j = 0; j < columns.Length; j++)
                    {
                        if (columns[j] != "#" && columns[j] != "")
                        {
                            // Header entries other than "#" and empty must parse as integers or
                            // int.Parse throws; the default of -1 drops no column unless a header
                            // is literally -1.
                            if (int.Parse(columns[j]) != passDateIndex)
                            {
                                // Index j follows the header, so a row with fewer fields than the
                                // header throws IndexOutOfRangeException.
                                dictionary.Add(int.Parse(columns[j]), fields[j]);
                            }
                        }
                    }
                    // The row id must also be an integer, and a repeated id throws because Add
                    // does not overwrite.
                    dateList.Add(int.Parse(fields[0]), dictionary);
                }
            }
        }

        #endregion Data tables

        #region  Methods

        private string getRandom(int min, int max)
        {
            // Returns the same draw as GetRandomByGuid, formatted as decimal text.
            return GetRandomByGuid(min, max).ToString();
        }

        /// <summary>
        /// The shared static Random is created on first use and reused afterwards. Next excludes
        /// max, so (1, 4) yields 1, 2 or 3, and min must not exceed max.
        /// </summary>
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
            // The seed comes from four cryptographically random bytes, so it can be any Int32
            // value, negative ones included.
            byte[] bytes = new byte[4];
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            rng.GetBytes(bytes);
            // BitConverter reads the four bytes in the machine's byte order.
            return BitConverter.ToInt32(bytes, 0);
        }

        /// <summary>
        /// 载入角色基础属性
        /// </summary>
        private void loadSX()
        {
            actor_id.Text = "" + pId;
            // Each lookup throws KeyNotFoundException if the actor lacks that key; key 5 alone is
            // checked first and shows as empty when absent.
            dt_0.Text = this.sv._actorsDate[pId][0];
            //没有字段5的人物用字段29的姓氏
            dt_5.Text = this.sv._actorsDate[pId].ContainsKey(5) ? this.sv._actorsDate[pId][5] : "";
            dt_3.Text = this.sv._actorsDate[pId][3];

            dt_11.Text = this.sv._actorsDate[pId][11];
            dt_12.Text = this.sv._actorsDate[pId][12];
            dt_13.Text = this.sv._actorsDate[pId][13];
            dt_15.Text = this.sv._actorsDate[pId][15];
            dt_16.Text = this.sv._actorsDate[pId][16];
            dt_18.Text = this.sv._actorsDate[pId][18];

            dt_61.Text = this.sv._actorsDate[pId][61];
            dt_62.Text = this.sv._actorsDate[pId][62];
            dt_63.Text = this.sv._actorsDate[pId][63];
            dt_64.Text = this.sv._actorsDate[pId][64];
            dt_65.Text = this.sv._actorsDate[pId][65];
            dt_66.Text = this.sv._actorsDate[pId][66];

            dt_101.Text = this.sv._actorsDate[pId][101];
            // The trait list is rebuilt from the '|'-separated ids in field 101. Only ids that are
            // keys of tx_cks are added, so "3|99|" adds trait 3 alone when 99 is unknown, while
            // the text box keeps the full string.
            actor_txs_list.Clear();
            foreach (var ts in dt_101.Text.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (tx_cks.Keys.Contains(ts))
                {
                    add_tx(int.Parse(ts));
                }
            }
            // Runs once, after every trait has been added.
            resetTXView();

            // The stored number is parsed and used as an index into actor_hobbys, so a non-numeric
            // value throws before the selection changes.
            dt_202.SelectedItem = actor_hobbys[int.Parse(this.sv._actorsDate[pId][202])];
            dt_203.SelectedItem = actor_abhors[int.Parse(this.sv._actorsDate[pId][203])];

            dt_401.Text = this.sv._actorsDate[pId][401];
            dt_402.Text = this.sv._actorsDate[pId][402];
            dt_403.Text = this.sv._actorsDate[pId][403];
            dt_404.Text = this.sv._actorsDate[pId][404];
            dt_405.Text = this.sv._actorsDate[pId][405];
            dt_406.Text = this.sv._actorsDate[pId][406];
            dt_407.Text = this.sv._actorsDate[pId][407];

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
            dt_551.Text = this.sv._actorsDate[pId][551];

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
            dt_651.Text = this.sv._actorsDate[pId][651];

            dt_706.Text = this.sv._actorsDate[pId][706];
            dt_901.Text = this.sv._actorsDate[pId][901];
            dt_995.Text = this.sv._actorsDate[pId][995];
            dt_996.Text = this.sv._actorsDate[pId][996];

            // Called last, after all fields of the actor are shown.
            loadGFBySearch();
        }

        /// <summary>
        /// 保存角色基础属性
        /// </summary>
        private void saveSX()
        {
            // Writes to whichever actor pId names now, so pId must not change between loadSX and
            // saveSX or the edits land on another actor.
            this.sv._actorsDate[pId][0] = dt_0.Text;
            // Key 5 is written only if it already existed or the box has text, so an actor without
            // a field 5 does not gain an empty one.
            if (this.sv._actorsDate[pId].ContainsKey(5) || !dt_5.Text.Equals(""))
            {
                this.sv._actorsDate[pId][5] = dt_5.Text;
            }
            this.sv._actorsDate[pId][3] = dt_3.Text;

            this.sv._actorsDate[pId][11] = dt_11.Text;
            this.sv._actorsDate[pId][12] = dt_12.Text;
            this.sv._actorsDate[pId][13] = dt_13.Text;
            this.sv._actorsDate[pId][15] = dt_15.Text;
            this.sv._actorsDate[pId][16] = dt_16.Text;
            this.sv._actorsDate[pId][18] = dt_18.Text;

            this.sv._actorsDate[pId][61] = dt_61.Text;
            this.sv._actorsDate[pId][62] = dt_62.Text;
            this.sv._actorsDate[pId][63] = dt_63.Text;
            this.sv._actorsDate[pId][64] = dt_64.Text;
            this.sv._actorsDate[pId][65] = dt_65.Text;
            this.sv._actorsDate[pId][66] = dt_66.Text;

            // Only the text of dt_101 is stored; the trait list built in loadSX is not read back
            // here.
            this.sv._actorsDate[pId][101] = dt_101.Text;

            // Needs a selected CBItem in each combo box; its value is stored as text, and a null
            // selection throws NullReferenceException.
            this.sv._actorsDate[pId][202] = "" + ((CBItem)dt_202.SelectedItem).getValue();
            this.sv._actorsDate[pId][203] = "" + ((CBItem)dt_203.SelectedItem).getValue();

            this.sv._actorsDate[pId][401] = dt_401.Text;
            this.sv._actorsDate[pId][402] = dt_402.Text;
            this.sv._actorsDate[pId][403] = dt_403.Text;
            this.sv._actorsDate[pId][404] = dt_404.Text;
            this.sv._actorsDate[pId][405] = dt_405.Text;
            this.sv._actorsDate[pId][406] = dt_406.Text;
            this.sv._actorsDate[pId][407] = dt_407.Text;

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
            this.sv._actorsDate[pId][551] = dt_551.Text;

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
            this.sv._actorsDate[pId][651] = dt_651.Text;

            this.sv._actorsDate[pId][706] = dt_706.Text;
            this.sv._actorsDate[pId][901] = dt_901.Text;
            this.sv._actorsDate[pId][995] = dt_995.Text;
            this.sv._actorsDate[pId][996] = dt_996.Text;
        }

        /// <summary>
        /// 读取存档并反序列化为数据对象
        /// </summary>
        /// <param name="path">文件路径</param>
        public DateFile.SaveDate LoadSaveDate(string path)
        {
            // The raw bytes go to SaveDate.LoadV1 rather than through the decryption used by
            // GetData.
            return DateFile.SaveDate.LoadV1(File.ReadAllBytes(path));
        }

        /// <summary>
        /// 读取山村数据（存档文件2）
        /// </summary>
        public DateFile.HomeDate LoadHomeDate(string path)
        {
            // Same decrypt-and-deserialize path as LoadGameSetting, differing only in the target
            // type.
            return (DateFile.HomeDate)GetData(path, typeof(DateFile.HomeDate));
        }

        /// <summary>
        /// 读取游戏配置（存档文件1）
        /// </summary>
        public DateFile.GameSetting LoadGameSetting(string path)
        {
            return (DateFile.GameSetting)GetData(path, typeof(DateFile.GameSetting));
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
            // The whole file is read as one string, which must be a single Base64 block.
            StreamReader streamReader = File.OpenText(fileName);
            string text = streamReader.ReadToEnd();
            streamReader.Close();
            // Decryption must come before deserialization because the file holds ciphertext, not
            // JSON.
            text = RijndaelDecrypt(text, "xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx");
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
            // The key is the UTF-8 bytes of pKey, and Rijndael accepts only 16, 24 or 32 bytes, so
            // any other length makes the Key setter throw.
            byte[] bytes = Encoding.UTF8.GetBytes(pKey);
            byte[] inputBuffer = Convert.FromBase64String(pString);
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            rijndaelManaged.Key = bytes;
            // ECB needs no IV, so the key alone decrypts what RijndaelEncrypt produced.
            rijndaelManaged.Mode = CipherMode.ECB;
            rijndaelManaged.Padding = PaddingMode.PKCS7;
            ICryptoTransform cryptoTransform = rijndaelManaged.CreateDecryptor();
            // TransformFinalBlock strips the PKCS7 padding; the wrong key or damaged data usually
            // fails the padding check and throws CryptographicException.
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
            // Mirrors RijndaelDecrypt with the same mode and padding. PKCS7 always adds padding,
            // so a 5-byte string becomes one 16-byte block (24 Base64 characters), and an exact
            // 16-byte string becomes 32 bytes (44 characters).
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
        private void _oldSetData(string fileName, object pObject)
        {
            // Uses the same key as GetData, so a file written here loads back through GetData.
            string pString = this.SerializeObject(pObject);
            string text = RijndaelEncrypt(pString, "xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx");
            // File.CreateText overwrites any existing file at fileName.
            StreamWriter streamWriter = File.CreateText(fileName);
            streamWriter.Write(text);
            streamWriter.Flush();
            streamWriter.Close();
        }



        #endregion Methods

        /// <summary>
        /// Builds a trait list item from one comma-separated table line. It reads fields 0, 1 and
        /// 6, so the line needs at least seven fields. The shown text joins id and name with no
        /// separator, so "12,Brave,..." displays "12Brave", and field 6 becomes the tooltip.
        /// </summary>
        public class CTXCK : System.Windows.Forms.ListViewItem
        {
            string txid;
            string txname;
            string txsm;
            public CTXCK(string line)
            {
                string[] fields = line.Split(',');
                this.txid = fields[0];
                this.txname = fields[1];
                this.txsm = fields[6];
                this.Text = txid + txname;
                this.ToolTipText = txsm;
            }
            public string getId()
            {
                return this.txid;
            }
          
            public string getSM()
            {
                return this.txsm;
            }

            /// <summary>
            /// Returns only the name, unlike Text, which also starts with the id.
            /// </summary>
            public override string ToString()
            {
                return txname;
            }
        }

        /// <summary>
        /// Holds one comma-separated table line split into fields, exposing field 0 as key, field 2
        /// as name and field 4 as type. The line needs at least five fields. The item's Text is not
        /// set here.
        /// </summary>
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
                // Returns the stored array itself, so changes made by a caller show up in this
                // item.
                return this.allinfo;
            }

            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// A combo box entry that shows key as its text and carries an arbitrary value; saveSX
        /// reads that value back through getValue.
        /// </summary>
        public class CBItem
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
                // Combo boxes without a display member show this string, so the key is what the
                // user sees.
                return this.key;
            }
        }
        /// <summary>
        /// A list view item whose visible text and carried value are set separately, so the value
        /// can be any object.
        /// </summary>
        public class CListItem : ListViewItem
        {
            object value;
            public CListItem(string text, object value)
            {
                this.Text = text;
                this.value = value;
            }
            public object getValue()
            {
                return this.value;
            }
        }
    }
}
