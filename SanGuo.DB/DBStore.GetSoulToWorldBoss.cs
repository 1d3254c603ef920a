/*
 * Gives id-based access to many config tables and builds such tables from XML rows. Each get
 * method fills its own dictionary on first use by calling its matching Load method. It then looks
 * the id up, and on a miss it logs a warning and returns null. LoadCommon turns each row element
 * of an XML file into an instance of the row type: it matches XML attribute names to property
 * names, converts the text by property type, appends the instance to a list and keys it in a
 * dictionary by the property whose ProtoMember tag is 1. GenDicFromList rebuilds such a dictionary
 * from a list that is already filled, and StringSplitIDCountListValue parses the id:count cells
 * that LoadCommon meets.
 */
namespace SanGuo.DB
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using ProtoBuf;
	using UnityEngine;

	public partial class DBStore
	{
		/// <summary>
		/// Every get method in this class follows this pattern. The dictionary is a lazily filled
		/// cache: the first call loads the whole table, and later calls only look up. An unknown id
		/// gives null rather than an exception, so callers must null-check the result.
		/// </summary>
		public SoulCost getSoulCost(int id)
		{
			SoulCost tmp = null;
			// An empty dictionary is read as not loaded yet. If the table yields no rows, the
			// count stays zero, and each later call runs LoadSoulCost again.
			if (mSoulCostDic.Count == 0)
			{
				LoadSoulCost();
			}
			// TryGetValue sets tmp to null when the id is absent, so a miss needs no extra branch;
			// for example, asking for an id that is not in the table leaves tmp null and leads to
			// the warning below.
			mSoulCostDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				// The message names the table and the id, so the log shows which lookup missed; it
				// is written again on every miss, including repeated misses for the same id.
				Debug.LogWarning(string.Format("Not find id = {0}  in SoulCost", id));
			}
			return tmp;
		}

		public SoulSkill getSoulSkill(int id)
		{
			SoulSkill tmp = null;
			if (mSoulSkillDic.Count == 0)
			{
				LoadSoulSkill();
			}
			mSoulSkillDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SoulSkill", id));
			}
			return tmp;
		}

		/// <summary>
		/// Each getter checks and loads only its own dictionary, so loading one table never loads
		/// another; the first call to each getter pays for its own table's load.
		/// </summary>
		public Sound getSound(int id)
		{
			Sound tmp = null;
			if (mSoundDic.Count == 0)
			{
				LoadSound();
			}
			mSoundDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Sound", id));
			}
			return tmp;
		}

		public SoundGroup getSoundGroup(int id)
		{
			SoundGroup tmp = null;
			if (mSoundGroupDic.Count == 0)
			{
				LoadSoundGroup();
			}
			mSoundGroupDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SoundGroup", id));
			}
			return tmp;
		}

		public SpeBase getSpeBase(int id)
		{
			SpeBase tmp = null;
			if (mSpeBaseDic.Count == 0)
			{
				LoadSpeBase();
			}
			mSpeBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SpeBase", id));
			}
			return tmp;
		}

		public SpeRefCost getSpeRefCost(int id)
		{
			SpeRefCost tmp = null;
			if (mSpeRefCostDic.Count == 0)
			{
				LoadSpeRefCost();
			}
			mSpeRefCostDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SpeRefCost", id));
			}
			return tmp;
		}

		public SpiritPurchase getSpiritPurchase(int id)
		{
			SpiritPurchase tmp = null;
			if (mSpiritPurchaseDic.Count == 0)
			{
				LoadSpiritPurchase();
			}
			mSpiritPurchaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SpiritPurchase", id));
			}
			return tmp;
		}

		public StaminaPurchase getStaminaPurchase(int id)
		{
			StaminaPurchase tmp = null;
			if (mStaminaPurchaseDic.Count == 0)
			{
				LoadStaminaPurchase();
			}
			mStaminaPurchaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in StaminaPurchase", id));
			}
			return tmp;
		}

		public StaminaReward getStaminaReward(int id)
		{
			StaminaReward tmp = null;
			if (mStaminaRewardDic.Count == 0)
			{
				LoadStaminaReward();
			}
			mStaminaRewardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in StaminaReward", id));
			}
			return tmp;
		}

		public StarCondition getStarCondition(int id)
		{
			StarCondition tmp = null;
			if (mStarConditionDic.Count == 0)
			{
				LoadStarCondition();
			}
			mStarConditionDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in StarCondition", id));
			}
			return tmp;
		}

		public SysSwitch getSysSwitch(int id)
		{
			SysSwitch tmp = null;
			if (mSysSwitchDic.Count == 0)
			{
				LoadSysSwitch();
			}
			mSysSwitchDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in SysSwitch", id));
			}
			return tmp;
		}

		public Talent getTalent(int id)
		{
			Talent tmp = null;
			if (mTalentDic.Count == 0)
			{
				LoadTalent();
			}
			mTalentDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Talent", id));
			}
			return tmp;
		}

		public TalentBase getTalentBase(int id)
		{
			TalentBase tmp = null;
			if (mTalentBaseDic.Count == 0)
			{
				LoadTalentBase();
			}
			mTalentBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TalentBase", id));
			}
			return tmp;
		}

		public TalentDrawChooseItem getTalentDrawChooseItem(int id)
		{
			TalentDrawChooseItem tmp = null;
			if (mTalentDrawChooseItemDic.Count == 0)
			{
				LoadTalentDrawChooseItem();
			}
			mTalentDrawChooseItemDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TalentDrawChooseItem", id));
			}
			return tmp;
		}

		public TalentDrawFirst getTalentDrawFirst(int id)
		{
			TalentDrawFirst tmp = null;
			if (mTalentDrawFirstDic.Count == 0)
			{
				LoadTalentDrawFirst();
			}
			mTalentDrawFirstDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TalentDrawFirst", id));
			}
			return tmp;
		}

		public TalentSkill getTalentSkill(int id)
		{
			TalentSkill tmp = null;
			if (mTalentSkillDic.Count == 0)
			{
				LoadTalentSkill();
			}
			mTalentSkillDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TalentSkill", id));
			}
			return tmp;
		}

		public Task getTask(int id)
		{
			Task tmp = null;
			if (mTaskDic.Count == 0)
			{
				LoadTask();
			}
			mTaskDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Task", id));
			}
			return tmp;
		}

		public TaskType getTaskType(int id)
		{
			TaskType tmp = null;
			if (mTaskTypeDic.Count == 0)
			{
				LoadTaskType();
			}
			mTaskTypeDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TaskType", id));
			}
			return tmp;
		}

		public TeamChallengeLevel getTeamChallengeLevel(int id)
		{
			TeamChallengeLevel tmp = null;
			if (mTeamChallengeLevelDic.Count == 0)
			{
				LoadTeamChallengeLevel();
			}
			mTeamChallengeLevelDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TeamChallengeLevel", id));
			}
			return tmp;
		}

		public TeamChallengeLevelSearch getTeamChallengeLevelSearch(int id)
		{
			TeamChallengeLevelSearch tmp = null;
			if (mTeamChallengeLevelSearchDic.Count == 0)
			{
				LoadTeamChallengeLevelSearch();
			}
			mTeamChallengeLevelSearchDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TeamChallengeLevelSearch", id));
			}
			return tmp;
		}

		public TeamChallengeMonster getTeamChallengeMonster(int id)
		{
			TeamChallengeMonster tmp = null;
			if (mTeamChallengeMonsterDic.Count == 0)
			{
				LoadTeamChallengeMonster();
			}
			mTeamChallengeMonsterDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TeamChallengeMonster", id));
			}
			return tmp;
		}

		public TeamChallengePrecious getTeamChallengePrecious(int id)
		{
			TeamChallengePrecious tmp = null;
			if (mTeamChallengePreciousDic.Count == 0)
			{
				LoadTeamChallengePrecious();
			}
			mTeamChallengePreciousDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TeamChallengePrecious", id));
			}
			return tmp;
		}

		public TeamChallengeReward getTeamChallengeReward(int id)
		{
			TeamChallengeReward tmp = null;
			if (mTeamChallengeRewardDic.Count == 0)
			{
				LoadTeamChallengeReward();
			}
			mTeamChallengeRewardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TeamChallengeReward", id));
			}
			return tmp;
		}

		public ToolResult getToolResult(int id)
		{
			ToolResult tmp = null;
			if (mToolResultDic.Count == 0)
			{
				LoadToolResult();
			}
			mToolResultDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in ToolResult", id));
			}
			return tmp;
		}

		public TopCupReward getTopCupReward(int id)
		{
			TopCupReward tmp = null;
			if (mTopCupRewardDic.Count == 0)
			{
				LoadTopCupReward();
			}
			mTopCupRewardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TopCupReward", id));
			}
			return tmp;
		}

		public Tower getTower(int id)
		{
			Tower tmp = null;
			if (mTowerDic.Count == 0)
			{
				LoadTower();
			}
			mTowerDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Tower", id));
			}
			return tmp;
		}

		public TowerAward getTowerAward(int id)
		{
			TowerAward tmp = null;
			if (mTowerAwardDic.Count == 0)
			{
				LoadTowerAward();
			}
			mTowerAwardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TowerAward", id));
			}
			return tmp;
		}

		public TowerNormalAward getTowerNormalAward(int id)
		{
			TowerNormalAward tmp = null;
			if (mTowerNormalAwardDic.Count == 0)
			{
				LoadTowerNormalAward();
			}
			mTowerNormalAwardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TowerNormalAward", id));
			}
			return tmp;
		}

		public Travel getTravel(int id)
		{
			Travel tmp = null;
			if (mTravelDic.Count == 0)
			{
				LoadTravel();
			}
			mTravelDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Travel", id));
			}
			return tmp;
		}

		public TravelAward getTravelAward(int id)
		{
			TravelAward tmp = null;
			if (mTravelAwardDic.Count == 0)
			{
				LoadTravelAward();
			}
			mTravelAwardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelAward", id));
			}
			return tmp;
		}

		public TravelBase getTravelBase(int id)
		{
			TravelBase tmp = null;
			if (mTravelBaseDic.Count == 0)
			{
				LoadTravelBase();
			}
			mTravelBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelBase", id));
			}
			return tmp;
		}

		public TravelGroupQueue getTravelGroupQueue(int id)
		{
			TravelGroupQueue tmp = null;
			if (mTravelGroupQueueDic.Count == 0)
			{
				LoadTravelGroupQueue();
			}
			mTravelGroupQueueDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelGroupQueue", id));
			}
			return tmp;
		}

		public TravelGroupShow getTravelGroupShow(int id)
		{
			TravelGroupShow tmp = null;
			if (mTravelGroupShowDic.Count == 0)
			{
				LoadTravelGroupShow();
			}
			mTravelGroupShowDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelGroupShow", id));
			}
			return tmp;
		}

		public TravelMonster getTravelMonster(int id)
		{
			TravelMonster tmp = null;
			if (mTravelMonsterDic.Count == 0)
			{
				LoadTravelMonster();
			}
			mTravelMonsterDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelMonster", id));
			}
			return tmp;
		}

		public TravelStageAward getTravelStageAward(int id)
		{
			TravelStageAward tmp = null;
			if (mTravelStageAwardDic.Count == 0)
			{
				LoadTravelStageAward();
			}
			mTravelStageAwardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TravelStageAward", id));
			}
			return tmp;
		}

		public Treasure getTreasure(int id)
		{
			Treasure tmp = null;
			if (mTreasureDic.Count == 0)
			{
				LoadTreasure();
			}
			mTreasureDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Treasure", id));
			}
			return tmp;
		}

		public TreasureBase getTreasureBase(int id)
		{
			TreasureBase tmp = null;
			if (mTreasureBaseDic.Count == 0)
			{
				LoadTreasureBase();
			}
			mTreasureBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TreasureBase", id));
			}
			return tmp;
		}

		public TreasureLevel getTreasureLevel(int id)
		{
			TreasureLevel tmp = null;
			if (mTreasureLevelDic.Count == 0)
			{
				LoadTreasureLevel();
			}
			mTreasureLevelDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TreasureLevel", id));
			}
			return tmp;
		}

		public TreasureProperty getTreasureProperty(int id)
		{
			TreasureProperty tmp = null;
			if (mTreasurePropertyDic.Count == 0)
			{
				LoadTreasureProperty();
			}
			mTreasurePropertyDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TreasureProperty", id));
			}
			return tmp;
		}

		public TreasureRecycle getTreasureRecycle(int id)
		{
			TreasureRecycle tmp = null;
			if (mTreasureRecycleDic.Count == 0)
			{
				LoadTreasureRecycle();
			}
			mTreasureRecycleDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TreasureRecycle", id));
			}
			return tmp;
		}

		public TreasureUpgradeReward getTreasureUpgradeReward(int id)
		{
			TreasureUpgradeReward tmp = null;
			if (mTreasureUpgradeRewardDic.Count == 0)
			{
				LoadTreasureUpgradeReward();
			}
			mTreasureUpgradeRewardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TreasureUpgradeReward", id));
			}
			return tmp;
		}

		public TrialBase getTrialBase(int id)
		{
			TrialBase tmp = null;
			if (mTrialBaseDic.Count == 0)
			{
				LoadTrialBase();
			}
			mTrialBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TrialBase", id));
			}
			return tmp;
		}

		public TrialRebornCost getTrialRebornCost(int id)
		{
			TrialRebornCost tmp = null;
			if (mTrialRebornCostDic.Count == 0)
			{
				LoadTrialRebornCost();
			}
			mTrialRebornCostDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in TrialRebornCost", id));
			}
			return tmp;
		}

		public Trialmove getTrialmove(int id)
		{
			Trialmove tmp = null;
			if (mTrialmoveDic.Count == 0)
			{
				LoadTrialmove();
			}
			mTrialmoveDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Trialmove", id));
			}
			return tmp;
		}

		public Upgrade getUpgrade(int id)
		{
			Upgrade tmp = null;
			if (mUpgradeDic.Count == 0)
			{
				LoadUpgrade();
			}
			mUpgradeDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Upgrade", id));
			}
			return tmp;
		}

		public Vip getVip(int id)
		{
			Vip tmp = null;
			if (mVipDic.Count == 0)
			{
				LoadVip();
			}
			mVipDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Vip", id));
			}
			return tmp;
		}

		public VipBase getVipBase(int id)
		{
			VipBase tmp = null;
			if (mVipBaseDic.Count == 0)
			{
				LoadVipBase();
			}
			mVipBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in VipBase", id));
			}
			return tmp;
		}

		public VipCount getVipCount(int id)
		{
			VipCount tmp = null;
			if (mVipCountDic.Count == 0)
			{
				LoadVipCount();
			}
			mVipCountDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in VipCount", id));
			}
			return tmp;
		}

		public VipGift getVipGift(int id)
		{
			VipGift tmp = null;
			if (mVipGiftDic.Count == 0)
			{
				LoadVipGift();
			}
			mVipGiftDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in VipGift", id));
			}
			return tmp;
		}

		public VipMounts getVipMounts(int id)
		{
			VipMounts tmp = null;
			if (mVipMountsDic.Count == 0)
			{
				LoadVipMounts();
			}
			mVipMountsDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in VipMounts", id));
			}
			return tmp;
		}

		public VipShow getVipShow(int id)
		{
			VipShow tmp = null;
			if (mVipShowDic.Count == 0)
			{
				LoadVipShow();
			}
			mVipShowDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in VipShow", id));
			}
			return tmp;
		}

		public Weather getWeather(int id)
		{
			Weather tmp = null;
			if (mWeatherDic.Count == 0)
			{
				LoadWeather();
			}
			mWeatherDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in Weather", id));
			}
			return tmp;
		}

		/// <summary>
		/// The world-boss getters below keep separate dictionaries, so a world-boss id must be
		/// looked up in the table it belongs to; the same number in another table is an unrelated
		/// row.
		/// </summary>
		public WorldBoss getWorldBoss(int id)
		{
			WorldBoss tmp = null;
			if (mWorldBossDic.Count == 0)
			{
				LoadWorldBoss();
			}
			mWorldBossDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBoss", id));
			}
			return tmp;
		}

		public WorldBossBase getWorldBossBase(int id)
		{
			WorldBossBase tmp = null;
			if (mWorldBossBaseDic.Count == 0)
			{
				LoadWorldBossBase();
			}
			mWorldBossBaseDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBossBase", id));
			}
			return tmp;
		}

		public WorldBossCity getWorldBossCity(int id)
		{
			WorldBossCity tmp = null;
			if (mWorldBossCityDic.Count == 0)
			{
				LoadWorldBossCity();
			}
			mWorldBossCityDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBossCity", id));
			}
			return tmp;
		}

		public WorldBossLevel getWorldBossLevel(int id)
		{
			WorldBossLevel tmp = null;
			if (mWorldBossLevelDic.Count == 0)
			{
				LoadWorldBossLevel();
			}
			mWorldBossLevelDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBossLevel", id));
			}
			return tmp;
		}

		public WorldBossLevelRewardShow getWorldBossLevelRewardShow(int id)
		{
			WorldBossLevelRewardShow tmp = null;
			if (mWorldBossLevelRewardShowDic.Count == 0)
			{
				LoadWorldBossLevelRewardShow();
			}
			mWorldBossLevelRewardShowDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBossLevelRewardShow", id));
			}
			return tmp;
		}

		public WorldBossRankReward getWorldBossRankReward(int id)
		{
			WorldBossRankReward tmp = null;
			if (mWorldBossRankRewardDic.Count == 0)
			{
				LoadWorldBossRankReward();
			}
			mWorldBossRankRewardDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in WorldBossRankReward", id));
			}
			return tmp;
		}

		/// <summary>
		/// The warning text uses the table name exactly as spelled here, in lower case, matching
		/// the row type and load method names.
		/// </summary>
		public relics getrelics(int id)
		{
			relics tmp = null;
			if (mrelicsDic.Count == 0)
			{
				Loadrelics();
			}
			mrelicsDic.TryGetValue(id, out tmp);
			if (tmp == null)
			{
				Debug.LogWarning(string.Format("Not find id = {0}  in relics", id));
			}
			return tmp;
		}

		/// <summary>
		/// Rebuilds the id lookup from rows already in list. The key is the property whose
		/// ProtoMember tag is 1. T1 must match that property's type, or the cast below throws; that
		/// exception is caught and logged, and the remaining rows are skipped. The method always
		/// returns true.
		/// </summary>
		protected bool GenDicFromList<T1, T2>(Dictionary<T1, T2> dic, List<T2> list, System.Type itemType)
		{
			// The key property is found on itemType, not on T2, so itemType has to describe the
			// same rows that list holds; each row's key is then read by invoking that property's
			// getter reflectively.
			PropertyInfo[] arrayProperty = itemType.GetProperties();
			PropertyInfo primaryKeyProperty = null;
			// Unlike LoadCommon, this scan does not stop at the first tag-1 property, so if
			// several properties carried tag 1 the last one found would become the key.
			for (int i = 0; i < arrayProperty.Length; i++)
			{
				PropertyInfo property = arrayProperty[i];
				object[] atts = property.GetCustomAttributes(typeof(ProtoMemberAttribute), false);
				ProtoMemberAttribute protobufInfo = atts[0] as ProtoMemberAttribute;
				if (protobufInfo == null)
				{
					Debug.Log("protoMember == null");
					continue;
				}
				if (protobufInfo.Tag == 1)
				{
					primaryKeyProperty = property;
				}
			}

			try
			{
				// With no tag-1 property, nothing is added, dic is left as it was, and true is
				// still returned.
				if (primaryKeyProperty != null)
				{
					// Rows are taken in list order, and a key already in dic is left alone, so the
					// first row with a given id wins, and entries already in dic before the call
					// win over rows from list. Example: rows with ids 3, 7, 3 give the keys 3 and
					// 7, with 3 mapped to the first row.
					for (int row = 0; row < list.Count; row++)
					{
						// The getter is fetched again for each row; it is the same MethodInfo
						// every time.
						MethodInfo mri = primaryKeyProperty.GetGetMethod();
						T1 id = (T1)mri.Invoke(list[row], null);
						if (!dic.ContainsKey(id))
						{
							dic.Add(id, list[row]);
						}
					}
				}
			}
			catch (System.Exception e)
			{
				// Only the message is logged; rows added before the failing one stay in dic.
				Debug.LogError(e.Message);
			}

			return true;
		}

		/// <summary>
		/// Reads the XML file into itemType instances. Each instance is appended to list and
		/// indexed by its tag-1 property in dic. The method returns false only when the file's root
		/// element cannot be read; bad cells are logged and the load continues.
		/// </summary>
		protected bool LoadCommon<T1, T2>(string file, Dictionary<T1, T2> dic, List<T2> list, System.Type itemType)
		{
			// A null root means the file could not be read as XML; list and dic are then left
			// untouched and false is returned.
			System.Security.SecurityElement root = CXmlRead.GetRootElement(file);
			int rowCount = 0;

			if (root == null)
			{
				Debug.Log("config xml file=" + file + " not find");
				return false;
			}

			// The same property array serves two purposes: finding the key property, and naming
			// the XML attributes to read for each row, so every public property name is looked up
			// as an attribute on every row.
			PropertyInfo[] arrayProperty = itemType.GetProperties();
			PropertyInfo primaryKeyProperty = null;
			for (int i = 0; i < arrayProperty.Length; i++)
			{
				PropertyInfo property = arrayProperty[i];
				object[] atts = property.GetCustomAttributes(typeof(ProtoMemberAttribute), false);
				ProtoMemberAttribute protobufInfo = atts[0] as ProtoMemberAttribute;
				if (protobufInfo == null)
				{
					Debug.Log("protoMember == null");
					continue;
				}
				// The first property with tag 1 becomes the key, and the break ends the scan
				// there.
				if (protobufInfo.Tag == 1)
				{
					primaryKeyProperty = property;
					break;
				}
			}

			// Only child elements named row are read. Other children are skipped and do not
			// advance rowCount, so the row number in log messages counts row elements from 1.
			for (int i = 0; i < root.Children.Count; i++)
			{
				System.Security.SecurityElement child = (System.Security.SecurityElement)root.Children[i];
				if (child.Tag != "row")
					continue;
				rowCount++;

				// itemType needs a public parameterless constructor; properties without a usable
				// cell keep whatever that constructor set.
				object newItemClass = System.Activator.CreateInstance(itemType);

				for (int j = 0; j < arrayProperty.Length; j++)
				{
					PropertyInfo itemProperty = arrayProperty[j];
					string strValue = child.Attribute(itemProperty.Name);

					// A missing (null) or empty attribute is logged as a wrong format, and the
					// property keeps its constructed value; the conversions below run only for
					// non-empty text.
					if (!string.Empty.Equals(strValue) && strValue != null)
					{
						// The type tests below are separate ifs, but a property has a single type,
						// so at most one branch runs. A property of any other type is left unset
						// and nothing is logged.
						if (itemProperty.PropertyType.FullName.Equals(typeof(int).FullName))
						{
							int newValue = 0;
							// Hex text is read in base 16: '0x1A' gives 26. A malformed hex value
							// throws from Convert.ToInt32, and that call is outside the try
							// further down, so the exception leaves LoadCommon.
							if (strValue.ToLower().StartsWith("0x"))
							{
								newValue = System.Convert.ToInt32(strValue, 16);
							}
							else if (string.Compare(strValue.ToLower(), "null") != 0)
							{
								// The text 'null' in any letter case gives 0 without a log. Other
								// text that int.TryParse rejects is logged, and because TryParse
								// then outputs 0, the property is still set to 0.
								if (!int.TryParse(strValue, out newValue))
								{
									Debug.Log("wrong config xml format file=" + file + "key=" + itemProperty.Name + "  row=" + rowCount);
								}
							}

							MethodInfo mri = itemProperty.GetSetMethod();
							mri.Invoke(newItemClass, new object[] { newValue });
						}
						if (itemProperty.PropertyType.FullName.Equals(typeof(float).FullName))
						{
							float newValue = 0.0f;
							// The parse uses the invariant culture, so '2.5' reads as 2.5 whatever
							// the device's locale. Text that fails, including 'null', leaves 0 and
							// is not logged.
							float.TryParse(strValue, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out newValue);

							MethodInfo mri = itemProperty.GetSetMethod();
							mri.Invoke(newItemClass, new object[] { newValue });
						}
						if (itemProperty.PropertyType.FullName.Equals(typeof(List<float>).FullName))
						{
							// List properties are not replaced: the getter returns the instance's
							// own list and the parsed values are added to it, so the constructor
							// must have created that list.
							MethodInfo mri = itemProperty.GetGetMethod();
							List<float> setValue = (List<float>)mri.Invoke(newItemClass, null);
							// 'null' in any letter case skips parsing and leaves the list as the
							// constructor made it.
							if (string.Compare(strValue.ToLower(), "null") != 0)
							{
								CommonFunc.StringSplitListValue(strValue, setValue, ',');
							}
						}
						if (itemProperty.PropertyType.FullName.Equals(typeof(string).FullName))
						{
							// Any casing of 'null' becomes an empty string, so a sheet can mark a
							// string property as blank; other text is stored as is.
							if (string.Compare(strValue.ToLower(), "null") == 0)
							{
								strValue = string.Empty;
							}
							MethodInfo mri = itemProperty.GetSetMethod();
							mri.Invoke(newItemClass, new object[] { strValue });
						}

						// An int list is filled in place in the same way as the float list, with
						// the same 'null' rule.
						if (itemProperty.PropertyType.FullName.Equals(typeof(List<int>).FullName))
						{
							MethodInfo mri = itemProperty.GetGetMethod();
							List<int> setValue = (List<int>)mri.Invoke(newItemClass, null);
							if (string.Compare(strValue.ToLower(), "null") != 0)
							{
								CommonFunc.StringSplitListValue(strValue, setValue, ',');
							}
						}

						if (itemProperty.PropertyType.FullName.Equals(typeof(List<string>).FullName))
						{
							MethodInfo mri = itemProperty.GetGetMethod();
							List<string> setValue = (List<string>)mri.Invoke(newItemClass, null);
							if (string.Compare(strValue.ToLower(), "null") != 0)
							{
								CommonFunc.StringSplitListValue(strValue, setValue, ',');
							}
						}

						// A cell such as '1001:5,2002:1' becomes IDCount entries through
						// StringSplitIDCountListValue, which appends them to the constructed list.
						if (itemProperty.PropertyType.FullName.Equals(typeof(List<IDCount>).FullName))
						{
							MethodInfo mri = itemProperty.GetGetMethod();
							List<IDCount> setValue = (List<IDCount>)mri.Invoke(newItemClass, null);
							if (string.Compare(strValue.ToLower(), "null") != 0)
							{
								StringSplitIDCountListValue(strValue, setValue);
							}
						}
					}
					else
					{
						// The log names the file, the property and the 1-based row number, so a
						// blank cell in the third row element shows up with row=3.
						Debug.Log("wrong config xml format file=" + file + " key=" + itemProperty.Name + "  row=" + rowCount);
					}
				}


				// The row is added to list before its key is read. If reading the key fails, or
				// the key cast to T1 fails, the row stays in the list but has no dictionary entry.
				try
				{
					// If itemType is not T2, the cast throws here, the catch logs the error, and
					// the row is dropped from both list and dic; later rows still load.
					list.Add((T2)newItemClass);
					if (primaryKeyProperty != null)
					{
						MethodInfo mri = primaryKeyProperty.GetGetMethod();
						T1 id = (T1)mri.Invoke(newItemClass, null);
						// When ids repeat, the first row with that id wins in dic; list keeps
						// every row.
						if (!dic.ContainsKey(id))
						{
							dic.Add(id, (T2)newItemClass);
						}
					}
				}
				catch (System.Exception e)
				{
					Debug.LogError(e.Message);
				}
			}
			// Clearing root drops this method's reference to the parsed tree before it returns.
			root = null;
			// Reaching this point returns true even when cells failed to parse or no row elements
			// were found.
			return true;
		}

		/// <summary>
		/// Parses comma-separated id and count pairs and appends them to values, keeping any
		/// entries already there. val must not be null, because its Length is read first.
		/// </summary>
		public static void StringSplitIDCountListValue(string val, List<IDCount> values)
		{
			// An empty string adds nothing.
			if (val.Length > 0)
			{
				// The text '0' on its own means no entries. Other zero forms, such as '0:0', are
				// parsed like any other pair.
				if (val == "0")
				{
					return;
				}

				List<string> arr = new List<string>();
				CommonFunc.StringSplitListValue(val, arr, ',');
				for (int i = 0; i < arr.Count; i++)
				{
					string value = arr[i];
					// Each entry is split on a space or a colon, and only entries with exactly two
					// parts are used. '1001:5' gives id 1001 and count 5, and '1001 5' gives the
					// same. '1001: 5' splits into three parts and is dropped without a log.
					string[] args = value.Split(new char[] { ' ', ':' });
					if (args.Length == 2)
					{
						try
						{
							IDCount idCount = new IDCount();

							// The id may be hex, so '0x3E9:2' gives id 1001 and count 2; the count
							// is always read as decimal.
							if (args[0].ToLower().StartsWith("0x"))
							{
								idCount.id = System.Convert.ToInt32(args[0], 16);
							}
							else
							{
								idCount.id = int.Parse(args[0]);
							}
							// int.Parse throws on text it cannot read, and the catch below then
							// skips that entry.
							idCount.count = int.Parse(args[1]);
							values.Add(idCount);
						}
						catch (System.Exception)
						{
							// The whole cell text is logged, not just the failing entry; entries
							// before and after it are still added.
							Debug.LogError(val);
						}
					}
				}
			}
		}
	}
}
