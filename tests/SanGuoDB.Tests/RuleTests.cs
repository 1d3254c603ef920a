/*
 * Checks the edges that loading and lookups rest on: missing files, bad or null cells, stray
 * elements, duplicate keys, rejected id:count entries, absent two-key pairs, and protobuf keeping
 * fields the contracts do not declare. Each test builds its own store through TestStore.Create.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using SanGuo.DB;
using Xunit;

namespace SanGuo.DB.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void MissingXmlFileFailsTheLoadAndFindsNothing()
        {
            // No table files are written, so Vip.xml does not exist.
            DBStoreEx store = TestStore.Create(true);
            Assert.False(store.LoadVip());
            Assert.Null(store.getVip(1));
        }

        [Fact]
        public void BadIntsNullCellsAndOtherElementsAreSkipped()
        {
            // MonsterID 12abc fails to parse and is logged with its key. The literal null, in
            // either case, reads as empty. The boss element is not a row, so it is never loaded.
            DBStoreEx store = TestStore.Create(true, "WorldBoss",
                "<row BossId=\"1\" MonsterID=\"12abc\" Name=\"null\" BuffHeroList=\"NULL\" ChallengeAward=\"null\"/><boss BossId=\"2\"/>");

            WorldBoss boss = null;
            string log = TestStore.Log(() => boss = store.getWorldBoss(1));
            Assert.Contains("key=MonsterID", log);
            Assert.Equal(0, boss.MonsterID);
            Assert.Equal(string.Empty, boss.Name);
            Assert.Empty(boss.BuffHeroList);
            Assert.Empty(boss.ChallengeAward);
            Assert.Null(store.getWorldBoss(2));
            Assert.Single(store.dbStoreList.listWorldBoss);
        }

        [Fact]
        public void DuplicateIdsKeepTheFirstRowInTheDictionaryAndBothInTheList()
        {
            // Both rows share Level 1: the lookup keeps the first, while the list keeps both.
            DBStoreEx store = TestStore.Create(true, "Vip", "<row Level=\"1\" Pay=\"100\"/><row Level=\"1\" Pay=\"200\"/>");
            Assert.Equal(100, store.getVip(1).Pay);
            Assert.Equal(2, store.dbStoreList.listVip.Count);
        }

        [Fact]
        public void ZeroAndMalformedIdCountEntriesAddNothing()
        {
            List<IDCount> values = new List<IDCount>();
            // None of these yields an entry: a zero, a lone 7 with no count, and a non-numeric id.
            foreach (string val in new[] { "0", "7", "x:2" })
            {
                DBStore.StringSplitIDCountListValue(val, values);
            }
            Assert.Empty(values);
        }

        [Fact]
        public void UnknownOuterOrInnerKeyGivesNull()
        {
            DBStoreEx store = TestStore.Create(true, "Arms", "<row ID=\"1\" Type=\"1\" Level=\"1\"/>");
            // Type 2 has no group and Type 1 has no Level 2, and both give null.
            Assert.Null(store.getArmsbyTypeAndLevel(2, 1));
            Assert.Null(store.getArmsbyTypeAndLevel(1, 2));
        }

        [Fact]
        public void FieldsTheContractDoesNotDeclareSurviveARoundTrip()
        {
            // Arms: ID 1, Type 2, Level 3, then field 9 = 42. DBStoreList: field 300 = 7.
            byte[] arms = { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03, 0x48, 0x2A };
            byte[] bundle = { 0xE0, 0x12, 0x07 };

            // Equal bytes mean the undeclared fields were kept through deserializing and
            // serializing.
            Assert.Equal(arms, RoundTrip<Arms>(arms));
            Assert.Equal(bundle, RoundTrip<DBStoreList>(bundle));
        }

        /// <summary>
        /// Reads the bytes into T and writes it straight back, so any field lost on reading is
        /// absent from the result.
        /// </summary>
        private static byte[] RoundTrip<T>(byte[] bytes)
        {
            T read = Serializer.Deserialize<T>(new MemoryStream(bytes));
            MemoryStream written = new MemoryStream();
            Serializer.Serialize(written, read);
            return written.ToArray();
        }
    }
}
