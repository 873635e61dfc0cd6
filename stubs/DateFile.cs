/*
 * Stand-in for the game's save classes (namespace DateFile), which can't be had here. It holds only
 * the members the editor uses. SaveDate is save file 0: SaveV1 makes its whole file image (UTF-8
 * JSON through Newtonsoft.Json) and LoadV1 reads such an image back. HomeDate is save file 2 and
 * GameSetting save file 1; the editor writes and reads those two itself (_oldSetData / GetData).
 */
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;

namespace DateFile
{
    public class SaveDate
    {
        public Dictionary<int, Dictionary<int, string>> _actorsDate = new Dictionary<int, Dictionary<int, string>>();
        public Dictionary<int, Dictionary<int, string>> _itemsDate = new Dictionary<int, Dictionary<int, string>>();
        public Dictionary<int, Dictionary<int, int>> _itemsChangeDate = new Dictionary<int, Dictionary<int, int>>();
        public Dictionary<int, Dictionary<int, int>> _actorItemsDate = new Dictionary<int, Dictionary<int, int>>();
        public Dictionary<int, SortedDictionary<int, int[]>> _actorGongFas = new Dictionary<int, SortedDictionary<int, int[]>>();
        public Dictionary<int, int[]> _actorSkills = new Dictionary<int, int[]>();
        public Dictionary<int, int[]> _gongFaBookPages = new Dictionary<int, int[]>();
        public Dictionary<int, int[]> _skillBookPages = new Dictionary<int, int[]>();
        public Dictionary<int, Dictionary<int, List<int[]>>> _actorGetScore = new Dictionary<int, Dictionary<int, List<int[]>>>();
        public Dictionary<int, int> _actorDeadNum = new Dictionary<int, int>();
        public int[] _storyShopLevel = new int[7];
        public int[] _storyShopMoney = new int[7];
        public int _newItemId;
        public int _mianActorId;
        public string _mainActorName = "";
        public int _homeFavorAdd;
        public int _partId;
        public int _placeId;
        public int _gongFaExperienceP;

        public byte[] SaveV1()
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(this));
        }

        public static SaveDate LoadV1(byte[] image)
        {
            return JsonConvert.DeserializeObject<SaveDate>(Encoding.UTF8.GetString(image));
        }
    }

    public class ActorLife
    {
        public byte[] SaveV1()
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(this));
        }
    }

    public class HomeDate
    {
        // part id -> place id -> slot index -> {building id, level, type}
        public Dictionary<int, Dictionary<int, Dictionary<int, int[]>>> _homeBuildingsDate = new Dictionary<int, Dictionary<int, Dictionary<int, int[]>>>();
    }

    public class GameSetting
    {
        public int _homeTypId;
        public int _ageTime;
        public int _enemyBorn;
        public int _enemySize;
        public int _xxLevel;
        public int _worldResource;
        public int _randomHeir;
        public int _birthWorldId;
    }
}
