/*
 * Creates, rolls and reads item records in the save editor, and also hosts several form event
 * handlers. MakeNewItem adds a record to sv._itemsDate keyed by a fresh or reused id, stores the
 * base id under key 999 and rolls value, legend traits, special powers, bonuses and book pages.
 * The cricket helpers build a combined cricket from two cricketDate entries and give it health and
 * wounds. GetItemDate reads an item's effective value, layering save overrides, cricket formulas,
 * legend bonuses, change records and health scaling over presetitemDate, and most other methods
 * read through it. The handlers fill the 13×13 building grid, roll the dt_ fields and preview the
 * item picked in the item list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TaiwuSaveEdit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns the new record's key. A negative temporaryId reuses that key after dropping its
        /// old data and change entries. Any other value advances sv._newItemId until it hits an
        /// unused key. The random rolls then only write keys that differ from the preset entry.
        /// buffObbs and sBuffObbs are percent thresholds; a buffObbs of 999 passes every 0–100 roll
        /// and also doubles the legend bonuses below.
        /// </summary>
        public Int32 MakeNewItem(Int32 id, Int32 temporaryId = 0, Int32 bookObbs = 0, Int32 buffObbs = 50, Int32 sBuffObbs = 20)
        {
            Int32 itemIndex = 0;
            Dictionary<Int32, String> data = new Dictionary<Int32, String>();
            if (temporaryId < 0)
            {
                //临时生成的物品
                itemIndex = temporaryId;
                // Both the data and the change record are removed, so no stale value from an
                // earlier item under this key leaks into the new one through GetItemDate.
                sv._itemsDate.Remove(temporaryId);
                sv._itemsChangeDate.Remove(temporaryId);
            }
            else
            {
                // Incrementing before the check means the counter always moves at least once. A
                // key already taken by a loaded item is skipped instead of overwritten.
                do
                {
                    sv._newItemId++;
                } while (sv._itemsDate.Keys.Contains(sv._newItemId));
                itemIndex = sv._newItemId;

            }
            sv._itemsDate.Add(itemIndex, data);

            // Key 999 must be written before any GetItemDate call on this record, because
            // GetItemDate takes the base id from it to fall back on preset values.
            sv._itemsDate[itemIndex][999] = id.ToString();    //加入基础id

            // Items whose preset key 5 equals 36 get legend class 0 below, so they skip every
            // legend roll.
            bool n = Int32.Parse(presetitemDate[id][5]) != 36;//是否符合生成词条条件

            // Key 5 of 34 or 35, with key 6 not equal to 1, gives a 20 percent base for the
            // special bonus. Case 3 below overrides this value.
            Int32 spClassObbs = (Int32.Parse(presetitemDate[id][5]) == 34 || Int32.Parse(presetitemDate[id][5]) == 35)
            && Int32.Parse(presetitemDate[id][6]) != 1//非汉服
            ? 20 : 0;//特殊级类生成概率

            //是否生成传说
            Int32 sClass = n ? Int32.Parse(presetitemDate[id][1]) : 0;

            //生成价值
            Int32 itemValue = Int32.Parse(presetitemDate[id][902]);
            // A positive preset value is rolled. A negative one is stored as its absolute value
            // without a roll. Zero writes nothing, so 901 and 902 fall back to the preset.
            if (itemValue > 0)
            {
                if (n)
                {
                    // Scales the value by a 50–100 percent roll plus one. For example, preset 200
                    // with a roll of 80 gives 1 + 200*80/100 = 161.
                    itemValue = 1 + itemValue * GetRandomByGuid(50, 101) / 100;
                }
                sv._itemsDate[itemIndex][902] = itemValue.ToString();
                // 901 and 902 are set to the same number. ChangeNewItemSPower later scales its
                // health from this stored 902, so this write has to come first.
                sv._itemsDate[itemIndex][901] = itemValue.ToString();
            }
            else if (itemValue < 0)
            {
                //使用固定价值
                sv._itemsDate[itemIndex][902] = Math.Abs(itemValue).ToString();
                sv._itemsDate[itemIndex][901] = Math.Abs(itemValue).ToString();
            }

            Int32 sPowerId = 0;

            // The legend class comes from preset key 1. Classes 1, 2 and 3 get different trait
            // pools; any other class skips straight to the special bonus roll.
            switch (sClass)
            {
                case 1:
                    if (Int32.Parse(presetitemDate[id][606]) > 0)
                    {
                        //打乱材料顺序出现概率 <50。生成随机顺序的材料
                        String newClothMaterial = "";
                        // Shuffles the '|'-separated materials by drawing a random remaining entry
                        // each pass. Remove by value drops the first equal string; with duplicate
                        // materials the same multiset stays, so the result is still a permutation.
                        List<String> clothM = new List<String>(presetitemDate[id][7].Split(new Char[] { '|' }));
                        Int32 clothMcount = clothM.Count;
                        for (Int32 i = 0; i < clothMcount; i++)
                        {
                            int removeM = GetRandomByGuid(0, clothM.Count);
                            newClothMaterial += i != 0 ? "|" + clothM[removeM] : clothM[removeM];
                            clothM.Remove(clothM[removeM]);
                        }
                        sv._itemsDate[itemIndex][7] = newClothMaterial;
                    }

                    if (GetRandomByGuid(0, 100) < buffObbs)
                    {
                        // The roll of 0–2 plus one gives 1–3, or 100–300 when buffObbs is 999.
                        // GetItemDate's 801–803 cases match these values: 1 or 100 for 801, 2 or
                        // 200 for 802, 3 or 300 for 803.
                        Int32 v2value = GetRandomByGuid(0, 3) + 1;
                        if (buffObbs == 999)
                        {
                            v2value *= 100;
                        }
                        sv._itemsDate[itemIndex][505] = v2value.ToString();//传说天赋
                    }
                    sPowerId = Int32.Parse(presetitemDate[id][504]);
                    // A preset power id of zero blocks the special power. A negative one adds its
                    // absolute value to the pool as an extra choice.
                    if (sPowerId != 0 && GetRandomByGuid(0, 100) < sBuffObbs)
                    {
                        List<Int32> sp1List = new List<Int32>() { 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 401, 402, 403, 404, 407 };
                        if (sPowerId < 0) sp1List.Add(Math.Abs(sPowerId));
                        Int32 infectId = Int32.Parse(presetitemDate[id][506]);
                        if (infectId != 0)
                        {
                            // An infect id from preset key 506 maps to a power id offset from 210.
                            // For example, infect id 3 adds power 212 to the pool.
                            sp1List.Add(210 + infectId - 1);
                        }
                        ChangeNewItemSPower(id, itemIndex, sp1List[GetRandomByGuid(0, sp1List.Count)]);
                    }
                    break;
                case 2:
                    if (GetRandomByGuid(0, 100) < buffObbs)
                    {
                        // Writes one of six keys from 51361 upward. The amount is half the preset
                        // key 8 value, at least 1, times 5 (or 10 for 999). For example, key 8 = 7
                        // gives 3*5 = 15.
                        sv._itemsDate[itemIndex][51361 + GetRandomByGuid(0, 6)] = (Math.Max(Int32.Parse(presetitemDate[id][8]) / 2, 1) * (buffObbs != 999 ? 5 : 10)).ToString();
                    }
                    if (GetRandomByGuid(0, 100) < sBuffObbs)
                    {
                        List<Int32> sp2List = new List<Int32>() { 401, 402, 405, 406, 407 };
                        ChangeNewItemSPower(id, itemIndex, sp2List[GetRandomByGuid(0, sp2List.Count)]);
                    }
                    break;
                case 3:
                    // Class 3 always gets a special bonus base of 5, or 10 for 999, whatever the
                    // key 5 check above gave.
                    spClassObbs = buffObbs != 999 ? 5 : 10;
                    if (GetRandomByGuid(0, 100) < sBuffObbs)
                    {
                        List<Int32> sp3List = new List<Int32>() { 407 };
                        ChangeNewItemSPower(id, itemIndex, sp3List[GetRandomByGuid(0, sp3List.Count)]);
                    }
                    break;
            }
            //生成特殊加成
            if (spClassObbs != 0 && GetRandomByGuid(0, 100) < buffObbs)
            {
                if (GetRandomByGuid(0, 100) < 50)
                {
                    // Half of these bonuses land on one of 16 keys from 50501 and half on one of
                    // 14 keys from 50601. The amount uses the same half-of-key-8 formula times
                    // spClassObbs. For example, key 8 = 6 and a base of 20 give 60.
                    sv._itemsDate[itemIndex][(50501 + GetRandomByGuid(0, 16))] = (Math.Max(Int32.Parse(presetitemDate[id][8]) / 2, 1) * spClassObbs).ToString();
                }
                else
                {
                    sv._itemsDate[itemIndex][(50601 + GetRandomByGuid(0, 14))] = (Math.Max(Int32.Parse(presetitemDate[id][8]) / 2, 1) * spClassObbs).ToString();
                }
            }
            //生成武学秘籍
            if (Int32.Parse(presetitemDate[id][31]) > 0)
            {
                // Only items with a positive preset key 31 get pages. bookObbs raises the page
                // odds, and SetBookPage runs its default random path here since no page count is
                // passed.
                SetBookPage(itemIndex, bookObbs);
            }
            return itemIndex;
        }
        /// <summary>
        /// Sets the two cricket entries (2002 and 2003), then derives health and the 2007 value
        /// from them. The record must already exist, as MakeRandQuqu ensures by calling MakeNewItem
        /// first. 2002 and 2003 are written first because GetItemDate and GetQuquDate read them
        /// back.
        /// </summary>
        public void MakeQuqu(Int32 itemId, Int32 colorId, Int32 partId)
        {
            sv._itemsDate[itemId][2002] = colorId.ToString();
            sv._itemsDate[itemId][2003] = partId.ToString();
            // Base health is the combined level from key 8 plus one twentieth of summed stat 11.
            // For example, level 6 with stat 11 of 80 gives 6 + 4 = 10.
            Int32 ququHp = Int32.Parse(GetItemDate(itemId, 8)) + GetQuquDate(itemId, 11) / 20;//基础生命值
            // Shifts health by up to 35 percent either way. With 10, the bound is 10*35/100 = 3,
            // so the result falls in 7–13 when the upper bound is exclusive.
            ququHp += GetRandomByGuid(-(ququHp * 35 / 100), ququHp * 35 / 100 + 1);
            sv._itemsDate[itemId][902] = ququHp.ToString();//生命值上限
            sv._itemsDate[itemId][901] = ququHp.ToString();//生命值
            // Stat 98 times a 0–20 roll over 100. For example, stat 98 of 50 with a roll of 12
            // gives 6.
            sv._itemsDate[itemId][2007] = (GetQuquDate(itemId, 98) * GetRandomByGuid(0, 21) / 100).ToString();

            // Up to three wound checks, never more than health minus one. Each hit removes one
            // maximum health, so this bound keeps at least 1 maximum health.
            for (Int32 i = 0; i < Math.Min(3, ququHp - 1); i++)
            {
                if (GetRandomByGuid(0, 100) < 10)//10%概率初始受伤
                {
                    // Lowers only maximum health by one. ChangeItemHp clamps current health to the
                    // new maximum.
                    ChangeItemHp(pId, itemId, 0, -1);//受伤降低体力上限
                    QuquAddInjurys(itemId);//额外伤口
                }
            }
        }
        /// <summary>
        /// Appends one wound code to the '|' list in 2004. Wound codes equal stat indices:
        /// GetQuquDate lowers stat n for each wound n. The 35 percent branch adds 21–23; otherwise
        /// 11 or 12 is added, which GetQuquDate penalises by 5 instead of 1.
        /// </summary>
        public void QuquAddInjurys(Int32 itemId)
        {
            String itemNewInfection = GetItemDate(itemId, 2004);//自带的伤口
            if (GetRandomByGuid(0, 100) < 35)//35%概率颈部伤口
            {
                itemNewInfection += "|" + (21 + GetRandomByGuid(0, 3));
                sv._itemsDate[itemId][2004] = itemNewInfection; //-伤口列表
                return;
            }
            itemNewInfection += "|" + (11 + GetRandomByGuid(0, 2));
            sv._itemsDate[itemId][2004] = itemNewInfection; //-伤口列表
        }
        public int Clamp(int v, int min, int max)
        {
            // With min above max, a value below min returns min and anything else returns max.
            // ChangeItemHp can hit this when the new maximum health is 0.
            return v < min ? min : (v > max ? max : v);
        }
        //include cricket
        public void ChangeItemHp(int actorId, int itemId, int hpValue, Int32 maxHpValue = 0, bool removeItem = true)
        {
            // The new maximum is floored at 0. Current health is then clamped between 1 and that
            // maximum, so a positive hpValue cannot exceed it.
            Int32 iMaxHp = Math.Max(0, Int32.Parse(GetItemDate(itemId, 902)) + maxHpValue);
            Int32 iHp = Clamp(Int32.Parse(GetItemDate(itemId, 901)) + hpValue, 1, iMaxHp);
            if (sv._itemsDate.ContainsKey(itemId))
            {
                sv._itemsDate[itemId][901] = iHp.ToString();
                sv._itemsDate[itemId][902] = iMaxHp.ToString();

                if (iHp <= 0 || iMaxHp <= 0)
                {
                    Int32.Parse(GetItemDate(itemId, 903));
                }
            }
        }
        /// <summary>
        /// Builds a random combined cricket for level 1–9 and returns its new item key. Each
        /// candidate enters the pool as many times as its cricketDate key 6, so picks are weighted
        /// by that count. The primary entry needs key 3 non-zero and the secondary needs key 4
        /// equal to 1.
        /// </summary>
        public Int32 MakeRandQuqu(Int32 level)
        {
            Int32 ququLevel = Clamp(level, 1, 9);
            List<Int32> cricketIds = new List<Int32>(this.cricketDate.Keys);
            Int32 lv1 = ququLevel;
            Int32 lv2 = ququLevel;
            Int32 rareQuqu = 0;
            Int32 color1Ququ = 0;
            Int32 color2Ququ = 0;
            List<Int32> rareCrickets = new List<Int32>();
            Int32 rareValue = 0;
            // Levels 8 and 9 use a single entry from that exact level, with no secondary (lv2 =
            // 0). rareCrickets keeps every entry tied for the highest sum of keys 21–23.
            if (lv1 >= 8)//生成部分带化蝶的特殊蝈蝈
            {
                lv2 = 0;
                List<Int32> qqs = new List<Int32>();
                for (Int32 i = 0; i < cricketIds.Count; i++)
                {
                    Int32 qid = cricketIds[i];
                    if (Int32.Parse(cricketDate[qid][1]) == lv1)
                    {

                        Int32 qc = Int32.Parse(cricketDate[qid][6]);
                        Int32 ChangeValue = Int32.Parse(this.cricketDate[qid][21]) + Int32.Parse(this.cricketDate[qid][22]) + Int32.Parse(this.cricketDate[qid][23]);
                        // A higher sum resets the tie list before the equality test, so the new
                        // best is added right after.
                        if (ChangeValue > rareValue)
                        {
                            rareCrickets.Clear();
                            rareValue = ChangeValue;
                        }
                        if (ChangeValue == rareValue)
                        {
                            rareCrickets.Add(qid);
                        }
                        for (Int32 j = 0; j < qc; j++)
                        {
                            qqs.Add(qid);
                        }
                    }
                }
                // The weighted draw comes first. The ck_superQuqu box then swaps it for a uniform
                // pick among the top entries from the tie list.
                rareQuqu = qqs[GetRandomByGuid(0, qqs.Count)];
                //优先高概率产生传说变化
                if (rareCrickets.Count > 0 && ck_superQuqu.Checked)
                {
                    rareQuqu = rareCrickets[GetRandomByGuid(0, rareCrickets.Count)];
                }
            }
            else
            if (lv1 >= 7)
            {
                //有概率下降至6级产生
                lv1 = Clamp(lv1 - GetRandomByGuid(0, (lv1 / 2)), 1, 6);
            }
            else
            {
                //有概率降低传说品级产生
                if (GetRandomByGuid(0, 100) < 75)
                {
                    // Below 7, one of the two levels may drop by up to half. For example, level 4
                    // gives a roll of 0–1, so 3 or 4, clamped to 1–6.
                    lv2 = Clamp(lv2 - GetRandomByGuid(0, (lv2 / 2)), 1, 6);
                }
                else
                {
                    lv1 = Clamp(lv1 - GetRandomByGuid(0, (lv1 / 2)), 1, 6);
                }
            }


            // The primary pool is only built when no level 8–9 entry was picked. An empty pool for
            // the chosen level would leave nothing to draw from.
            if (rareQuqu == 0)
            {
                List<Int32> qqs = new List<Int32>();
                for (Int32 i = 0; i < cricketIds.Count; i++)
                {
                    Int32 qid = cricketIds[i];
                    if (Int32.Parse(cricketDate[qid][3]) != 0)
                    {
                        if (Int32.Parse(cricketDate[qid][1]) == lv1)
                        {
                            for (Int32 j = 0; j < Int32.Parse(cricketDate[qid][6]); j++)
                            {
                                qqs.Add(qid);
                            }
                        }
                    }
                }
                color1Ququ = qqs[GetRandomByGuid(0, qqs.Count)];
            }
            if (lv2 > 0)
            {
                List<Int32> qqs = new List<Int32>();
                for (Int32 i = 0; i < cricketIds.Count; i++)
                {
                    Int32 qid = cricketIds[i];
                    if (Int32.Parse(cricketDate[qid][4]) == 1)
                    {
                        if (Int32.Parse(cricketDate[qid][1]) == lv2)
                        {
                            for (Int32 j = 0; j < Int32.Parse(cricketDate[qid][6]); j++)
                            {
                                qqs.Add(qid);
                            }
                        }
                    }
                }
                color2Ququ = qqs[GetRandomByGuid(0, qqs.Count)];
            }
            // Item 10000 is the combined cricket template. MakeNewItem creates the record and key
            // 999, then MakeQuqu writes the chosen entries into it.
            Int32 newItem = MakeNewItem(10000);
            MakeQuqu(newItem, rareQuqu > 0 ? rareQuqu : color1Ququ, color2Ququ);
            return newItem;
        }
        /// <summary>
        /// Builds a coloured name line from key 8 (clamped 1–9) and key 2001. Key 2001 of 1 picks
        /// entry 1 of message 8001, otherwise entry 2. That entry is split on '|' and indexed by
        /// level minus one, then wrapped in the two halves of message 21 and coloured with 20001
        /// plus the level.
        /// </summary>
        private String SetItemName(Int32 id)
        {
            Int32 ququLevel = Int32.Parse(GetItemDate(id, 8));
            if (ququLevel < 1) ququLevel = 1;
            if (ququLevel > 9) ququLevel = 9;
            Int32 quality = Int32.Parse(GetItemDate(id, 2001)) == 1 ? 1 : 2;
            return "\n" + SetColor(20001 + ququLevel, massageDate[21][0].Split(new Char[] { '|' })[0] + massageDate[8001][quality].Split(new Char[] { '|' })[ququLevel - 1] + massageDate[21][0].Split(new Char[] { '|' })[1]);
        }
        public String SetColor(Int32 color, String text, Boolean noChange = false)
        {
            // Wraps text in the colour prefix stored at massageDate[color][0] and a closing colour
            // tag, unless noChange is set.
            return noChange ? text : String.Format("{0}{1}</color>", massageDate[color][0], text);
        }
        public Int32 GetQuquPrestige(Int32 id)
        {
            Int32 initialPre = Int32.Parse(GetItemDate(id, 2006));
            Int32 injuryCount = Int32.Parse(GetItemDate(id, 2009));
            Int32 trait1 = Int32.Parse(cricketDate[Int32.Parse(GetItemDate(id, 2010))][1]);
            Int32 trait2 = Int32.Parse(cricketDate[Int32.Parse(GetItemDate(id, 2011))][1]);
            Int32 maxLevel = trait1 < trait2 ? trait2 : trait1;
            // Score = max(2006 − 2009, 0) × higher level of the two entries from 2010 and 2011,
            // doubled when there are no wounds. For example, 10 and 2 wounds at level 7 give
            // 8*7*50/50 = 56, while 10 with no wounds gives 140.
            return Math.Max((initialPre - injuryCount), 0) * maxLevel * (injuryCount > 0 ? 50 : 100) / 50;
        }
        /// <summary>
        /// Combines a cricketDate stat from both entries of a combined cricket. With no secondary
        /// entry (2003 ≤ 0), that side counts as 0.
        /// </summary>
        public Int32 GetQuquDate(Int32 itemId, Int32 index, Boolean injurys = true)
        {
            Int32 data = 0;
            Int32 _cl = Int32.Parse(GetItemDate(itemId, 2002));//两个色系的基数
            Int32 cl = Int32.Parse(GetItemDate(itemId, 2003));
            Int32 dataByCl1 = Int32.Parse(cricketDate[_cl][index]);
            Int32 dataByCl2 = cl > 0 ? Int32.Parse(cricketDate[cl][index]) : 0;

            switch (index)
            {
                case 1:
                    // Level takes the higher of the two entries instead of their sum.
                    data = (dataByCl1 < dataByCl2 ? dataByCl2 : dataByCl1);
                    break;
                //蝈蝈最大值表现方式与其他的略有不同
                case 94:
                    // The higher entry is scaled by prestige, divided by 500, then multiplied by
                    // 5, so the result is a multiple of 5. For example, 60 with prestige 40 gives
                    // 60*120/500 = 14, then 70.
                    data = (dataByCl1 < dataByCl2 ? dataByCl2 : dataByCl1) * (100 + GetQuquPrestige(itemId) / 2) / 500;
                    data = data * 5;
                    break;
                case 95:
                    data = (dataByCl1 < dataByCl2 ? dataByCl2 : dataByCl1) * (100 + GetQuquPrestige(itemId)) / 500;
                    data = data * 5;
                    break;
                default:
                    data = dataByCl1 + dataByCl2;
                    break;
            }

            // Each wound code equal to the requested index cuts the value by 1, or by 5 for stats
            // 11 and 12, but never below 30 percent. For example, 40 for stat 11 becomes max(12,
            // 35) = 35. Repeated codes apply repeatedly.
            if (injurys)
            {
                //受伤部位影响数值
                List<String> infections = new List<String>(GetItemDate(itemId, 2004).Split(new Char[] { '|' }));
                foreach (String ivstr in infections)
                {
                    Int32 ivi = Int32.Parse(ivstr);
                    if (ivi != 0)
                    {
                        if (ivi == index)
                        {
                            data = Math.Max((data * (30) / 100), data - ((index != 11 && index != 12) ? 1 : 5));
                        }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Returns an item's effective value as a string, "0" when nothing is found. An id missing
        /// from sv._itemsDate reads straight from presetitemDate. Saved items prefer their own key,
        /// then their base id's preset. Callers parse the result with Int32.Parse, so every path
        /// must return a number except name lookups.
        /// </summary>
        public string GetItemDate(Int32 id, Int32 index, bool otherMassage = true)
        {
            string data = !this.presetitemDate.ContainsKey(id) || !this.presetitemDate[id].ContainsKey(index) ? "0" : this.presetitemDate[id][index];
            Int32 baseId = this.presetitemDate.ContainsKey(id) ? id : 0;
            if (sv._itemsDate.ContainsKey(id))
            {
                // Keys above 50000, and those listed in hp0NoGetAttr, read as "0" while current
                // health (901) is 0 or below. This check re-enters GetItemDate for 901.
                if (index > 50000 || hp0NoGetAttr.Contains(index))//特殊状态需要体力值
                {
                    if (Int32.Parse(GetItemDate(id, 901)) <= 0)
                    {
                        return "0";
                    }
                }
                baseId = Int32.Parse(sv._itemsDate[id][999]);
                if (sv._itemsDate[id].ContainsKey(index))
                {
                    data = sv._itemsDate[id][index];
                }
                else
                {
                    if (this.presetitemDate[baseId].ContainsKey(index))
                    {
                        data = presetitemDate[baseId][index];
                    }
                    else
                    {
                        return "0";
                    }
                }
                // For cricket templates (base key 2001 equal to 1), several keys come from the two
                // entries in 2002 and 2003. The record's own values are used when present,
                // otherwise the template's.
                if (Int32.Parse(this.presetitemDate[baseId][2001]) == 1)
                {
                    Int32 _cl2 = sv._itemsDate[id].ContainsKey(2002) ? Int32.Parse(sv._itemsDate[id][2002]) : Int32.Parse(presetitemDate[baseId][2002]);
                    Int32 cl2 = sv._itemsDate[id].ContainsKey(2003) ? Int32.Parse(sv._itemsDate[id][2003]) : Int32.Parse(presetitemDate[baseId][2003]);
                    switch (index)
                    {
                        case 0:
                            // Builds the name from the two entries. When the secondary has the
                            // larger key 2, its full name comes first, followed by the part after
                            // '|' of the primary's name. Otherwise the part of the primary's name
                            // before '|' comes first, followed by the secondary's full name.
                            data = cl2 <= 0 ? (this.cricketDate[_cl2][0]) :
                                (Int32.Parse(this.cricketDate[_cl2][2]) < Int32.Parse(this.cricketDate[cl2][2]) ?
                                (this.cricketDate[cl2][0] + this.cricketDate[_cl2][0].Split(new Char[] { '|' })[1]) : (this.cricketDate[_cl2][0].Split(new Char[] { '|' })[0] + this.cricketDate[cl2][0]));
                            break;
                        case 8:
                            data = GetQuquDate(id, 1).ToString();
                            break;
                        case 98:
                            data = this.cricketDate[_cl2][97];
                            break;
                        case 99:
                            data = cl2 <= 0 ? this.cricketDate[_cl2][99] : this.cricketDate[cl2][99];
                            break;
                        case 904:
                            data = GetQuquDate(id, 94).ToString();
                            break;
                        case 905:
                            data = GetQuquDate(id, 95).ToString();
                            break;
                        case 52001:
                        case 52002:
                        case 52003:
                        case 52004:
                        case 52005:
                        case 52006:
                        case 52007:
                            data = GetQuquDate(id, index).ToString();
                            break;
                        default:
                            break;
                    }
                }
            }

            // With otherMassage, key 0 gets the coloured name line appended. Keys 801–804 add the
            // legend trait from 505: preset key 8 ×5 for the single code, ×10 for the ×100 code.
            if (otherMassage)
            {
                switch (index)
                {
                    case 0:
                        data += SetItemName(id);
                        break;
                    case 801:
                        if (Int32.Parse(GetItemDate(id, 505)) == 1) data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 5).ToString();//一次
                        if (Int32.Parse(GetItemDate(id, 505)) == 100)//两次
                            data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 10).ToString();
                        break;
                    case 802:
                        if (Int32.Parse(GetItemDate(id, 505)) == 2) data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 5).ToString();//一次
                        if (Int32.Parse(GetItemDate(id, 505)) == 200)//两次
                            data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 10).ToString();
                        break;
                    case 803:
                        if (Int32.Parse(GetItemDate(id, 505)) == 3) data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 5).ToString();//一次
                        if (Int32.Parse(GetItemDate(id, 505)) == 300)//两次
                            data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 10).ToString();
                        break;
                    case 804:
                        if (Int32.Parse(GetItemDate(id, 505)) == 4) data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 5).ToString();//一次
                        if (Int32.Parse(GetItemDate(id, 505)) == 400)//两次
                            data = (Int32.Parse(data) + Int32.Parse(this.presetitemDate[baseId][8]) * 10).ToString();
                        break;
                }
            }
            if (sv._itemsChangeDate.ContainsKey(id) && sv._itemsChangeDate[id].ContainsKey(index))
            {
                // Change records are applied after a tenth. For example, a stored change of 35
                // adds 3.
                data = (Int32.Parse(data) + sv._itemsChangeDate[id][index] / 10).ToString();
            }
            if (hpDownAttrDown.Contains(index))
            {
                Int32 nhp = Int32.Parse(GetItemDate(id, 901));
                Int32 xhp = Int32.Parse(GetItemDate(id, 902));
                if (nhp < xhp)
                {
                    //效果递减
                    Int32 v = Int32.Parse(data);
                    // Below full health, listed keys lose up to half in proportion to missing
                    // health. For example, 100 at 30/60 health loses 50*50/100 = 25, leaving 75.
                    // Zero health gives 0.
                    data = (nhp > 0 ? v - (v * 50 / 100 * (100 - nhp * 100 / xhp) / 100) : 0).ToString();
                }
            }
            if (index == 501 && Int32.Parse(presetitemDate[baseId][501]) != 0)
            {
                // When the preset key 501 is non-zero, the value read is never below 10.
                data = Math.Max(Int32.Parse(data), 10).ToString();
            }
            return data;
        }
        /// <summary>
        /// Applies a power's percentage changes from itemPowerDate to the new item. Each non-zero
        /// entry scales by (100 + p)/100 with a floor of 1; for example, 20 with p = −30 gives 14.
        /// Health scales the item's current 902, which MakeNewItem has already rolled, while the
        /// other keys scale the base id's preset. The power id is stored in 504 last.
        /// </summary>
        private void ChangeNewItemSPower(Int32 baseItemId, Int32 itemId, int powerId)
        {
            //特殊技能数值影响
            //生命值
            Int32 pHp = Int32.Parse(itemPowerDate[powerId][902]);
            if (pHp != 0)
            {
                Int32 v = Math.Max(Int32.Parse(GetItemDate(itemId, 902)) * (100 + pHp) / 100, 1);
                sv._itemsDate[itemId][901] = v.ToString();
                sv._itemsDate[itemId][902] = v.ToString();
            }
            //轻巧
            Int32 pRelieve = Int32.Parse(itemPowerDate[powerId][501]);
            if (pRelieve != 0)
            {
                sv._itemsDate[itemId][501] = Math.Max(Int32.Parse(presetitemDate[baseItemId][501]) * (100 + pRelieve) / 100, 1).ToString();
            }
            //敏捷
            Int32 pAgile = Int32.Parse(itemPowerDate[powerId][601]);
            if (pAgile != 0)
            {
                sv._itemsDate[itemId][601] = Math.Max(Int32.Parse(presetitemDate[baseItemId][601]) * (100 + pAgile) / 100, 1).ToString();
            }
            //烈性
            Int32 pTough = Int32.Parse(itemPowerDate[powerId][603]);
            if (pTough != 0)
            {
                sv._itemsDate[itemId][603] = Math.Max(Int32.Parse(presetitemDate[baseItemId][603]) * (100 + pTough) / 100, 1).ToString();
            }
            //弱化命疗
            Int32 pLifeGanX = Int32.Parse(itemPowerDate[powerId][904]);
            if (pLifeGanX != 0)
            {
                sv._itemsDate[itemId][904] = Math.Max(Int32.Parse(presetitemDate[baseItemId][904]) * (100 + pLifeGanX) / 100, 1).ToString();
            }
            Int32 pToolGanX = Int32.Parse(itemPowerDate[powerId][905]);
            if (pToolGanX != 0)
            {
                sv._itemsDate[itemId][905] = Math.Max(Int32.Parse(presetitemDate[baseItemId][905]) * (100 + pToolGanX) / 100, 1).ToString();
            }
            sv._itemsDate[itemId][504] = powerId.ToString();
        }
        //bookObbs 增加秘籍页生成概率
        public void SetBookPage(Int32 id, Int32 bookObbs = 0, int pageSize = 0)
        {
            Int32[] page = new Int32[10];
            if (pageSize > 0)
            {
                //第一页必须先生成出来
                Int32 updateIndex = 0;
                Int32 maxSize = 10;
                // A pageSize request first tries to give page 1 (90 percent plus bookObbs). If it
                // does, the remaining pages are shuffled over the other nine slots.
                if (GetRandomByGuid(0, 100) < 90 + bookObbs)
                {
                    pageSize--;
                    updateIndex = 1;
                    maxSize = 9;
                    page[0] = 1;
                }
                if (pageSize > 0)
                {
                    List<Int32> bookPage = new List<Int32>();
                    for (int q = 0; q < maxSize; q++)
                    {
                        bookPage.Add(0);
                    }
                    // The bag holds pageSize ones and the rest zeros. Drawing without replacement
                    // into each open slot spreads them randomly. Removing by value drops an equal
                    // entry, so the mix of ones and zeros stays correct.
                    for (int k = 0; k < pageSize; k++)
                    {
                        bookPage[k] = 1;
                    }
                    for (int j = updateIndex; j < 10; j++)
                    {
                        int i = GetRandomByGuid(0, bookPage.Count);
                        page[j] = bookPage[i];
                        bookPage.Remove(bookPage[i]);
                    }
                }
            }
            else
            {
                if (GetRandomByGuid(0, 100) < 90 + bookObbs)//生成第一页概率90%
                {
                    page[0] = 1;
                }
                else
                {
                    // When page 1 misses, one random page is set instead, so at least one page
                    // always exists before the per-page rolls.
                    page[GetRandomByGuid(0, page.Length)] = 1;//随机1页被生成为1，其余默认为0
                }
                //每页60%概率生成
                for (Int32 i = 0; i < 10; i++)
                {
                    // Rolls only ever set pages and never clear them. A bookObbs of 40 or more
                    // makes every 0–100 roll pass.
                    if (GetRandomByGuid(0, 100) < 60 + bookObbs)
                    {
                        page[i] = 1;
                    }
                }
            }

            sv._itemsDate[id][33] = String.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}", page[0], page[1], page[2], page[3], page[4], page[5], page[6], page[7], page[8], page[9]);
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Editing is turned on before loading, so fields can receive values during startup.
            setEditable(true); /*首先设置为可编辑，否则加载数据时无法赋值*/
            loadLastPath(); /*加载上一次路径*/

            buildingBoxs.Clear();
            //初始化栖息地界面
            for (Int32 i = 0; i < 169; i++)
            {
                /*因为要使用这个i 所以只能使用 for循环*/
                BuildingBox item = new BuildingBox(i);
                this.buildings.Controls.Add(item);//添加控件到容器
                item.Size = new System.Drawing.Size(40, 40);//设置大小位置等信息
                //位置计算方式：
                //位置的x是i对13的余数*40(小格子大小)再据此而偏移
                //位置的y是 i对13整数部分 再据此而偏移
                item.Location = new System.Drawing.Point(i % 13 * 40, i / 13 * 40);
                item.BorderStyle = BorderStyle.FixedSingle;
                item.Click += this.BuildingBox_Click;
                // The grid index doubles as the dictionary key, and getIndex() later uses it to
                // index the building row.
                this.buildingBoxs.Add(i, item);
            }
            ququsHeader();
            loadQuqusBySearch();
            resize();
        }

        private void BuildingBox_Click(Object sender, EventArgs e)
        {
            BuildingBox bb = sender as BuildingBox;
            // Clicking the already selected box does nothing. A new box swaps the checked state
            // before the home data is read.
            if (bb != selectBuildBox)
            {
                if (selectBuildBox != null)
                {
                    selectBuildBox.Checked = false;
                }
                selectBuildBox = bb;
                selectBuildBox.Checked = true;
                // Without a loaded home the selection still changes, but the detail fields are
                // left as they were.
                if (home == null)
                {
                    return;
                }
                // The row for the current part and place at this box's index. Its first three
                // entries fill the id, level and type fields, and every entry is listed.
                int[] bs = home._homeBuildingsDate[p_partId][p_placeId][selectBuildBox.getIndex()];
                building_index.Text = "" + selectBuildBox.getIndex();
                building_id.Text = "" + bs[0];
                building_level.Text = "" + bs[1];
                building_type.Text = "" + bs[2];
                list_building_value.Items.Clear();
                foreach (int v in bs)
                {
                    list_building_value.Items.Add(v);
                }
                // Selects the building_ids entry whose value equals the row's first entry. If none
                // matches, the selection is left as is.
                foreach (Object o in building_ids.Items)
                {
                    CBItem item = (CBItem)o;
                    int v = (Int32)item.getValue();
                    if (bs[0] == v)
                    {
                        building_ids.SelectedItem = o;
                        break;
                    }
                }
            }
        }

        private void btn_random_Click(object sender, EventArgs e)
        {
            // A new seeded Random is created for each click before the dt_ fields are filled.
            random = new Random(GetRandomSeed());

            // Each checked box moves its field to the higher range passed to getRandom.
            dt_61.Text = ck_61.Checked ? getRandom(65, 81) : getRandom(20, 66);
            dt_62.Text = ck_62.Checked ? getRandom(65, 81) : getRandom(20, 66);
            dt_63.Text = ck_63.Checked ? getRandom(65, 81) : getRandom(20, 66);
            dt_64.Text = ck_64.Checked ? getRandom(65, 81) : getRandom(20, 66);
            dt_65.Text = ck_65.Checked ? getRandom(65, 81) : getRandom(20, 66);
            dt_66.Text = ck_66.Checked ? getRandom(65, 81) : getRandom(20, 66);

            random.Next(0, 101);

            dt_501.Text = ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_502.Text = ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_503.Text = ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_504.Text = ck_qqsh.Checked ? getRandom(75, 100) : getRandom(0, 100);

            dt_505.Text = ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_506.Text = ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_507.Text = ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_508.Text = ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_509.Text = ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_510.Text = ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_511.Text = ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_512.Text = ck_tgkw.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_513.Text = ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_514.Text = ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_515.Text = ck_yrzr.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_516.Text = ck_yxxp.Checked ? getRandom(75, 100) : getRandom(0, 100);
            //多次
            dt_601.Text = ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_602.Text = ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            dt_603.Text = ck_trzh.Checked ? getRandom(75, 100) : getRandom(0, 100);
            //不触发灾
            dt_604.Text = getRandom(0, 100);
            dt_605.Text = getRandom(0, 100);
            dt_606.Text = getRandom(0, 100);
            dt_607.Text = getRandom(0, 100);
            dt_608.Text = getRandom(0, 100);
            dt_609.Text = getRandom(0, 100);
            dt_610.Text = getRandom(0, 100);
            dt_611.Text = getRandom(0, 100);
            dt_612.Text = getRandom(0, 100);
            dt_613.Text = getRandom(0, 100);
            dt_614.Text = getRandom(0, 100);
        }

        private void label28_DoubleClick(object sender, EventArgs e)
        {
            // Each double-click raises cn. Once cn is above 3, every further double-click turns
            // editing on.
            if (cn > 3)
            {
                setEditable(true);
                return;
            }
            cn++;

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn_savesx_Click(object sender, EventArgs e)
        {
            saveSX();
        }

        private void search_Click(object sender, EventArgs e)
        {
            // An empty type string is passed when nothing is selected in cb_item_type.
            this.loadItemsBySearch(cb_item_type.SelectedItem != null ? (string)(cb_item_type.SelectedItem as CBItem).getValue() : "",
                this.item_name_for_search.Text
            );
        }

        private void list_items_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Deselection events are ignored; only the newly selected entry updates the preview.
            if (e.IsSelected)
            {
                CItem ci = (e.Item as CItem);
                this.item_name.Text = ci.getName();
                this.item_info.Text = ci.getAllInfo()[5];
                this.tb_item_id.Text = ci.getKey();
                // 组合蝈蝈
                if (ci.getKey().Equals("10000"))
                {
                    lb_item_num.Text = "品级";
                    tb_item_num.ReadOnly = false;
                    ck_superQuqu.Visible = true;
                    tb_item_num.Text = "1";
                }
                else
                {
                    lb_item_num.Text = "数量";
                    ck_superQuqu.Visible = false;
                }
                //生成秘籍允许生成多个
                if (Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][31]) > 0)
                {
                    tb_item_num.ReadOnly = true;
                    tb_item_num.Text = "1";
                    ck_all_page.Visible = true;
                    btn_read_book.Visible = true;
                    Int32[] pages = new Int32[10];
                    lb_book_info.Text = "";
                    lb_book_info.Visible = true;
                    // Page flags are shown only while the main actor is selected. Key 31 equal to
                    // 17 reads _gongFaBookPages, otherwise _skillBookPages, keyed by the book's
                    // key 32. A missing entry shows ten zeros.
                    if (sv != null && pId == sv._mianActorId)
                    {

                        Int32 pageSize = Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][32]);
                        if (Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][31]) == 17)
                        {
                            pages = sv._gongFaBookPages.ContainsKey(pageSize) ? sv._gongFaBookPages[pageSize] : new Int32[10];
                        }
                        else
                        {
                            pages = sv._skillBookPages.ContainsKey(pageSize) ? sv._skillBookPages[pageSize] : new Int32[10];
                        }
                        foreach (Int32 v in pages)
                        {
                            lb_book_info.Text += v;
                        }
                    }
                    else
                    {
                        // For others, the read button is hidden unless key 31 is 17.
                        if (Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][31]) != 17)
                        {
                            btn_read_book.Visible = false;
                        }
                    }
                }
                else
                {
                    tb_item_num.ReadOnly = false;
                    ck_all_page.Visible = false;
                    lb_book_info.Visible = false;
                    this.btn_read_book.Visible = false;
                }

                if (junk_array.Contains(Int32.Parse(this.tb_item_id.Text)))
                {
                    ck_junk.Visible = true;
                }
                else
                {
                    ck_junk.Visible = false;
                }

                // Repeats MakeNewItem's legend class and special bonus rules for display only;
                // nothing is written to the save here.
                Int32 baseClass = Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][5]) == 36 ? 0 : Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][1]);
                Int32 spClassObbs = (Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][5]) == 34 || Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][5]) == 35)
                            && Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][6]) != 1//非汉服
                            ? 20 : 0;//特殊级类生成概率
                Int32 value = Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][902]);
                if (baseClass == 3 || baseClass == 2 || baseClass == 1)
                {
                    ck_superJunk.Visible = true;
                }
                else
                {
                    ck_superJunk.Visible = false;
                }
                // Shows a shuffled material order for class 1 items with a positive key 606, using
                // the same draw as MakeNewItem, and puts it in item_7.
                if (baseClass == 1 && Int32.Parse(presetitemDate[Int32.Parse(tb_item_id.Text)][606]) > 0)
                {
                    //打乱材料顺序出现概率 <50。生成随机顺序的材料
                    String newClothMaterial = "";
                    List<String> clothM = new List<String>(presetitemDate[Int32.Parse(tb_item_id.Text)][7].Split(new Char[] { '|' }));
                    Int32 clothMcount = clothM.Count;
                    for (Int32 i = 0; i < clothMcount; i++)
                    {
                        int removeM = GetRandomByGuid(0, clothM.Count);
                        newClothMaterial += i != 0 ? "|" + clothM[removeM] : clothM[removeM];
                        clothM.Remove(clothM[removeM]);
                    }
                    this.item_7.Text = newClothMaterial;
                    this.item_7.Visible = true;
                    this.lb_zs.Visible = true;
                    this.tb_item_num.ReadOnly = false;
                    this.label65.Visible = true;
                    tb_item_num.Text = "1";
                }
                else
                {
                    this.lb_zs.Visible = false;
                    this.item_7.Visible = false;
                    this.label65.Visible = false;
                }
                // Legend classes 1–3 reset the count to 1 and relabel that box.
                if (baseClass == 3 || baseClass == 2 || baseClass == 1)
                {
                    tb_item_num.Text = "1";
                    this.lb_item_num.Text = "传说翻倍";
                }
                // Shows the special bonus base, legend class and preset value that MakeNewItem
                // would start from.
                this.lb_num2.Text = "" + spClassObbs;
                this.lb_num3.Text = "" + baseClass;
                this.lb_num4.Text = "" + value;
            }
        }
    }
}
