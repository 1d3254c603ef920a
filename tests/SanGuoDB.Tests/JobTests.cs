/*
 * Drives each job of the store through TestStore.Create, which writes the given rows as XML files
 * in a fresh folder and wakes a DBStoreEx on it. The tests read rows back through get, Dic and
 * two-key lookups, and feed a protobuf-serialized DBStoreList in place of XML. They also check
 * that SelfSerialize output and DBStoreList round trips read back the same values. Tables load on
 * first lookup, so where a test changes files or culture, the order of calls matters.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ProtoBuf;
using SanGuo.DB;
using Xunit;

namespace SanGuo.DB.Tests
{
    /// <summary>One test for each job of the store.</summary>
    public class JobTests
    {
        [Fact]
        public void LoadFromXmlParsesEveryKindOfCell()
        {
            // One row fills every kind of cell: escaped XML entities, a hex int, int and float
            // lists, and an id:count list with a hex id. The second row leaves the list cells out.
            DBStoreEx store = TestStore.Create(true, "WorldBoss",
                "<row BossId=\"1\" Name=\"Lu Bu &amp; &lt;Red Hare&gt;\" MonsterID=\"0x1F\" BuffHeroList=\"3,4,5\" OpenSoundDelay=\"0.5,1.25\" ClickSoundDelay=\"2.5\" ChallengeAward=\"1001:2,0x10:3\"/>" +
                "<row BossId=\"2\" Name=\"Dong Zhuo\" MonsterID=\"12\"/>");

            // German culture writes decimals with a comma, so this checks that 0.5 and 2.5 still
            // parse with a point. The switch only has to cover the first lookup, because that is
            // when the table is read.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            WorldBoss boss;
            try
            {
                boss = store.getWorldBoss(1);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            Assert.Equal("Lu Bu & <Red Hare>", boss.Name);
            Assert.Equal(31, boss.MonsterID);
            Assert.Equal(new[] { 3, 4, 5 }, boss.BuffHeroList);
            Assert.Equal(new[] { 0.5f, 1.25f }, boss.OpenSoundDelay);
            Assert.Equal(2.5f, boss.ClickSoundDelay);
            Assert.Equal(new[] { "1001:2", "16:3" }, boss.ChallengeAward.Select(a => a.id + ":" + a.count));
            Assert.Equal("Dong Zhuo", store.getWorldBoss(2).Name);
            Assert.Equal(12, store.getWorldBoss(2).MonsterID);
        }

        [Fact]
        public void BundledListIsIndexedAndAnEmptyListFallsBackToXml()
        {
            DBStoreList bundle = new DBStoreList();
            bundle.listVip.Add(new Vip { Level = 3, Pay = 300 });
            MemoryStream bytes = new MemoryStream();
            // The bundle is serialized and read back, so the lookup below runs on a deserialized
            // list.
            Serializer.Serialize(bytes, bundle);
            bytes.Position = 0;

            DBStoreEx bundled = TestStore.Create(false);
            bundled.dbStoreList = Serializer.Deserialize<DBStoreList>(bytes);
            Assert.Equal(300, bundled.getVip(3).Pay);

            // With loadFromXML false and listVip empty, the lookup still reads Vip.xml, and the
            // row it reads lands in dbStoreList.listVip.
            DBStoreEx fallback = TestStore.Create(false, "Vip", "<row Level=\"4\" Pay=\"400\"/>");
            Assert.Equal(400, fallback.getVip(4).Pay);
            Assert.Single(fallback.dbStoreList.listVip);
        }

        [Fact]
        public void GetFindsTheRowByIntOrStringKeyOrWarnsAndGivesNull()
        {
            DBStoreEx store = TestStore.Create(true,
                "Vip", "<row Level=\"3\" Pay=\"300\"/>",
                "Language", "<row Key=\"hello\" Value=\"Greetings\"/>");

            Assert.Equal(300, store.getVip(3).Pay);
            Assert.Equal("Greetings", store.getLanguage("hello").Value);
            // Starting from a non-null row shows that the null below came from the lookup.
            Vip missing = new Vip();
            string log = TestStore.Log(() => missing = store.getVip(99));
            Assert.Null(missing);
            // The logged text has two spaces before "in".
            Assert.Contains("Not find id = 99  in Vip", log);
            Assert.Null(store.getLanguage("bye"));
        }

        [Fact]
        public void DicLoadsTheTableOnFirstUseOnly()
        {
            DBStoreEx store = TestStore.Create(true, "CommitLike", "<row Key=\"a\"/><row Key=\"b\"/>");

            Dictionary<string, CommitLike> first = store.CommitLikeDic();
            Assert.Equal(new[] { "a", "b" }, first.Keys);
            // With the file gone a reload would fail, so getting back the same dictionary with
            // both keys shows the table is read only once.
            File.Delete(store.dbPath + "CommitLike.xml");
            Assert.Same(first, store.CommitLikeDic());
            Assert.Equal(2, first.Count);
        }

        [Fact]
        public void TwoKeyLookupsGroupRowsByBothKeys()
        {
            DBStoreEx store = TestStore.Create(true, "Arms",
                "<row ID=\"1\" Type=\"1\" Level=\"1\"/><row ID=\"2\" Type=\"1\" Level=\"2\"/><row ID=\"3\" Type=\"2\" Level=\"1\"/>");

            // The pair (1, 2) picks the one row with Type 1 and Level 2.
            Assert.Equal(2, store.getArmsbyTypeAndLevel(1, 2).ID);
            Assert.Equal(3, store.getArmsbyTypeAndLevel(2, 1).ID);
            Assert.Equal(new[] { 1, 2 }, store.getArmsDicByType(1).Values.Select(a => a.ID));
            Assert.Equal(new[] { 3 }, store.getArmsDicByType(2).Values.Select(a => a.ID));
        }

        [Fact]
        public void SelfSerializeWritesTheTableToDBTemp()
        {
            DBStoreEx store = TestStore.Create(true, "Vip", "<row Level=\"1\" Pay=\"100\"/><row Level=\"2\" Pay=\"0x3E8\"/>");
            // The table is loaded first so there are rows to write. The file goes into a DBTemp
            // folder under dbPath.
            store.LoadVip();

            store.SelfSerializeVip();

            using (FileStream file = File.OpenRead(store.dbPath + "DBTemp/Vip.pro"))
            {
                List<Vip> rows = Serializer.Deserialize<List<Vip>>(file);
                // 0x3E8 is read as 1000 on load, and the written file holds the parsed values.
                Assert.Equal(new[] { "1:100", "2:1000" }, rows.Select(v => v.Level + ":" + v.Pay));
            }
        }

        [Fact]
        public void StringSplitIDCountListValueReadsHexIdsAndBothSeparators()
        {
            List<IDCount> values = new List<IDCount>();
            // Entries may be split by a comma or a space, and 0x10:3 gives id 16 with count 3.
            DBStore.StringSplitIDCountListValue("0x10:3,5 2", values);
            Assert.Equal(new[] { "16:3", "5:2" }, values.Select(v => v.id + ":" + v.count));
        }

        [Fact]
        public void DBStoreListRoundTripsEachTableIntoItsOwnList()
        {
            DBStoreList bundle = new DBStoreList();
            bundle.listVip.Add(new Vip { Level = 7, Pay = 70 });
            bundle.listArms.Add(new Arms { ID = 1, Type = 2, Level = 3 });
            MemoryStream bytes = new MemoryStream();
            Serializer.Serialize(bytes, bundle);
            bytes.Position = 0;

            DBStoreList read = Serializer.Deserialize<DBStoreList>(bytes);

            Assert.Equal(70, Assert.Single(read.listVip).Pay);
            Arms arms = Assert.Single(read.listArms);
            Assert.Equal(new[] { 1, 2, 3 }, new[] { arms.ID, arms.Type, arms.Level });
            // Tables that were not filled stay empty after the round trip.
            Assert.Empty(read.listVipCount);
            Assert.Empty(read.listArmsProp);
        }
    }
}
