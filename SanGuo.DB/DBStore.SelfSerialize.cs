/*
 * Writes each table held in instance.dbStoreList to its own .pro file in the directory that
 * CheckDBTempDir returns, with one public method per table. Every method takes the same path: get
 * the directory, create or truncate a file named after the element type, have
 * CommonFunc.GetMSGStream turn the list into a MemoryStream, copy that stream's bytes into the
 * file, then close both streams. The methods share only the instance field and the directory
 * lookup. None of them needs another to have run first, so they can be called singly or in any
 * order, and each call replaces the earlier file for its table.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;

namespace SanGuo.DB
{
    public partial class DBStore
    {
        /// <summary>
        /// Saves instance.dbStoreList.listSoulSkill to SoulSkill.pro. Every other method in this
        /// class repeats these steps with its own list and file name, so the notes on these lines
        /// apply to them as well.
        /// </summary>
        public void SelfSerializeSoulSkill()
        {
            // CheckDBTempDir is called on every save rather than cached, so the directory is
            // looked up fresh each time and no setup call is needed before any of these methods.
            string dbTempDir = CheckDBTempDir();
            // FileMode.Create makes a new file or truncates an existing one to zero length, so the
            // old snapshot is gone before the new bytes exist. If the directory string is "tmp",
            // the path becomes "tmp/SoulSkill.pro".
            FileStream fs = File.Open(dbTempDir + "/SoulSkill.pro", FileMode.Create);

            // The generic argument tells GetMSGStream the element type and has to match the list
            // field it receives, which here is List<SoulSkill>.
            MemoryStream sm = CommonFunc.GetMSGStream<List<SoulSkill>>(instance.dbStoreList.listSoulSkill);
            // MemoryStream.ToArray copies the whole buffer no matter where the stream's Position
            // is, so the stream does not need rewinding after it is filled.
            byte[] buffer = sm.ToArray();
            // Offset 0 and buffer.Length write every byte. A list that becomes 37 bytes gives a
            // 37-byte file, and an empty result leaves the file at zero bytes.
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            // Closing the FileStream flushes any bytes it still buffers to disk and releases the
            // handle, so other code can then open or replace SoulSkill.pro.
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSound to Sound.pro. The file name is the element type's name plus ".pro", so
        /// each table's file sits beside the others in one directory.
        /// </summary>
        public void SelfSerializeSound()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Sound.pro", FileMode.Create);

            // The list is read at the moment of the call, so later edits to listSound reach
            // Sound.pro only when this method runs again.
            MemoryStream sm = CommonFunc.GetMSGStream<List<Sound>>(instance.dbStoreList.listSound);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSoundGroup to SoundGroup.pro. It is separate from the Sound save, because each
        /// call touches only its own file.
        /// </summary>
        public void SelfSerializeSoundGroup()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/SoundGroup.pro", FileMode.Create);

            // The method writes the list exactly as given: entries are not filtered, sorted or
            // de-duplicated here.
            MemoryStream sm = CommonFunc.GetMSGStream<List<SoundGroup>>(instance.dbStoreList.listSoundGroup);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSpeBase to SpeBase.pro, replacing whatever an earlier call left there.
        /// </summary>
        public void SelfSerializeSpeBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/SpeBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<SpeBase>>(instance.dbStoreList.listSpeBase);
            // ToArray keeps a second copy of the bytes alongside the stream's buffer, so a table
            // that becomes 2 MB briefly holds about 4 MB until both are released.
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSpeRefCost to SpeRefCost.pro.
        /// </summary>
        public void SelfSerializeSpeRefCost()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/SpeRefCost.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<SpeRefCost>>(instance.dbStoreList.listSpeRefCost);
            byte[] buffer = sm.ToArray();
            // The file is written only after the whole list has been turned into the buffer, so
            // this single Write supplies all of the file's content.
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSpiritPurchase to SpiritPurchase.pro.
        /// </summary>
        public void SelfSerializeSpiritPurchase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/SpiritPurchase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<SpiritPurchase>>(instance.dbStoreList.listSpiritPurchase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            // Closing the MemoryStream before the FileStream is harmless, because the bytes were
            // already copied into buffer.
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listStaminaPurchase to StaminaPurchase.pro. Its file and list are separate from
        /// those of StaminaReward.
        /// </summary>
        public void SelfSerializeStaminaPurchase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/StaminaPurchase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<StaminaPurchase>>(instance.dbStoreList.listStaminaPurchase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listStaminaReward to StaminaReward.pro.
        /// </summary>
        public void SelfSerializeStaminaReward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/StaminaReward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<StaminaReward>>(instance.dbStoreList.listStaminaReward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listStarCondition to StarCondition.pro.
        /// </summary>
        public void SelfSerializeStarCondition()
        {
            string dbTempDir = CheckDBTempDir();
            // Calling this twice in a row leaves only the second result on disk, because the file
            // is truncated each time it is opened.
            FileStream fs = File.Open(dbTempDir + "/StarCondition.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<StarCondition>>(instance.dbStoreList.listStarCondition);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listSysSwitch to SysSwitch.pro.
        /// </summary>
        public void SelfSerializeSysSwitch()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/SysSwitch.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<SysSwitch>>(instance.dbStoreList.listSysSwitch);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTalent to Talent.pro. Each Talent-prefixed table below goes to its own file,
        /// and none of them is combined with this one.
        /// </summary>
        public void SelfSerializeTalent()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Talent.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Talent>>(instance.dbStoreList.listTalent);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTalentBase to TalentBase.pro.
        /// </summary>
        public void SelfSerializeTalentBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TalentBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TalentBase>>(instance.dbStoreList.listTalentBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTalentDrawChooseItem to TalentDrawChooseItem.pro.
        /// </summary>
        public void SelfSerializeTalentDrawChooseItem()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TalentDrawChooseItem.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TalentDrawChooseItem>>(instance.dbStoreList.listTalentDrawChooseItem);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTalentDrawFirst to TalentDrawFirst.pro.
        /// </summary>
        public void SelfSerializeTalentDrawFirst()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TalentDrawFirst.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TalentDrawFirst>>(instance.dbStoreList.listTalentDrawFirst);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTalentSkill to TalentSkill.pro.
        /// </summary>
        public void SelfSerializeTalentSkill()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TalentSkill.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TalentSkill>>(instance.dbStoreList.listTalentSkill);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTask to Task.pro.
        /// </summary>
        public void SelfSerializeTask()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Task.pro", FileMode.Create);

            // System.Threading.Tasks is not among this file's usings, so Task here names the table
            // element type stored in listTask.
            MemoryStream sm = CommonFunc.GetMSGStream<List<Task>>(instance.dbStoreList.listTask);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTaskType to TaskType.pro.
        /// </summary>
        public void SelfSerializeTaskType()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TaskType.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TaskType>>(instance.dbStoreList.listTaskType);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTeamChallengeLevel to TeamChallengeLevel.pro.
        /// </summary>
        public void SelfSerializeTeamChallengeLevel()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TeamChallengeLevel.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TeamChallengeLevel>>(instance.dbStoreList.listTeamChallengeLevel);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTeamChallengeLevelSearch to TeamChallengeLevelSearch.pro. It shares a name
        /// prefix with the level table but is written as a separate file.
        /// </summary>
        public void SelfSerializeTeamChallengeLevelSearch()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TeamChallengeLevelSearch.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TeamChallengeLevelSearch>>(instance.dbStoreList.listTeamChallengeLevelSearch);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTeamChallengeMonster to TeamChallengeMonster.pro.
        /// </summary>
        public void SelfSerializeTeamChallengeMonster()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TeamChallengeMonster.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TeamChallengeMonster>>(instance.dbStoreList.listTeamChallengeMonster);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTeamChallengePrecious to TeamChallengePrecious.pro.
        /// </summary>
        public void SelfSerializeTeamChallengePrecious()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TeamChallengePrecious.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TeamChallengePrecious>>(instance.dbStoreList.listTeamChallengePrecious);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTeamChallengeReward to TeamChallengeReward.pro.
        /// </summary>
        public void SelfSerializeTeamChallengeReward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TeamChallengeReward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TeamChallengeReward>>(instance.dbStoreList.listTeamChallengeReward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listToolResult to ToolResult.pro.
        /// </summary>
        public void SelfSerializeToolResult()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/ToolResult.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<ToolResult>>(instance.dbStoreList.listToolResult);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTopCupReward to TopCupReward.pro.
        /// </summary>
        public void SelfSerializeTopCupReward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TopCupReward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TopCupReward>>(instance.dbStoreList.listTopCupReward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTower to Tower.pro.
        /// </summary>
        public void SelfSerializeTower()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Tower.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Tower>>(instance.dbStoreList.listTower);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTowerAward to TowerAward.pro.
        /// </summary>
        public void SelfSerializeTowerAward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TowerAward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TowerAward>>(instance.dbStoreList.listTowerAward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTowerNormalAward to TowerNormalAward.pro. It is kept apart from
        /// TowerAward.pro, so each can be refreshed without rewriting the other.
        /// </summary>
        public void SelfSerializeTowerNormalAward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TowerNormalAward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TowerNormalAward>>(instance.dbStoreList.listTowerNormalAward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravel to Travel.pro.
        /// </summary>
        public void SelfSerializeTravel()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Travel.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Travel>>(instance.dbStoreList.listTravel);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelAward to TravelAward.pro.
        /// </summary>
        public void SelfSerializeTravelAward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelAward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelAward>>(instance.dbStoreList.listTravelAward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelBase to TravelBase.pro.
        /// </summary>
        public void SelfSerializeTravelBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelBase>>(instance.dbStoreList.listTravelBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelGroupQueue to TravelGroupQueue.pro.
        /// </summary>
        public void SelfSerializeTravelGroupQueue()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelGroupQueue.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelGroupQueue>>(instance.dbStoreList.listTravelGroupQueue);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelGroupShow to TravelGroupShow.pro.
        /// </summary>
        public void SelfSerializeTravelGroupShow()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelGroupShow.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelGroupShow>>(instance.dbStoreList.listTravelGroupShow);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelMonster to TravelMonster.pro.
        /// </summary>
        public void SelfSerializeTravelMonster()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelMonster.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelMonster>>(instance.dbStoreList.listTravelMonster);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTravelStageAward to TravelStageAward.pro.
        /// </summary>
        public void SelfSerializeTravelStageAward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TravelStageAward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TravelStageAward>>(instance.dbStoreList.listTravelStageAward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasure to Treasure.pro.
        /// </summary>
        public void SelfSerializeTreasure()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Treasure.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Treasure>>(instance.dbStoreList.listTreasure);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasureBase to TreasureBase.pro.
        /// </summary>
        public void SelfSerializeTreasureBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TreasureBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TreasureBase>>(instance.dbStoreList.listTreasureBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasureLevel to TreasureLevel.pro.
        /// </summary>
        public void SelfSerializeTreasureLevel()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TreasureLevel.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TreasureLevel>>(instance.dbStoreList.listTreasureLevel);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasureProperty to TreasureProperty.pro.
        /// </summary>
        public void SelfSerializeTreasureProperty()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TreasureProperty.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TreasureProperty>>(instance.dbStoreList.listTreasureProperty);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasureRecycle to TreasureRecycle.pro.
        /// </summary>
        public void SelfSerializeTreasureRecycle()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TreasureRecycle.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TreasureRecycle>>(instance.dbStoreList.listTreasureRecycle);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTreasureUpgradeReward to TreasureUpgradeReward.pro.
        /// </summary>
        public void SelfSerializeTreasureUpgradeReward()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TreasureUpgradeReward.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TreasureUpgradeReward>>(instance.dbStoreList.listTreasureUpgradeReward);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTrialBase to TrialBase.pro.
        /// </summary>
        public void SelfSerializeTrialBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TrialBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TrialBase>>(instance.dbStoreList.listTrialBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTrialRebornCost to TrialRebornCost.pro.
        /// </summary>
        public void SelfSerializeTrialRebornCost()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/TrialRebornCost.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<TrialRebornCost>>(instance.dbStoreList.listTrialRebornCost);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listTrialmove to Trialmove.pro. The lowercase "m" follows the type and list names,
        /// and on a case-sensitive file system a reader must use exactly this spelling.
        /// </summary>
        public void SelfSerializeTrialmove()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Trialmove.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Trialmove>>(instance.dbStoreList.listTrialmove);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listUpgrade to Upgrade.pro.
        /// </summary>
        public void SelfSerializeUpgrade()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Upgrade.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Upgrade>>(instance.dbStoreList.listUpgrade);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVip to Vip.pro. The Vip-prefixed tables below each get their own file, and
        /// this one holds only listVip.
        /// </summary>
        public void SelfSerializeVip()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Vip.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Vip>>(instance.dbStoreList.listVip);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVipBase to VipBase.pro.
        /// </summary>
        public void SelfSerializeVipBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/VipBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<VipBase>>(instance.dbStoreList.listVipBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVipCount to VipCount.pro.
        /// </summary>
        public void SelfSerializeVipCount()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/VipCount.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<VipCount>>(instance.dbStoreList.listVipCount);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVipGift to VipGift.pro.
        /// </summary>
        public void SelfSerializeVipGift()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/VipGift.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<VipGift>>(instance.dbStoreList.listVipGift);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVipMounts to VipMounts.pro.
        /// </summary>
        public void SelfSerializeVipMounts()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/VipMounts.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<VipMounts>>(instance.dbStoreList.listVipMounts);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listVipShow to VipShow.pro.
        /// </summary>
        public void SelfSerializeVipShow()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/VipShow.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<VipShow>>(instance.dbStoreList.listVipShow);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listWeather to Weather.pro.
        /// </summary>
        public void SelfSerializeWeather()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/Weather.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<Weather>>(instance.dbStoreList.listWeather);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listWorldBoss to WorldBoss.pro. The WorldBossBase, WorldBossCity and
        /// WorldBossLevel tables follow with their own files.
        /// </summary>
        public void SelfSerializeWorldBoss()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/WorldBoss.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<WorldBoss>>(instance.dbStoreList.listWorldBoss);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listWorldBossBase to WorldBossBase.pro.
        /// </summary>
        public void SelfSerializeWorldBossBase()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/WorldBossBase.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<WorldBossBase>>(instance.dbStoreList.listWorldBossBase);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listWorldBossCity to WorldBossCity.pro.
        /// </summary>
        public void SelfSerializeWorldBossCity()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/WorldBossCity.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<WorldBossCity>>(instance.dbStoreList.listWorldBossCity);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
        /// <summary>
        /// Saves listWorldBossLevel to WorldBossLevel.pro, the last table written by this part of
        /// DBStore.
        /// </summary>
        public void SelfSerializeWorldBossLevel()
        {
            string dbTempDir = CheckDBTempDir();
            FileStream fs = File.Open(dbTempDir + "/WorldBossLevel.pro", FileMode.Create);

            MemoryStream sm = CommonFunc.GetMSGStream<List<WorldBossLevel>>(instance.dbStoreList.listWorldBossLevel);
            byte[] buffer = sm.ToArray();
            fs.Write(buffer, 0, buffer.Length);
            sm.Close();
            fs.Close();

            sm = null;
            fs = null;
        }
    }
}
