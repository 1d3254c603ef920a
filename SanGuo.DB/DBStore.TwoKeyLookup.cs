/*
 * Fills per-table lookup dictionaries for a set of game data tables and answers lookups by one or
 * two integer keys. Each Load method clears its flat dictionary. When loadFromXML is set it then
 * calls LoadCommon with a path under dbPath. Otherwise it makes sure the matching dbStoreList list
 * has rows, reading them through LoadXMLData when empty, and rebuilds the dictionary with
 * GenDicFromList. The Init...DicDic methods hand a flat dictionary and two key names to InitDicDic
 * to fill a nested dictionary whose outer and inner int keys the getters index. Single-key getters
 * read the nested dictionary as it stands, while the two-key getters build it on demand when empty
 * and return null for any key pair not found.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Xml.XPath;

namespace SanGuo.DB
{
public partial class DBStore : MonoBehaviour {

    /// <summary>
    /// Rebuilds mVipCountDic from the VipCount table and returns the bool produced by whichever
    /// loader runs. The Load methods below follow the same steps, each with its own table name,
    /// dictionary and dbStoreList list.
    /// </summary>
    public bool LoadVipCount()
    {
        // The path is used only by the loadFromXML branch; the other branch passes the bare table
        // name to LoadXMLData instead.
        string path = dbPath + "VipCount";
        // Cleared before either branch, so a repeated call starts from an empty dictionary and
        // keeps no entries from the previous load.
        mVipCountDic.Clear();
        // With loadFromXML set the method returns right after LoadCommon, which gets both the
        // dictionary and dbStoreList.listVipCount, so the list check and GenDicFromList below are
        // skipped.
        if (loadFromXML)
        {
            return LoadCommon<int, VipCount>(path, mVipCountDic, dbStoreList.listVipCount, typeof(VipCount));
        }
        // The list is read only when it has no rows, so a list that already holds rows is reused
        // as it is; e.g. a list with 12 rows goes straight to GenDicFromList without being reread.
        if (dbStoreList.listVipCount == null || dbStoreList.listVipCount.Count == 0)
        {
            LoadXMLData<VipCount>("VipCount", dbStoreList.listVipCount);
        }
        // The dictionary is regenerated from the list on every call of this branch, even when the
        // list was already full, because the Clear above emptied it.
        return GenDicFromList<int, VipCount>(mVipCountDic, dbStoreList.listVipCount, typeof(VipCount));
    }


    /// <summary>
    /// Same steps as LoadVipCount for the VipGift table: clear mVipGiftDic, then either LoadCommon
    /// or the list fill plus GenDicFromList, keyed by int.
    /// </summary>
    public bool LoadVipGift()
    {
        string path = dbPath + "VipGift";
        mVipGiftDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, VipGift>(path, mVipGiftDic, dbStoreList.listVipGift, typeof(VipGift));
        }
        if (dbStoreList.listVipGift == null || dbStoreList.listVipGift.Count == 0)
        {
            LoadXMLData<VipGift>("VipGift", dbStoreList.listVipGift);
        }
        return GenDicFromList<int, VipGift>(mVipGiftDic, dbStoreList.listVipGift, typeof(VipGift));
    }


    /// <summary>
    /// Same clear-then-load steps for VipMounts, filling mVipMountsDic from
    /// dbStoreList.listVipMounts when not loading through LoadCommon.
    /// </summary>
    public bool LoadVipMounts()
    {
        string path = dbPath + "VipMounts";
        mVipMountsDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, VipMounts>(path, mVipMountsDic, dbStoreList.listVipMounts, typeof(VipMounts));
        }
        if (dbStoreList.listVipMounts == null || dbStoreList.listVipMounts.Count == 0)
        {
            LoadXMLData<VipMounts>("VipMounts", dbStoreList.listVipMounts);
        }
        return GenDicFromList<int, VipMounts>(mVipMountsDic, dbStoreList.listVipMounts, typeof(VipMounts));
    }


    public bool LoadVipShow()
    {
        string path = dbPath + "VipShow";
        mVipShowDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, VipShow>(path, mVipShowDic, dbStoreList.listVipShow, typeof(VipShow));
        }
        if (dbStoreList.listVipShow == null || dbStoreList.listVipShow.Count == 0)
        {
            LoadXMLData<VipShow>("VipShow", dbStoreList.listVipShow);
        }
        return GenDicFromList<int, VipShow>(mVipShowDic, dbStoreList.listVipShow, typeof(VipShow));
    }


    public bool LoadWeather()
    {
        string path = dbPath + "Weather";
        mWeatherDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Weather>(path, mWeatherDic, dbStoreList.listWeather, typeof(Weather));
        }
        if (dbStoreList.listWeather == null || dbStoreList.listWeather.Count == 0)
        {
            LoadXMLData<Weather>("Weather", dbStoreList.listWeather);
        }
        return GenDicFromList<int, Weather>(mWeatherDic, dbStoreList.listWeather, typeof(Weather));
    }


    /// <summary>
    /// WorldBoss rows go into mWorldBossDic keyed by a single int; the related WorldBoss tables
    /// below each get their own list and dictionary.
    /// </summary>
    public bool LoadWorldBoss()
    {
        string path = dbPath + "WorldBoss";
        mWorldBossDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBoss>(path, mWorldBossDic, dbStoreList.listWorldBoss, typeof(WorldBoss));
        }
        if (dbStoreList.listWorldBoss == null || dbStoreList.listWorldBoss.Count == 0)
        {
            LoadXMLData<WorldBoss>("WorldBoss", dbStoreList.listWorldBoss);
        }
        return GenDicFromList<int, WorldBoss>(mWorldBossDic, dbStoreList.listWorldBoss, typeof(WorldBoss));
    }


    public bool LoadWorldBossBase()
    {
        string path = dbPath + "WorldBossBase";
        mWorldBossBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBossBase>(path, mWorldBossBaseDic, dbStoreList.listWorldBossBase, typeof(WorldBossBase));
        }
        if (dbStoreList.listWorldBossBase == null || dbStoreList.listWorldBossBase.Count == 0)
        {
            LoadXMLData<WorldBossBase>("WorldBossBase", dbStoreList.listWorldBossBase);
        }
        return GenDicFromList<int, WorldBossBase>(mWorldBossBaseDic, dbStoreList.listWorldBossBase, typeof(WorldBossBase));
    }


    public bool LoadWorldBossCity()
    {
        string path = dbPath + "WorldBossCity";
        mWorldBossCityDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBossCity>(path, mWorldBossCityDic, dbStoreList.listWorldBossCity, typeof(WorldBossCity));
        }
        if (dbStoreList.listWorldBossCity == null || dbStoreList.listWorldBossCity.Count == 0)
        {
            LoadXMLData<WorldBossCity>("WorldBossCity", dbStoreList.listWorldBossCity);
        }
        return GenDicFromList<int, WorldBossCity>(mWorldBossCityDic, dbStoreList.listWorldBossCity, typeof(WorldBossCity));
    }


    public bool LoadWorldBossLevel()
    {
        string path = dbPath + "WorldBossLevel";
        mWorldBossLevelDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBossLevel>(path, mWorldBossLevelDic, dbStoreList.listWorldBossLevel, typeof(WorldBossLevel));
        }
        if (dbStoreList.listWorldBossLevel == null || dbStoreList.listWorldBossLevel.Count == 0)
        {
            LoadXMLData<WorldBossLevel>("WorldBossLevel", dbStoreList.listWorldBossLevel);
        }
        return GenDicFromList<int, WorldBossLevel>(mWorldBossLevelDic, dbStoreList.listWorldBossLevel, typeof(WorldBossLevel));
    }


    /// <summary>
    /// Same pattern for WorldBossLevelRewardShow; the table string passed to dbPath and LoadXMLData
    /// matches the type name exactly.
    /// </summary>
    public bool LoadWorldBossLevelRewardShow()
    {
        string path = dbPath + "WorldBossLevelRewardShow";
        mWorldBossLevelRewardShowDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBossLevelRewardShow>(path, mWorldBossLevelRewardShowDic, dbStoreList.listWorldBossLevelRewardShow, typeof(WorldBossLevelRewardShow));
        }
        if (dbStoreList.listWorldBossLevelRewardShow == null || dbStoreList.listWorldBossLevelRewardShow.Count == 0)
        {
            LoadXMLData<WorldBossLevelRewardShow>("WorldBossLevelRewardShow", dbStoreList.listWorldBossLevelRewardShow);
        }
        return GenDicFromList<int, WorldBossLevelRewardShow>(mWorldBossLevelRewardShowDic, dbStoreList.listWorldBossLevelRewardShow, typeof(WorldBossLevelRewardShow));
    }


    public bool LoadWorldBossRankReward()
    {
        string path = dbPath + "WorldBossRankReward";
        mWorldBossRankRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, WorldBossRankReward>(path, mWorldBossRankRewardDic, dbStoreList.listWorldBossRankReward, typeof(WorldBossRankReward));
        }
        if (dbStoreList.listWorldBossRankReward == null || dbStoreList.listWorldBossRankReward.Count == 0)
        {
            LoadXMLData<WorldBossRankReward>("WorldBossRankReward", dbStoreList.listWorldBossRankReward);
        }
        return GenDicFromList<int, WorldBossRankReward>(mWorldBossRankRewardDic, dbStoreList.listWorldBossRankReward, typeof(WorldBossRankReward));
    }


    /// <summary>
    /// The same lowercase relics name is used for the path, the list, the dictionary and the type,
    /// separate from the RelicsStrength and RelicsUpgrade tables keyed by two ints below.
    /// </summary>
    public bool Loadrelics()
    {
        string path = dbPath + "relics";
        mrelicsDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, relics>(path, mrelicsDic, dbStoreList.listrelics, typeof(relics));
        }
        if (dbStoreList.listrelics == null || dbStoreList.listrelics.Count == 0)
        {
            LoadXMLData<relics>("relics", dbStoreList.listrelics);
        }
        return GenDicFromList<int, relics>(mrelicsDic, dbStoreList.listrelics, typeof(relics));
    }


    /// <summary>
    /// Fills mArmsDicDic from the flat mArmsDic, passing "Type" and "Level" as key names that
    /// match, in order, the outer and inner keys of getArmsbyTypeAndLevel. It works from mArmsDic
    /// as it stands, so the flat dictionary needs its rows first, which the two-key getter ensures
    /// by loading before calling this.
    /// </summary>
    public bool InitArmsDicDic()
    {
        return InitDicDic<int, Arms>("Type", "Level", mArmsDic, mArmsDicDic);
    }


    public bool InitArmsPropDicDic()
    {
        return InitDicDic<int, ArmsProp>("PropID", "Level", mArmsPropDic, mArmsPropDicDic);
    }


    public bool InitArtifactStarDicDic()
    {
        return InitDicDic<int, ArtifactStar>("Type", "Star", mArtifactStarDic, mArtifactStarDicDic);
    }


    public bool InitArtifactStrengthenDicDic()
    {
        return InitDicDic<int, ArtifactStrengthen>("Type", "Level", mArtifactStrengthenDic, mArtifactStrengthenDicDic);
    }


    public bool InitAwakeDicDic()
    {
        return InitDicDic<int, Awake>("AwakeID", "AwakeLv", mAwakeDic, mAwakeDicDic);
    }


    public bool InitCampThroughItemDicDic()
    {
        // Level is the outer key and Through the inner key, matching
        // getCampThroughItembyLevelAndThrough and getCampThroughItemDicByLevel.
        return InitDicDic<int, CampThroughItem>("Level", "Through", mCampThroughItemDic, mCampThroughItemDicDic);
    }


    public bool InitHeroExpDicDic()
    {
        return InitDicDic<int, HeroExp>("ExpIndex", "Level", mHeroExpDic, mHeroExpDicDic);
    }


    public bool InitHeroFettersDicDic()
    {
        return InitDicDic<int, HeroFetters>("FettersID", "FettersStar", mHeroFettersDic, mHeroFettersDicDic);
    }


    public bool InitHeroGiftCostDicDic()
    {
        return InitDicDic<int, HeroGiftCost>("CostType", "SkillLv", mHeroGiftCostDic, mHeroGiftCostDicDic);
    }


    public bool InitHeroGiftSkillDicDic()
    {
        return InitDicDic<int, HeroGiftSkill>("GiftSkillID", "SkillLevel", mHeroGiftSkillDic, mHeroGiftSkillDicDic);
    }


    public bool InitHeroSoulSecDicDic()
    {
        return InitDicDic<int, HeroSoulSec>("SoulType", "SoulLv", mHeroSoulSecDic, mHeroSoulSecDicDic);
    }


    public bool InitHeroStarDicDic()
    {
        return InitDicDic<int, HeroStar>("HeroID", "Star", mHeroStarDic, mHeroStarDicDic);
    }


    public bool InitHeroStarRecycleDicDic()
    {
        // Star is the outer key and Quality the inner one, so getHeroStarRecycleDicByStar returns
        // every Quality row for one Star value.
        return InitDicDic<int, HeroStarRecycle>("Star", "Quality", mHeroStarRecycleDic, mHeroStarRecycleDicDic);
    }


    public bool InitHomeBuildingLevelDicDic()
    {
        return InitDicDic<int, HomeBuildingLevel>("BuildTypeId", "BuildLevel", mHomeBuildingLevelDic, mHomeBuildingLevelDicDic);
    }


    public bool InitIntroduceDicDic()
    {
        return InitDicDic<int, Introduce>("GuideID", "Index", mIntroduceDic, mIntroduceDicDic);
    }


    public bool InitMineProductionDicDic()
    {
        return InitDicDic<int, MineProduction>("MineType", "Level", mMineProductionDic, mMineProductionDicDic);
    }


    public bool InitOfficeDicDic()
    {
        return InitDicDic<int, Office>("OfficeID", "Level", mOfficeDic, mOfficeDicDic);
    }


    public bool InitOfficeTypeDicDic()
    {
        // Type1 is the outer key and Type2 the inner key.
        return InitDicDic<int, OfficeType>("Type1", "Type2", mOfficeTypeDic, mOfficeTypeDicDic);
    }


    public bool InitRelicsStrengthDicDic()
    {
        return InitDicDic<int, RelicsStrength>("Type", "Level", mRelicsStrengthDic, mRelicsStrengthDicDic);
    }


    public bool InitRelicsUpgradeDicDic()
    {
        return InitDicDic<int, RelicsUpgrade>("RelicsId", "RelicsLevel", mRelicsUpgradeDic, mRelicsUpgradeDicDic);
    }


    public bool InitSevenDayShopDicDic()
    {
        return InitDicDic<int, SevenDayShop>("Day", "Index", mSevenDayShopDic, mSevenDayShopDicDic);
    }


    public bool InitShopitemDicDic()
    {
        // ShopID is the outer key and ShopItemID the inner one, so getShopitemDicByShopID returns
        // one shop's rows keyed by ShopItemID.
        return InitDicDic<int, Shopitem>("ShopID", "ShopItemID", mShopitemDic, mShopitemDicDic);
    }


    public bool InitSoulCostDicDic()
    {
        return InitDicDic<int, SoulCost>("CostType", "SkillLv", mSoulCostDic, mSoulCostDicDic);
    }


    public bool InitSoulSkillDicDic()
    {
        return InitDicDic<int, SoulSkill>("SkillID", "SkillLv", mSoulSkillDic, mSoulSkillDicDic);
    }


    public bool InitTalentDicDic()
    {
        // getTalentDicByTalentType reads mTalentDicDic without building it, so this has to run,
        // after the flat Talent dictionary has rows, before that getter is used.
        return InitDicDic<int, Talent>("TalentType", "TalentLv", mTalentDic, mTalentDicDic);
    }


    public bool InitTeamChallengeRewardDicDic()
    {
        return InitDicDic<int, TeamChallengeReward>("LevelId", "PlayerNum", mTeamChallengeRewardDic, mTeamChallengeRewardDicDic);
    }


    public bool InitTreasureLevelDicDic()
    {
        return InitDicDic<int, TreasureLevel>("TemplateId", "Level", mTreasureLevelDic, mTreasureLevelDicDic);
    }


    /// <summary>
    /// Color is the outer key and Level the inner key.
    /// </summary>
    public bool InitTreasureRecycleDicDic()
    {
        return InitDicDic<int, TreasureRecycle>("Color", "Level", mTreasureRecycleDic, mTreasureRecycleDicDic);
    }


    /// <summary>
    /// Returns the inner dictionary for one Type straight from mArmsDicDic, with no ContainsKey
    /// check and no on-demand build, unlike getArmsbyTypeAndLevel. An absent Type is left to the
    /// indexer. Callers receive the same inner dictionary object the two-key getter reads, so
    /// adding or removing entries in it changes later lookups.
    /// </summary>
    public Dictionary<int, Arms> getArmsDicByType(int Type)
    {
        return mArmsDicDic[Type];
    }


    public Dictionary<int, ArmsProp> getArmsPropDicByPropID(int PropID)
    {
        return mArmsPropDicDic[PropID];
    }


    public Dictionary<int, ArtifactStar> getArtifactStarDicByType(int Type)
    {
        return mArtifactStarDicDic[Type];
    }


    public Dictionary<int, ArtifactStrengthen> getArtifactStrengthenDicByType(int Type)
    {
        return mArtifactStrengthenDicDic[Type];
    }


    public Dictionary<int, Awake> getAwakeDicByAwakeID(int AwakeID)
    {
        return mAwakeDicDic[AwakeID];
    }


    public Dictionary<int, CampThroughItem> getCampThroughItemDicByLevel(int Level)
    {
        return mCampThroughItemDicDic[Level];
    }


    public Dictionary<int, HeroExp> getHeroExpDicByExpIndex(int ExpIndex)
    {
        return mHeroExpDicDic[ExpIndex];
    }


    public Dictionary<int, HeroFetters> getHeroFettersDicByFettersID(int FettersID)
    {
        return mHeroFettersDicDic[FettersID];
    }


    public Dictionary<int, HeroGiftCost> getHeroGiftCostDicByCostType(int CostType)
    {
        return mHeroGiftCostDicDic[CostType];
    }


    public Dictionary<int, HeroGiftSkill> getHeroGiftSkillDicByGiftSkillID(int GiftSkillID)
    {
        return mHeroGiftSkillDicDic[GiftSkillID];
    }


    public Dictionary<int, HeroSoulSec> getHeroSoulSecDicBySoulType(int SoulType)
    {
        return mHeroSoulSecDicDic[SoulType];
    }


    /// <summary>
    /// The inner dictionary maps Star to a HeroStar row. Once the table is built,
    /// getHeroStarDicByHeroID(h)[s] is the same row that getHeroStarbyHeroIDAndStar(h, s) returns.
    /// </summary>
    public Dictionary<int, HeroStar> getHeroStarDicByHeroID(int HeroID)
    {
        return mHeroStarDicDic[HeroID];
    }


    public Dictionary<int, HeroStarRecycle> getHeroStarRecycleDicByStar(int Star)
    {
        return mHeroStarRecycleDicDic[Star];
    }


    public Dictionary<int, HomeBuildingLevel> getHomeBuildingLevelDicByBuildTypeId(int BuildTypeId)
    {
        return mHomeBuildingLevelDicDic[BuildTypeId];
    }


    public Dictionary<int, Introduce> getIntroduceDicByGuideID(int GuideID)
    {
        return mIntroduceDicDic[GuideID];
    }


    public Dictionary<int, MineProduction> getMineProductionDicByMineType(int MineType)
    {
        return mMineProductionDicDic[MineType];
    }


    public Dictionary<int, Office> getOfficeDicByOfficeID(int OfficeID)
    {
        return mOfficeDicDic[OfficeID];
    }


    public Dictionary<int, OfficeType> getOfficeTypeDicByType1(int Type1)
    {
        return mOfficeTypeDicDic[Type1];
    }


    public Dictionary<int, RelicsStrength> getRelicsStrengthDicByType(int Type)
    {
        return mRelicsStrengthDicDic[Type];
    }


    public Dictionary<int, RelicsUpgrade> getRelicsUpgradeDicByRelicsId(int RelicsId)
    {
        return mRelicsUpgradeDicDic[RelicsId];
    }


    /// <summary>
    /// Keyed by Day; the returned inner dictionary maps Index to the SevenDayShop row.
    /// </summary>
    public Dictionary<int, SevenDayShop> getSevenDayShopDicByDay(int Day)
    {
        return mSevenDayShopDicDic[Day];
    }


    public Dictionary<int, Shopitem> getShopitemDicByShopID(int ShopID)
    {
        return mShopitemDicDic[ShopID];
    }


    public Dictionary<int, SoulCost> getSoulCostDicByCostType(int CostType)
    {
        return mSoulCostDicDic[CostType];
    }


    public Dictionary<int, SoulSkill> getSoulSkillDicBySkillID(int SkillID)
    {
        return mSoulSkillDicDic[SkillID];
    }


    public Dictionary<int, Talent> getTalentDicByTalentType(int TalentType)
    {
        return mTalentDicDic[TalentType];
    }


    public Dictionary<int, TeamChallengeReward> getTeamChallengeRewardDicByLevelId(int LevelId)
    {
        return mTeamChallengeRewardDicDic[LevelId];
    }


    public Dictionary<int, TreasureLevel> getTreasureLevelDicByTemplateId(int TemplateId)
    {
        return mTreasureLevelDicDic[TemplateId];
    }


    /// <summary>
    /// Like every single-key getter here, this relies on InitTreasureRecycleDicDic having filled
    /// mTreasureRecycleDicDic first.
    /// </summary>
    public Dictionary<int, TreasureRecycle> getTreasureRecycleDicByColor(int Color)
    {
        return mTreasureRecycleDicDic[Color];
    }


    /// <summary>
    /// Looks up one Arms row by Type then Level, building the nested table on first use and
    /// returning null when either key is missing. Example: with rows for Type 3 at Levels 1 and 2,
    /// (3, 2) returns that row, while (3, 7) and (9, 1) both return null.
    /// </summary>
    public Arms getArmsbyTypeAndLevel(int Type, int Level)
    {
        // An empty nested table is the signal to build it. Once it has any entry this block is
        // skipped, so rows added to mArmsDic later do not reach this getter unless InitArmsDicDic
        // is called again.
        if (mArmsDicDic.Count == 0)
        {
            // LoadArms runs only when the flat dictionary is also empty, so an already loaded flat
            // table is reused and only the nested one is built.
            if (mArmsDic.Count == 0)
            {
                LoadArms();
            }
            // The bool results of LoadArms and this call are ignored. While the nested table stays
            // empty, each later call enters this block again.
            InitArmsDicDic();
        }
        // The null test covers an outer key mapped to a null inner dictionary, which then yields
        // null instead of an exception from the next ContainsKey.
        if (mArmsDicDic.ContainsKey(Type) && mArmsDicDic[Type] != null)
        {
            if (mArmsDicDic[Type].ContainsKey(Level))
            {
                return mArmsDicDic[Type][Level];
            }
            else
            {
                // A missing Level under a known Type also gives null, so the result alone does not
                // show which key was absent.
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Same on-demand build and null-on-miss lookup as getArmsbyTypeAndLevel, here keyed by PropID
    /// then Level over mArmsPropDicDic.
    /// </summary>
    public ArmsProp getArmsPropbyPropIDAndLevel(int PropID, int Level)
    {
        if (mArmsPropDicDic.Count == 0)
        {
            if (mArmsPropDic.Count == 0)
            {
                LoadArmsProp();
            }
            InitArmsPropDicDic();
        }
        if (mArmsPropDicDic.ContainsKey(PropID) && mArmsPropDicDic[PropID] != null)
        {
            if (mArmsPropDicDic[PropID].ContainsKey(Level))
            {
                return mArmsPropDicDic[PropID][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Keyed by Type then Star; the flat ArtifactStar dictionary is loaded only if empty before the
    /// nested one is built.
    /// </summary>
    public ArtifactStar getArtifactStarbyTypeAndStar(int Type, int Star)
    {
        if (mArtifactStarDicDic.Count == 0)
        {
            if (mArtifactStarDic.Count == 0)
            {
                LoadArtifactStar();
            }
            InitArtifactStarDicDic();
        }
        if (mArtifactStarDicDic.ContainsKey(Type) && mArtifactStarDicDic[Type] != null)
        {
            if (mArtifactStarDicDic[Type].ContainsKey(Star))
            {
                return mArtifactStarDicDic[Type][Star];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public ArtifactStrengthen getArtifactStrengthenbyTypeAndLevel(int Type, int Level)
    {
        if (mArtifactStrengthenDicDic.Count == 0)
        {
            if (mArtifactStrengthenDic.Count == 0)
            {
                LoadArtifactStrengthen();
            }
            InitArtifactStrengthenDicDic();
        }
        if (mArtifactStrengthenDicDic.ContainsKey(Type) && mArtifactStrengthenDicDic[Type] != null)
        {
            if (mArtifactStrengthenDicDic[Type].ContainsKey(Level))
            {
                return mArtifactStrengthenDicDic[Type][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// AwakeID selects the inner table and AwakeLv the row within it; either one missing gives
    /// null.
    /// </summary>
    public Awake getAwakebyAwakeIDAndAwakeLv(int AwakeID, int AwakeLv)
    {
        if (mAwakeDicDic.Count == 0)
        {
            if (mAwakeDic.Count == 0)
            {
                LoadAwake();
            }
            InitAwakeDicDic();
        }
        if (mAwakeDicDic.ContainsKey(AwakeID) && mAwakeDicDic[AwakeID] != null)
        {
            if (mAwakeDicDic[AwakeID].ContainsKey(AwakeLv))
            {
                return mAwakeDicDic[AwakeID][AwakeLv];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Level is the outer key and Through the inner one, so passing them in the other order looks
    /// up a different row or returns null.
    /// </summary>
    public CampThroughItem getCampThroughItembyLevelAndThrough(int Level, int Through)
    {
        if (mCampThroughItemDicDic.Count == 0)
        {
            if (mCampThroughItemDic.Count == 0)
            {
                LoadCampThroughItem();
            }
            InitCampThroughItemDicDic();
        }
        if (mCampThroughItemDicDic.ContainsKey(Level) && mCampThroughItemDicDic[Level] != null)
        {
            if (mCampThroughItemDicDic[Level].ContainsKey(Through))
            {
                return mCampThroughItemDicDic[Level][Through];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// ExpIndex selects the inner table and Level the row within it.
    /// </summary>
    public HeroExp getHeroExpbyExpIndexAndLevel(int ExpIndex, int Level)
    {
        if (mHeroExpDicDic.Count == 0)
        {
            if (mHeroExpDic.Count == 0)
            {
                LoadHeroExp();
            }
            InitHeroExpDicDic();
        }
        if (mHeroExpDicDic.ContainsKey(ExpIndex) && mHeroExpDicDic[ExpIndex] != null)
        {
            if (mHeroExpDicDic[ExpIndex].ContainsKey(Level))
            {
                return mHeroExpDicDic[ExpIndex][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public HeroFetters getHeroFettersbyFettersIDAndFettersStar(int FettersID, int FettersStar)
    {
        if (mHeroFettersDicDic.Count == 0)
        {
            if (mHeroFettersDic.Count == 0)
            {
                LoadHeroFetters();
            }
            InitHeroFettersDicDic();
        }
        if (mHeroFettersDicDic.ContainsKey(FettersID) && mHeroFettersDicDic[FettersID] != null)
        {
            if (mHeroFettersDicDic[FettersID].ContainsKey(FettersStar))
            {
                return mHeroFettersDicDic[FettersID][FettersStar];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public HeroGiftCost getHeroGiftCostbyCostTypeAndSkillLv(int CostType, int SkillLv)
    {
        if (mHeroGiftCostDicDic.Count == 0)
        {
            if (mHeroGiftCostDic.Count == 0)
            {
                LoadHeroGiftCost();
            }
            InitHeroGiftCostDicDic();
        }
        if (mHeroGiftCostDicDic.ContainsKey(CostType) && mHeroGiftCostDicDic[CostType] != null)
        {
            if (mHeroGiftCostDicDic[CostType].ContainsKey(SkillLv))
            {
                return mHeroGiftCostDicDic[CostType][SkillLv];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public HeroGiftSkill getHeroGiftSkillbyGiftSkillIDAndSkillLevel(int GiftSkillID, int SkillLevel)
    {
        if (mHeroGiftSkillDicDic.Count == 0)
        {
            if (mHeroGiftSkillDic.Count == 0)
            {
                LoadHeroGiftSkill();
            }
            InitHeroGiftSkillDicDic();
        }
        if (mHeroGiftSkillDicDic.ContainsKey(GiftSkillID) && mHeroGiftSkillDicDic[GiftSkillID] != null)
        {
            if (mHeroGiftSkillDicDic[GiftSkillID].ContainsKey(SkillLevel))
            {
                return mHeroGiftSkillDicDic[GiftSkillID][SkillLevel];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public HeroSoulSec getHeroSoulSecbySoulTypeAndSoulLv(int SoulType, int SoulLv)
    {
        if (mHeroSoulSecDicDic.Count == 0)
        {
            if (mHeroSoulSecDic.Count == 0)
            {
                LoadHeroSoulSec();
            }
            InitHeroSoulSecDicDic();
        }
        if (mHeroSoulSecDicDic.ContainsKey(SoulType) && mHeroSoulSecDicDic[SoulType] != null)
        {
            if (mHeroSoulSecDicDic[SoulType].ContainsKey(SoulLv))
            {
                return mHeroSoulSecDicDic[SoulType][SoulLv];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// For a known HeroID with no row at the requested Star this returns null, the same as for an
    /// unknown HeroID.
    /// </summary>
    public HeroStar getHeroStarbyHeroIDAndStar(int HeroID, int Star)
    {
        if (mHeroStarDicDic.Count == 0)
        {
            if (mHeroStarDic.Count == 0)
            {
                LoadHeroStar();
            }
            InitHeroStarDicDic();
        }
        if (mHeroStarDicDic.ContainsKey(HeroID) && mHeroStarDicDic[HeroID] != null)
        {
            if (mHeroStarDicDic[HeroID].ContainsKey(Star))
            {
                return mHeroStarDicDic[HeroID][Star];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Keys are Star first, then Quality, matching the order given to InitDicDic in
    /// InitHeroStarRecycleDicDic.
    /// </summary>
    public HeroStarRecycle getHeroStarRecyclebyStarAndQuality(int Star, int Quality)
    {
        if (mHeroStarRecycleDicDic.Count == 0)
        {
            if (mHeroStarRecycleDic.Count == 0)
            {
                LoadHeroStarRecycle();
            }
            InitHeroStarRecycleDicDic();
        }
        if (mHeroStarRecycleDicDic.ContainsKey(Star) && mHeroStarRecycleDicDic[Star] != null)
        {
            if (mHeroStarRecycleDicDic[Star].ContainsKey(Quality))
            {
                return mHeroStarRecycleDicDic[Star][Quality];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public HomeBuildingLevel getHomeBuildingLevelbyBuildTypeIdAndBuildLevel(int BuildTypeId, int BuildLevel)
    {
        if (mHomeBuildingLevelDicDic.Count == 0)
        {
            if (mHomeBuildingLevelDic.Count == 0)
            {
                LoadHomeBuildingLevel();
            }
            InitHomeBuildingLevelDicDic();
        }
        if (mHomeBuildingLevelDicDic.ContainsKey(BuildTypeId) && mHomeBuildingLevelDicDic[BuildTypeId] != null)
        {
            if (mHomeBuildingLevelDicDic[BuildTypeId].ContainsKey(BuildLevel))
            {
                return mHomeBuildingLevelDicDic[BuildTypeId][BuildLevel];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Rows are found by GuideID and then by Index within that guide.
    /// </summary>
    public Introduce getIntroducebyGuideIDAndIndex(int GuideID, int Index)
    {
        if (mIntroduceDicDic.Count == 0)
        {
            if (mIntroduceDic.Count == 0)
            {
                LoadIntroduce();
            }
            InitIntroduceDicDic();
        }
        if (mIntroduceDicDic.ContainsKey(GuideID) && mIntroduceDicDic[GuideID] != null)
        {
            if (mIntroduceDicDic[GuideID].ContainsKey(Index))
            {
                return mIntroduceDicDic[GuideID][Index];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public MineProduction getMineProductionbyMineTypeAndLevel(int MineType, int Level)
    {
        if (mMineProductionDicDic.Count == 0)
        {
            if (mMineProductionDic.Count == 0)
            {
                LoadMineProduction();
            }
            InitMineProductionDicDic();
        }
        if (mMineProductionDicDic.ContainsKey(MineType) && mMineProductionDicDic[MineType] != null)
        {
            if (mMineProductionDicDic[MineType].ContainsKey(Level))
            {
                return mMineProductionDicDic[MineType][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public Office getOfficebyOfficeIDAndLevel(int OfficeID, int Level)
    {
        if (mOfficeDicDic.Count == 0)
        {
            if (mOfficeDic.Count == 0)
            {
                LoadOffice();
            }
            InitOfficeDicDic();
        }
        if (mOfficeDicDic.ContainsKey(OfficeID) && mOfficeDicDic[OfficeID] != null)
        {
            if (mOfficeDicDic[OfficeID].ContainsKey(Level))
            {
                return mOfficeDicDic[OfficeID][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Type1 picks the inner table and Type2 the row, in the order set by InitOfficeTypeDicDic.
    /// </summary>
    public OfficeType getOfficeTypebyType1AndType2(int Type1, int Type2)
    {
        if (mOfficeTypeDicDic.Count == 0)
        {
            if (mOfficeTypeDic.Count == 0)
            {
                LoadOfficeType();
            }
            InitOfficeTypeDicDic();
        }
        if (mOfficeTypeDicDic.ContainsKey(Type1) && mOfficeTypeDicDic[Type1] != null)
        {
            if (mOfficeTypeDicDic[Type1].ContainsKey(Type2))
            {
                return mOfficeTypeDicDic[Type1][Type2];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public RelicsStrength getRelicsStrengthbyTypeAndLevel(int Type, int Level)
    {
        if (mRelicsStrengthDicDic.Count == 0)
        {
            if (mRelicsStrengthDic.Count == 0)
            {
                LoadRelicsStrength();
            }
            InitRelicsStrengthDicDic();
        }
        if (mRelicsStrengthDicDic.ContainsKey(Type) && mRelicsStrengthDicDic[Type] != null)
        {
            if (mRelicsStrengthDicDic[Type].ContainsKey(Level))
            {
                return mRelicsStrengthDicDic[Type][Level];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    public RelicsUpgrade getRelicsUpgradebyRelicsIdAndRelicsLevel(int RelicsId, int RelicsLevel)
    {
        if (mRelicsUpgradeDicDic.Count == 0)
        {
            if (mRelicsUpgradeDic.Count == 0)
            {
                LoadRelicsUpgrade();
            }
            InitRelicsUpgradeDicDic();
        }
        if (mRelicsUpgradeDicDic.ContainsKey(RelicsId) && mRelicsUpgradeDicDic[RelicsId] != null)
        {
            if (mRelicsUpgradeDicDic[RelicsId].ContainsKey(RelicsLevel))
            {
                return mRelicsUpgradeDicDic[RelicsId][RelicsLevel];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// Day selects the inner table and Index the row. For example, (2, 4) returns the row stored
    /// under Day 2, Index 4, or null if either key is absent.
    /// </summary>
    public SevenDayShop getSevenDayShopbyDayAndIndex(int Day, int Index)
    {
        if (mSevenDayShopDicDic.Count == 0)
        {
            if (mSevenDayShopDic.Count == 0)
            {
                LoadSevenDayShop();
            }
            InitSevenDayShopDicDic();
        }
        if (mSevenDayShopDicDic.ContainsKey(Day) && mSevenDayShopDicDic[Day] != null)
        {
            if (mSevenDayShopDicDic[Day].ContainsKey(Index))
            {
                return mSevenDayShopDicDic[Day][Index];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


    /// <summary>
    /// ShopID picks the shop's inner table and ShopItemID the row within it.
    /// </summary>
    public Shopitem getShopitembyShopIDAndShopItemID(int ShopID, int ShopItemID)
    {
        if (mShopitemDicDic.Count == 0)
        {
            // The flat Shopitem dictionary is loaded only when empty; if it already has rows, the
            // nested table is built from them as they are.
            if (mShopitemDic.Count == 0)
            {
                LoadShopitem();
            }
            InitShopitemDicDic();
        }
        if (mShopitemDicDic.ContainsKey(ShopID) && mShopitemDicDic[ShopID] != null)
        {
            if (mShopitemDicDic[ShopID].ContainsKey(ShopItemID))
            {
                return mShopitemDicDic[ShopID][ShopItemID];
            }
            else
            {
                return null;
            }
        }
        else
        {
            return null;
        }
    }


}
}
