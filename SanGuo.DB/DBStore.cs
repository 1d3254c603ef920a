/*
 * Keeps an in-memory index of every game config table and fills it one table at a time, with one
 * public Load method per table. Each Load method clears its table's dictionary and then takes one
 * of two paths. When loadFromXML is set, it reads the XML file at dbPath plus the table name
 * through LoadCommon. Otherwise it indexes the matching list in dbStoreList with GenDicFromList,
 * first reading that list from the same XML file when the list is null or empty. The lists in
 * dbStoreList are passed in by reference on both paths. InitDicDic regroups an already filled
 * dictionary into one of the two-level DicDic indexes, so it must run after the matching Load
 * method, and CheckDBTempDir supplies a scratch folder under dbPath.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace SanGuo.DB
{
public partial class DBStore {

    /// <summary>
    /// The bundled rows of every table, the config folder (ending in its separator) and the
    /// source switch. They are set from outside, as the Unity inspector sets them.
    /// </summary>
    public DBStoreList dbStoreList = new DBStoreList();
    /// <summary>
    /// Prefix for every table path, joined by plain concatenation with no separator added, so it
    /// must end in one: "Config/" gives "Config/Arena" for the Arena table. When null, C#
    /// concatenation treats it as empty, so each path becomes the bare table name, resolved against
    /// the process working directory.
    /// </summary>
    public string dbPath;
    /// <summary>
    /// Picks the source in every Load method and is read fresh on each call. Toggling it between
    /// calls changes only the tables loaded afterwards. Its default, false, indexes the bundled
    /// lists and reads files only for tables whose list is null or empty.
    /// </summary>
    public bool loadFromXML;

    /// <summary>
    /// One flat dictionary per table, keyed by the row key that LoadCommon or GenDicFromList
    /// builds. The key type here must match the first generic argument in the matching Load method:
    /// int for most tables, string for the text tables. Each Load method empties its dictionary
    /// with Clear rather than replacing it, so code holding a reference sees the reloaded rows.
    /// </summary>
    protected Dictionary<int, ASevenDayScoreAward> mASevenDayScoreAwardDic = new Dictionary<int, ASevenDayScoreAward>();
    protected Dictionary<int, ASevenDayTask> mASevenDayTaskDic = new Dictionary<int, ASevenDayTask>();
    protected Dictionary<int, ASevenDayTaskFinishAward> mASevenDayTaskFinishAwardDic = new Dictionary<int, ASevenDayTaskFinishAward>();
    protected Dictionary<int, ActiveReward> mActiveRewardDic = new Dictionary<int, ActiveReward>();
    protected Dictionary<int, ActivityBase> mActivityBaseDic = new Dictionary<int, ActivityBase>();
    protected Dictionary<int, Activity> mActivityDic = new Dictionary<int, Activity>();
    protected Dictionary<int, ActivityFight> mActivityFightDic = new Dictionary<int, ActivityFight>();
    protected Dictionary<int, ActivityOpen> mActivityOpenDic = new Dictionary<int, ActivityOpen>();
    protected Dictionary<int, AllRank> mAllRankDic = new Dictionary<int, AllRank>();
    protected Dictionary<int, ArenaBase> mArenaBaseDic = new Dictionary<int, ArenaBase>();
    protected Dictionary<int, Arena> mArenaDic = new Dictionary<int, Arena>();
    protected Dictionary<int, ArenaReward> mArenaRewardDic = new Dictionary<int, ArenaReward>();
    protected Dictionary<int, ArenaTopReward> mArenaTopRewardDic = new Dictionary<int, ArenaTopReward>();
    protected Dictionary<int, Arms> mArmsDic = new Dictionary<int, Arms>();
    protected Dictionary<int, ArmsProp> mArmsPropDic = new Dictionary<int, ArmsProp>();
    protected Dictionary<int, ArmsRes> mArmsResDic = new Dictionary<int, ArmsRes>();
    protected Dictionary<int, ArmsSkill> mArmsSkillDic = new Dictionary<int, ArmsSkill>();
    protected Dictionary<int, Artifact> mArtifactDic = new Dictionary<int, Artifact>();
    protected Dictionary<int, ArtifactSlot> mArtifactSlotDic = new Dictionary<int, ArtifactSlot>();
    protected Dictionary<int, ArtifactStar> mArtifactStarDic = new Dictionary<int, ArtifactStar>();
    protected Dictionary<int, ArtifactStrengthen> mArtifactStrengthenDic = new Dictionary<int, ArtifactStrengthen>();
    protected Dictionary<int, ArtifactUpgrade> mArtifactUpgradeDic = new Dictionary<int, ArtifactUpgrade>();
    protected Dictionary<int, ArtifactWash> mArtifactWashDic = new Dictionary<int, ArtifactWash>();
    protected Dictionary<int, Awake> mAwakeDic = new Dictionary<int, Awake>();
    protected Dictionary<int, BackGift> mBackGiftDic = new Dictionary<int, BackGift>();
    protected Dictionary<int, BackLogin> mBackLoginDic = new Dictionary<int, BackLogin>();
    protected Dictionary<int, BackPay> mBackPayDic = new Dictionary<int, BackPay>();
    protected Dictionary<int, BarbarianBase> mBarbarianBaseDic = new Dictionary<int, BarbarianBase>();
    protected Dictionary<int, Barbarian> mBarbarianDic = new Dictionary<int, Barbarian>();
    protected Dictionary<int, BarbarianEvent> mBarbarianEventDic = new Dictionary<int, BarbarianEvent>();
    protected Dictionary<int, BarbarianMonster> mBarbarianMonsterDic = new Dictionary<int, BarbarianMonster>();
    protected Dictionary<int, BarbarianRank> mBarbarianRankDic = new Dictionary<int, BarbarianRank>();
    protected Dictionary<int, BarbarianTimesAward> mBarbarianTimesAwardDic = new Dictionary<int, BarbarianTimesAward>();
    protected Dictionary<int, BossDrop> mBossDropDic = new Dictionary<int, BossDrop>();
    protected Dictionary<int, BoxN> mBoxNDic = new Dictionary<int, BoxN>();
    protected Dictionary<int, BuffList> mBuffListDic = new Dictionary<int, BuffList>();
    protected Dictionary<int, CampActOpen> mCampActOpenDic = new Dictionary<int, CampActOpen>();
    protected Dictionary<int, CampBase> mCampBaseDic = new Dictionary<int, CampBase>();
    protected Dictionary<int, CampBattlePersonalTask> mCampBattlePersonalTaskDic = new Dictionary<int, CampBattlePersonalTask>();
    protected Dictionary<int, CampBattleSlot> mCampBattleSlotDic = new Dictionary<int, CampBattleSlot>();
    protected Dictionary<int, CampBattleSpot> mCampBattleSpotDic = new Dictionary<int, CampBattleSpot>();
    protected Dictionary<int, CampBattleSpotLine> mCampBattleSpotLineDic = new Dictionary<int, CampBattleSpotLine>();
    protected Dictionary<int, CampBattleTask> mCampBattleTaskDic = new Dictionary<int, CampBattleTask>();
    protected Dictionary<int, CampBattleTaskOpen> mCampBattleTaskOpenDic = new Dictionary<int, CampBattleTaskOpen>();
    protected Dictionary<int, CampGrain> mCampGrainDic = new Dictionary<int, CampGrain>();
    protected Dictionary<int, CampMine> mCampMineDic = new Dictionary<int, CampMine>();
    protected Dictionary<int, CampMineProduction> mCampMineProductionDic = new Dictionary<int, CampMineProduction>();
    protected Dictionary<int, CampMineUnlock> mCampMineUnlockDic = new Dictionary<int, CampMineUnlock>();
    protected Dictionary<int, CampMineUpgrade> mCampMineUpgradeDic = new Dictionary<int, CampMineUpgrade>();
    protected Dictionary<int, CampOfficeRank> mCampOfficeRankDic = new Dictionary<int, CampOfficeRank>();
    protected Dictionary<int, CampOfficeRight> mCampOfficeRightDic = new Dictionary<int, CampOfficeRight>();
    protected Dictionary<int, CampReward> mCampRewardDic = new Dictionary<int, CampReward>();
    protected Dictionary<int, CampRoleReward> mCampRoleRewardDic = new Dictionary<int, CampRoleReward>();
    protected Dictionary<int, CampThrough> mCampThroughDic = new Dictionary<int, CampThrough>();
    protected Dictionary<int, CampThroughItem> mCampThroughItemDic = new Dictionary<int, CampThroughItem>();
    protected Dictionary<int, CampTurntable> mCampTurntableDic = new Dictionary<int, CampTurntable>();
    protected Dictionary<int, ChannelBase> mChannelBaseDic = new Dictionary<int, ChannelBase>();
    protected Dictionary<int, Chapter> mChapterDic = new Dictionary<int, Chapter>();
    protected Dictionary<int, ChatBase> mChatBaseDic = new Dictionary<int, ChatBase>();
    protected Dictionary<int, ChatNotice> mChatNoticeDic = new Dictionary<int, ChatNotice>();
    protected Dictionary<int, Coin> mCoinDic = new Dictionary<int, Coin>();
    protected Dictionary<int, CoinLevel> mCoinLevelDic = new Dictionary<int, CoinLevel>();
    protected Dictionary<int, CoinPurchase> mCoinPurchaseDic = new Dictionary<int, CoinPurchase>();
    /// <summary>
    /// Keyed by string, unlike its neighbours; LoadCommitLike passes string as the key type to
    /// match, and a lookup with an int id won't compile against this field.
    /// </summary>
    protected Dictionary<string, CommitLike> mCommitLikeDic = new Dictionary<string, CommitLike>();
    protected Dictionary<int, DailySumPayReward> mDailySumPayRewardDic = new Dictionary<int, DailySumPayReward>();
    protected Dictionary<int, DailyTask> mDailyTaskDic = new Dictionary<int, DailyTask>();
    protected Dictionary<int, DepreFactor> mDepreFactorDic = new Dictionary<int, DepreFactor>();
    protected Dictionary<int, Drawing> mDrawingDic = new Dictionary<int, Drawing>();
    protected Dictionary<int, Dropbox> mDropboxDic = new Dictionary<int, Dropbox>();
    protected Dictionary<int, Email> mEmailDic = new Dictionary<int, Email>();
    protected Dictionary<int, EquipBase> mEquipBaseDic = new Dictionary<int, EquipBase>();
    protected Dictionary<int, EquipCoinCost> mEquipCoinCostDic = new Dictionary<int, EquipCoinCost>();
    protected Dictionary<int, Equip> mEquipDic = new Dictionary<int, Equip>();
    protected Dictionary<int, EquipMaterialGroup> mEquipMaterialGroupDic = new Dictionary<int, EquipMaterialGroup>();
    protected Dictionary<int, EquipRecycle> mEquipRecycleDic = new Dictionary<int, EquipRecycle>();
    protected Dictionary<int, Errorcode> mErrorcodeDic = new Dictionary<int, Errorcode>();
    protected Dictionary<int, EventRecruit> mEventRecruitDic = new Dictionary<int, EventRecruit>();
    protected Dictionary<int, ExchangeBase> mExchangeBaseDic = new Dictionary<int, ExchangeBase>();
    protected Dictionary<int, Exchange> mExchangeDic = new Dictionary<int, Exchange>();
    protected Dictionary<int, FemaleFirstName> mFemaleFirstNameDic = new Dictionary<int, FemaleFirstName>();
    protected Dictionary<int, FightBorn> mFightBornDic = new Dictionary<int, FightBorn>();
    protected Dictionary<int, FightGuide> mFightGuideDic = new Dictionary<int, FightGuide>();
    protected Dictionary<int, FightSet> mFightSetDic = new Dictionary<int, FightSet>();
    protected Dictionary<int, Forge> mForgeDic = new Dictionary<int, Forge>();
    protected Dictionary<int, Form> mFormDic = new Dictionary<int, Form>();
    protected Dictionary<int, FormRestrict> mFormRestrictDic = new Dictionary<int, FormRestrict>();
    protected Dictionary<int, FragConvert> mFragConvertDic = new Dictionary<int, FragConvert>();
    protected Dictionary<int, Function> mFunctionDic = new Dictionary<int, Function>();
    protected Dictionary<int, FunctionOpen> mFunctionOpenDic = new Dictionary<int, FunctionOpen>();
    protected Dictionary<int, Fund> mFundDic = new Dictionary<int, Fund>();
    protected Dictionary<int, GemCellType> mGemCellTypeDic = new Dictionary<int, GemCellType>();
    protected Dictionary<int, Gem> mGemDic = new Dictionary<int, Gem>();
    protected Dictionary<int, Growing> mGrowingDic = new Dictionary<int, Growing>();
    protected Dictionary<int, GuideStep> mGuideStepDic = new Dictionary<int, GuideStep>();
    protected Dictionary<int, GuideSubStep> mGuideSubStepDic = new Dictionary<int, GuideSubStep>();
    protected Dictionary<int, GuildBase> mGuildBaseDic = new Dictionary<int, GuildBase>();
    protected Dictionary<int, GuildBattleChat> mGuildBattleChatDic = new Dictionary<int, GuildBattleChat>();
    protected Dictionary<int, GuildBattleCity> mGuildBattleCityDic = new Dictionary<int, GuildBattleCity>();
    protected Dictionary<int, GuildBattlePersonRank> mGuildBattlePersonRankDic = new Dictionary<int, GuildBattlePersonRank>();
    protected Dictionary<int, GuildBattleRank> mGuildBattleRankDic = new Dictionary<int, GuildBattleRank>();
    protected Dictionary<int, GuildBattleSeverPersonRank> mGuildBattleSeverPersonRankDic = new Dictionary<int, GuildBattleSeverPersonRank>();
    protected Dictionary<int, GuildChapter> mGuildChapterDic = new Dictionary<int, GuildChapter>();
    protected Dictionary<int, GuildChapterFight> mGuildChapterFightDic = new Dictionary<int, GuildChapterFight>();
    protected Dictionary<int, GuildDungeonAward> mGuildDungeonAwardDic = new Dictionary<int, GuildDungeonAward>();
    protected Dictionary<int, GuildDungeonBoss> mGuildDungeonBossDic = new Dictionary<int, GuildDungeonBoss>();
    protected Dictionary<int, GuildDungeon> mGuildDungeonDic = new Dictionary<int, GuildDungeon>();
    protected Dictionary<int, GuildDungeonSpot> mGuildDungeonSpotDic = new Dictionary<int, GuildDungeonSpot>();
    protected Dictionary<int, GuildFlag> mGuildFlagDic = new Dictionary<int, GuildFlag>();
    protected Dictionary<int, GuildFlagLv> mGuildFlagLvDic = new Dictionary<int, GuildFlagLv>();
    protected Dictionary<int, GuildLog> mGuildLogDic = new Dictionary<int, GuildLog>();
    protected Dictionary<int, GuildLv> mGuildLvDic = new Dictionary<int, GuildLv>();
    protected Dictionary<int, GuildMember> mGuildMemberDic = new Dictionary<int, GuildMember>();
    protected Dictionary<int, GuildQualifiction> mGuildQualifictionDic = new Dictionary<int, GuildQualifiction>();
    protected Dictionary<int, HeroBase> mHeroBaseDic = new Dictionary<int, HeroBase>();
    protected Dictionary<int, Hero> mHeroDic = new Dictionary<int, Hero>();
    protected Dictionary<int, HeroEvolutionColor> mHeroEvolutionColorDic = new Dictionary<int, HeroEvolutionColor>();
    protected Dictionary<int, HeroEvolution> mHeroEvolutionDic = new Dictionary<int, HeroEvolution>();
    protected Dictionary<int, HeroExp> mHeroExpDic = new Dictionary<int, HeroExp>();
    protected Dictionary<int, HeroFetters> mHeroFettersDic = new Dictionary<int, HeroFetters>();
    protected Dictionary<int, HeroGiftCost> mHeroGiftCostDic = new Dictionary<int, HeroGiftCost>();
    protected Dictionary<int, HeroGift> mHeroGiftDic = new Dictionary<int, HeroGift>();
    protected Dictionary<int, HeroGiftProp> mHeroGiftPropDic = new Dictionary<int, HeroGiftProp>();
    protected Dictionary<int, HeroGiftSkill> mHeroGiftSkillDic = new Dictionary<int, HeroGiftSkill>();
    protected Dictionary<int, HeroLabel> mHeroLabelDic = new Dictionary<int, HeroLabel>();
    protected Dictionary<int, HeroRecycle> mHeroRecycleDic = new Dictionary<int, HeroRecycle>();
    protected Dictionary<int, HeroSkin> mHeroSkinDic = new Dictionary<int, HeroSkin>();
    protected Dictionary<int, HeroSoul> mHeroSoulDic = new Dictionary<int, HeroSoul>();
    protected Dictionary<int, HeroSoulSec> mHeroSoulSecDic = new Dictionary<int, HeroSoulSec>();
    protected Dictionary<int, HeroStar> mHeroStarDic = new Dictionary<int, HeroStar>();
    protected Dictionary<int, HeroStarRecycle> mHeroStarRecycleDic = new Dictionary<int, HeroStarRecycle>();
    protected Dictionary<int, HomeArmyCost> mHomeArmyCostDic = new Dictionary<int, HomeArmyCost>();
    protected Dictionary<int, HomeBase> mHomeBaseDic = new Dictionary<int, HomeBase>();
    protected Dictionary<int, HomeBuildingLevel> mHomeBuildingLevelDic = new Dictionary<int, HomeBuildingLevel>();
    protected Dictionary<int, HomeBuildingSlot> mHomeBuildingSlotDic = new Dictionary<int, HomeBuildingSlot>();
    protected Dictionary<int, HomeBuildingType> mHomeBuildingTypeDic = new Dictionary<int, HomeBuildingType>();
    protected Dictionary<int, HomeChallenge> mHomeChallengeDic = new Dictionary<int, HomeChallenge>();
    /// <summary>
    /// Also string-keyed, so any loader for it must pass string as the first generic argument to
    /// LoadCommon and GenDicFromList.
    /// </summary>
    protected Dictionary<string, HomeFightEffect> mHomeFightEffectDic = new Dictionary<string, HomeFightEffect>();
    protected Dictionary<int, HomeWorkingSlot> mHomeWorkingSlotDic = new Dictionary<int, HomeWorkingSlot>();
    protected Dictionary<int, Introduce> mIntroduceDic = new Dictionary<int, Introduce>();
    protected Dictionary<int, Item> mItemDic = new Dictionary<int, Item>();
    protected Dictionary<int, KickOutReason> mKickOutReasonDic = new Dictionary<int, KickOutReason>();
    /// <summary>
    /// The language tables are keyed by string, so lookups go by a text key rather than a numeric
    /// id. LoadLanguage and LoadLanguageCN through LoadLanguageVT each pass string as the key type
    /// to match.
    /// </summary>
    protected Dictionary<string, LanguageCN> mLanguageCNDic = new Dictionary<string, LanguageCN>();
    protected Dictionary<string, Language> mLanguageDic = new Dictionary<string, Language>();
    protected Dictionary<string, LanguageEN> mLanguageENDic = new Dictionary<string, LanguageEN>();
    protected Dictionary<string, LanguageKR> mLanguageKRDic = new Dictionary<string, LanguageKR>();
    protected Dictionary<string, LanguageTA> mLanguageTADic = new Dictionary<string, LanguageTA>();
    protected Dictionary<string, LanguageVT> mLanguageVTDic = new Dictionary<string, LanguageVT>();
    protected Dictionary<int, LastName> mLastNameDic = new Dictionary<int, LastName>();
    protected Dictionary<int, LegendRecruitRank> mLegendRecruitRankDic = new Dictionary<int, LegendRecruitRank>();
    protected Dictionary<int, LegendRecruitTimes> mLegendRecruitTimesDic = new Dictionary<int, LegendRecruitTimes>();
    protected Dictionary<int, LevelUpReward> mLevelUpRewardDic = new Dictionary<int, LevelUpReward>();
    protected Dictionary<int, LoadingHero> mLoadingHeroDic = new Dictionary<int, LoadingHero>();
    protected Dictionary<int, MineProduction> mMineProductionDic = new Dictionary<int, MineProduction>();
    protected Dictionary<int, Office> mOfficeDic = new Dictionary<int, Office>();
    protected Dictionary<int, OfficeType> mOfficeTypeDic = new Dictionary<int, OfficeType>();
    protected Dictionary<int, RelicsStrength> mRelicsStrengthDic = new Dictionary<int, RelicsStrength>();
    protected Dictionary<int, RelicsUpgrade> mRelicsUpgradeDic = new Dictionary<int, RelicsUpgrade>();
    protected Dictionary<int, SevenDayShop> mSevenDayShopDic = new Dictionary<int, SevenDayShop>();
    protected Dictionary<int, Shopitem> mShopitemDic = new Dictionary<int, Shopitem>();
    protected Dictionary<int, SoulCost> mSoulCostDic = new Dictionary<int, SoulCost>();
    protected Dictionary<int, SoulSkill> mSoulSkillDic = new Dictionary<int, SoulSkill>();
    protected Dictionary<int, Sound> mSoundDic = new Dictionary<int, Sound>();
    protected Dictionary<int, SoundGroup> mSoundGroupDic = new Dictionary<int, SoundGroup>();
    protected Dictionary<int, SpeBase> mSpeBaseDic = new Dictionary<int, SpeBase>();
    protected Dictionary<int, SpeRefCost> mSpeRefCostDic = new Dictionary<int, SpeRefCost>();
    protected Dictionary<int, SpiritPurchase> mSpiritPurchaseDic = new Dictionary<int, SpiritPurchase>();
    protected Dictionary<int, StaminaPurchase> mStaminaPurchaseDic = new Dictionary<int, StaminaPurchase>();
    protected Dictionary<int, StaminaReward> mStaminaRewardDic = new Dictionary<int, StaminaReward>();
    protected Dictionary<int, StarCondition> mStarConditionDic = new Dictionary<int, StarCondition>();
    protected Dictionary<int, SysSwitch> mSysSwitchDic = new Dictionary<int, SysSwitch>();
    protected Dictionary<int, TalentBase> mTalentBaseDic = new Dictionary<int, TalentBase>();
    protected Dictionary<int, Talent> mTalentDic = new Dictionary<int, Talent>();
    protected Dictionary<int, TalentDrawChooseItem> mTalentDrawChooseItemDic = new Dictionary<int, TalentDrawChooseItem>();
    protected Dictionary<int, TalentDrawFirst> mTalentDrawFirstDic = new Dictionary<int, TalentDrawFirst>();
    protected Dictionary<int, TalentSkill> mTalentSkillDic = new Dictionary<int, TalentSkill>();
    protected Dictionary<int, Task> mTaskDic = new Dictionary<int, Task>();
    protected Dictionary<int, TaskType> mTaskTypeDic = new Dictionary<int, TaskType>();
    protected Dictionary<int, TeamChallengeLevel> mTeamChallengeLevelDic = new Dictionary<int, TeamChallengeLevel>();
    protected Dictionary<int, TeamChallengeLevelSearch> mTeamChallengeLevelSearchDic = new Dictionary<int, TeamChallengeLevelSearch>();
    protected Dictionary<int, TeamChallengeMonster> mTeamChallengeMonsterDic = new Dictionary<int, TeamChallengeMonster>();
    protected Dictionary<int, TeamChallengePrecious> mTeamChallengePreciousDic = new Dictionary<int, TeamChallengePrecious>();
    protected Dictionary<int, TeamChallengeReward> mTeamChallengeRewardDic = new Dictionary<int, TeamChallengeReward>();
    protected Dictionary<int, ToolResult> mToolResultDic = new Dictionary<int, ToolResult>();
    protected Dictionary<int, TopCupReward> mTopCupRewardDic = new Dictionary<int, TopCupReward>();
    protected Dictionary<int, TowerAward> mTowerAwardDic = new Dictionary<int, TowerAward>();
    protected Dictionary<int, Tower> mTowerDic = new Dictionary<int, Tower>();
    protected Dictionary<int, TowerNormalAward> mTowerNormalAwardDic = new Dictionary<int, TowerNormalAward>();
    protected Dictionary<int, TravelAward> mTravelAwardDic = new Dictionary<int, TravelAward>();
    protected Dictionary<int, TravelBase> mTravelBaseDic = new Dictionary<int, TravelBase>();
    protected Dictionary<int, Travel> mTravelDic = new Dictionary<int, Travel>();
    protected Dictionary<int, TravelGroupQueue> mTravelGroupQueueDic = new Dictionary<int, TravelGroupQueue>();
    protected Dictionary<int, TravelGroupShow> mTravelGroupShowDic = new Dictionary<int, TravelGroupShow>();
    protected Dictionary<int, TravelMonster> mTravelMonsterDic = new Dictionary<int, TravelMonster>();
    protected Dictionary<int, TravelStageAward> mTravelStageAwardDic = new Dictionary<int, TravelStageAward>();
    protected Dictionary<int, TreasureBase> mTreasureBaseDic = new Dictionary<int, TreasureBase>();
    protected Dictionary<int, Treasure> mTreasureDic = new Dictionary<int, Treasure>();
    protected Dictionary<int, TreasureLevel> mTreasureLevelDic = new Dictionary<int, TreasureLevel>();
    protected Dictionary<int, TreasureProperty> mTreasurePropertyDic = new Dictionary<int, TreasureProperty>();
    protected Dictionary<int, TreasureRecycle> mTreasureRecycleDic = new Dictionary<int, TreasureRecycle>();
    protected Dictionary<int, TreasureUpgradeReward> mTreasureUpgradeRewardDic = new Dictionary<int, TreasureUpgradeReward>();
    protected Dictionary<int, TrialBase> mTrialBaseDic = new Dictionary<int, TrialBase>();
    protected Dictionary<int, TrialRebornCost> mTrialRebornCostDic = new Dictionary<int, TrialRebornCost>();
    protected Dictionary<int, Trialmove> mTrialmoveDic = new Dictionary<int, Trialmove>();
    protected Dictionary<int, Upgrade> mUpgradeDic = new Dictionary<int, Upgrade>();
    protected Dictionary<int, VipBase> mVipBaseDic = new Dictionary<int, VipBase>();
    protected Dictionary<int, VipCount> mVipCountDic = new Dictionary<int, VipCount>();
    protected Dictionary<int, Vip> mVipDic = new Dictionary<int, Vip>();
    protected Dictionary<int, VipGift> mVipGiftDic = new Dictionary<int, VipGift>();
    protected Dictionary<int, VipMounts> mVipMountsDic = new Dictionary<int, VipMounts>();
    protected Dictionary<int, VipShow> mVipShowDic = new Dictionary<int, VipShow>();
    protected Dictionary<int, Weather> mWeatherDic = new Dictionary<int, Weather>();
    protected Dictionary<int, WorldBossBase> mWorldBossBaseDic = new Dictionary<int, WorldBossBase>();
    protected Dictionary<int, WorldBossCity> mWorldBossCityDic = new Dictionary<int, WorldBossCity>();
    protected Dictionary<int, WorldBoss> mWorldBossDic = new Dictionary<int, WorldBoss>();
    protected Dictionary<int, WorldBossLevel> mWorldBossLevelDic = new Dictionary<int, WorldBossLevel>();
    protected Dictionary<int, WorldBossLevelRewardShow> mWorldBossLevelRewardShowDic = new Dictionary<int, WorldBossLevelRewardShow>();
    protected Dictionary<int, WorldBossRankReward> mWorldBossRankRewardDic = new Dictionary<int, WorldBossRankReward>();
    protected Dictionary<int, relics> mrelicsDic = new Dictionary<int, relics>();

    /// <summary>
    /// Two-level indexes: an outer key, then an inner key, both read from row properties by
    /// InitDicDic, which is the only shown code that fills them. No Load method touches them, so
    /// after a table is reloaded its DicDic still holds the old rows until InitDicDic runs again.
    /// Because InitDicDic shares its T1 between the flat and nested keys, every table listed here
    /// needs an int-keyed flat dictionary and int-typed key properties.
    /// </summary>
    protected Dictionary<int, Dictionary<int, Arms>> mArmsDicDic = new Dictionary<int, Dictionary<int, Arms>>();
    protected Dictionary<int, Dictionary<int, ArmsProp>> mArmsPropDicDic = new Dictionary<int, Dictionary<int, ArmsProp>>();
    protected Dictionary<int, Dictionary<int, ArtifactStar>> mArtifactStarDicDic = new Dictionary<int, Dictionary<int, ArtifactStar>>();
    protected Dictionary<int, Dictionary<int, ArtifactStrengthen>> mArtifactStrengthenDicDic = new Dictionary<int, Dictionary<int, ArtifactStrengthen>>();
    protected Dictionary<int, Dictionary<int, Awake>> mAwakeDicDic = new Dictionary<int, Dictionary<int, Awake>>();
    protected Dictionary<int, Dictionary<int, CampThroughItem>> mCampThroughItemDicDic = new Dictionary<int, Dictionary<int, CampThroughItem>>();
    protected Dictionary<int, Dictionary<int, HeroExp>> mHeroExpDicDic = new Dictionary<int, Dictionary<int, HeroExp>>();
    protected Dictionary<int, Dictionary<int, HeroFetters>> mHeroFettersDicDic = new Dictionary<int, Dictionary<int, HeroFetters>>();
    protected Dictionary<int, Dictionary<int, HeroGiftCost>> mHeroGiftCostDicDic = new Dictionary<int, Dictionary<int, HeroGiftCost>>();
    protected Dictionary<int, Dictionary<int, HeroGiftSkill>> mHeroGiftSkillDicDic = new Dictionary<int, Dictionary<int, HeroGiftSkill>>();
    protected Dictionary<int, Dictionary<int, HeroSoulSec>> mHeroSoulSecDicDic = new Dictionary<int, Dictionary<int, HeroSoulSec>>();
    protected Dictionary<int, Dictionary<int, HeroStar>> mHeroStarDicDic = new Dictionary<int, Dictionary<int, HeroStar>>();
    protected Dictionary<int, Dictionary<int, HeroStarRecycle>> mHeroStarRecycleDicDic = new Dictionary<int, Dictionary<int, HeroStarRecycle>>();
    protected Dictionary<int, Dictionary<int, HomeBuildingLevel>> mHomeBuildingLevelDicDic = new Dictionary<int, Dictionary<int, HomeBuildingLevel>>();
    protected Dictionary<int, Dictionary<int, Introduce>> mIntroduceDicDic = new Dictionary<int, Dictionary<int, Introduce>>();
    protected Dictionary<int, Dictionary<int, MineProduction>> mMineProductionDicDic = new Dictionary<int, Dictionary<int, MineProduction>>();
    protected Dictionary<int, Dictionary<int, Office>> mOfficeDicDic = new Dictionary<int, Dictionary<int, Office>>();
    protected Dictionary<int, Dictionary<int, OfficeType>> mOfficeTypeDicDic = new Dictionary<int, Dictionary<int, OfficeType>>();
    protected Dictionary<int, Dictionary<int, RelicsStrength>> mRelicsStrengthDicDic = new Dictionary<int, Dictionary<int, RelicsStrength>>();
    protected Dictionary<int, Dictionary<int, RelicsUpgrade>> mRelicsUpgradeDicDic = new Dictionary<int, Dictionary<int, RelicsUpgrade>>();
    protected Dictionary<int, Dictionary<int, SevenDayShop>> mSevenDayShopDicDic = new Dictionary<int, Dictionary<int, SevenDayShop>>();
    protected Dictionary<int, Dictionary<int, Shopitem>> mShopitemDicDic = new Dictionary<int, Dictionary<int, Shopitem>>();
    protected Dictionary<int, Dictionary<int, SoulCost>> mSoulCostDicDic = new Dictionary<int, Dictionary<int, SoulCost>>();
    protected Dictionary<int, Dictionary<int, SoulSkill>> mSoulSkillDicDic = new Dictionary<int, Dictionary<int, SoulSkill>>();
    protected Dictionary<int, Dictionary<int, Talent>> mTalentDicDic = new Dictionary<int, Dictionary<int, Talent>>();
    protected Dictionary<int, Dictionary<int, TeamChallengeReward>> mTeamChallengeRewardDicDic = new Dictionary<int, Dictionary<int, TeamChallengeReward>>();
    protected Dictionary<int, Dictionary<int, TreasureLevel>> mTreasureLevelDicDic = new Dictionary<int, Dictionary<int, TreasureLevel>>();
    protected Dictionary<int, Dictionary<int, TreasureRecycle>> mTreasureRecycleDicDic = new Dictionary<int, Dictionary<int, TreasureRecycle>>();


    /// <summary>
    /// Appends the rows of the XML file dbPath + name to list. The caller indexes the list itself.
    /// </summary>
    protected void LoadXMLData<T>(string name, List<T> list)
    {
        // The dictionary is made for this call and dropped right after, so whatever LoadCommon
        // puts in it is discarded; only the list keeps the rows. The path is built as dbPath +
        // name, the same string a Load method builds for its own XML branch, so both paths read
        // the same file for a given table name.
        LoadCommon<object, T>(dbPath + name, new Dictionary<object, T>(), list, typeof(T));
    }


    /// <summary>
    /// Rebuilds dicDic from the rows of dic, grouped by the value of the property outerKey, then
    /// by that of innerKey. When two rows share both values, the first one is kept.
    /// </summary>
    protected bool InitDicDic<T1, T2>(string outerKey, string innerKey, Dictionary<T1, T2> dic, Dictionary<T1, Dictionary<T1, T2>> dicDic)
    {
        // Both properties are looked up once by name, before the loop. GetProperty(string) finds
        // only public properties, and a misspelled name returns null. That null then makes the
        // first GetValue throw NullReferenceException, which happens only when dic has at least
        // one row.
        PropertyInfo outerProperty = typeof(T2).GetProperty(outerKey);
        PropertyInfo innerProperty = typeof(T2).GetProperty(innerKey);
        // Clearing first makes this a rebuild: groups from an earlier call are dropped rather than
        // merged with the new rows, and an empty dic leaves dicDic empty.
        dicDic.Clear();
        foreach (T2 row in dic.Values)
        {
            // The boxed property value is cast straight to T1, so the property's type must be
            // exactly T1. An int property read as int works, but a short or long property throws
            // InvalidCastException here. With a string T1, a null value passes the cast and then
            // makes TryGetValue throw ArgumentNullException.
            T1 outer = (T1)outerProperty.GetValue(row, null);
            T1 inner = (T1)innerProperty.GetValue(row, null);
            Dictionary<T1, T2> group;
            // A group is created on the first row carrying a given outer value and reused for
            // later rows. For example, rows with (outer, inner) values (10, 2), (10, 3) and (11,
            // 1) give dicDic[10] holding keys 2 and 3, and dicDic[11] holding key 1.
            if (!dicDic.TryGetValue(outer, out group))
            {
                group = new Dictionary<T1, T2>();
                dicDic.Add(outer, group);
            }
            // A repeated (outer, inner) pair keeps the row met first in dic.Values order and skips
            // the rest without error. A fourth row (10, 2) after the example above leaves
            // dicDic[10][2] on the first row, whereas calling Add unguarded would throw
            // ArgumentException.
            if (!group.ContainsKey(inner))
            {
                group.Add(inner, row);
            }
        }
        // The result is true on every path that returns; problems surface only as exceptions from
        // the reflection calls or casts, never as false.
        return true;
    }


    /// <summary>
    /// The folder dbPath + "DBTemp", created when missing, with no trailing separator.
    /// </summary>
    protected string CheckDBTempDir()
    {
        // dbPath is joined without a separator, so it needs its trailing one: "Config/" gives
        // "Config/DBTemp", while "Config" would give "ConfigDBTemp", a sibling of the folder.
        string dir = dbPath + "DBTemp";
        if (!Directory.Exists(dir))
        {
            // CreateDirectory also creates any missing parent folders. An IO or permission failure
            // throws out of this method rather than returning a path.
            Directory.CreateDirectory(dir);
        }
        // No trailing separator is added, so a caller appending a file name must insert one
        // itself.
        return dir;
    }


    // The Load methods below have the same flow as LoadVipCount in DBStore.TwoKeyLookup.cs.

    public bool LoadASevenDayScoreAward()
    {
        // With dbPath "Config/" this is "Config/ASevenDayScoreAward". It is built on both paths
        // but used only by the XML branch; the fallback builds the same string again inside
        // LoadXMLData.
        string path = dbPath + "ASevenDayScoreAward";
        // Cleared before choosing a source, so rows from a previous call don't survive into this
        // one, whichever path runs and whether or not it succeeds.
        mASevenDayScoreAwardDic.Clear();
        if (loadFromXML)
        {
            // Returns at once with LoadCommon's result, so GenDicFromList never runs on this path.
            // Filling the dictionary therefore rests on LoadCommon alone. The bundled list is
            // passed in here as well.
            return LoadCommon<int, ASevenDayScoreAward>(path, mASevenDayScoreAwardDic, dbStoreList.listASevenDayScoreAward, typeof(ASevenDayScoreAward));
        }
        // The || short-circuits, so Count is read only for a non-null list. A list that exists but
        // was emptied also triggers the file read, which lets a caller force a reread by clearing
        // it.
        if (dbStoreList.listASevenDayScoreAward == null || dbStoreList.listASevenDayScoreAward.Count == 0)
        {
            // Gets the dbStoreList list itself, not a copy, so rows it adds stay in dbStoreList.
            // Once the list holds rows, later calls index it without reading the file again.
            LoadXMLData<ASevenDayScoreAward>("ASevenDayScoreAward", dbStoreList.listASevenDayScoreAward);
        }
        // LoadXMLData returns nothing, so the fallback's outcome is seen only through what the
        // list holds now. An empty or failed fallback still reaches GenDicFromList, whose result
        // is returned.
        return GenDicFromList<int, ASevenDayScoreAward>(mASevenDayScoreAwardDic, dbStoreList.listASevenDayScoreAward, typeof(ASevenDayScoreAward));
    }


    /// <summary>
    /// Same flow as LoadASevenDayScoreAward, for the table named ASevenDayTask; the file name and
    /// the dictionary are the only differences.
    /// </summary>
    public bool LoadASevenDayTask()
    {
        // The literal here and the one passed to LoadXMLData below are separate strings. Renaming
        // the table in one place but not the other would make the two sources read different
        // files.
        string path = dbPath + "ASevenDayTask";
        mASevenDayTaskDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ASevenDayTask>(path, mASevenDayTaskDic, dbStoreList.listASevenDayTask, typeof(ASevenDayTask));
        }
        if (dbStoreList.listASevenDayTask == null || dbStoreList.listASevenDayTask.Count == 0)
        {
            LoadXMLData<ASevenDayTask>("ASevenDayTask", dbStoreList.listASevenDayTask);
        }
        // The key type int must match mASevenDayTaskDic's declaration; GenDicFromList gets the
        // type object separately as typeof(ASevenDayTask), naming the same row type as the generic
        // argument.
        return GenDicFromList<int, ASevenDayTask>(mASevenDayTaskDic, dbStoreList.listASevenDayTask, typeof(ASevenDayTask));
    }


    /// <summary>
    /// Public and self-contained, so this one table can be reloaded without touching the others.
    /// Other tables' dictionaries and lists are left as they are.
    /// </summary>
    public bool LoadASevenDayTaskFinishAward()
    {
        string path = dbPath + "ASevenDayTaskFinishAward";
        // Emptying happens in place on the field's existing dictionary, so a caller holding
        // mASevenDayTaskFinishAwardDic sees it go empty and then refill during this call.
        mASevenDayTaskFinishAwardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ASevenDayTaskFinishAward>(path, mASevenDayTaskFinishAwardDic, dbStoreList.listASevenDayTaskFinishAward, typeof(ASevenDayTaskFinishAward));
        }
        // Only the bundled list is tested, not the dictionary; the dictionary was just cleared, so
        // its state can't decide which source is used.
        if (dbStoreList.listASevenDayTaskFinishAward == null || dbStoreList.listASevenDayTaskFinishAward.Count == 0)
        {
            LoadXMLData<ASevenDayTaskFinishAward>("ASevenDayTaskFinishAward", dbStoreList.listASevenDayTaskFinishAward);
        }
        return GenDicFromList<int, ASevenDayTaskFinishAward>(mASevenDayTaskFinishAwardDic, dbStoreList.listASevenDayTaskFinishAward, typeof(ASevenDayTaskFinishAward));
    }


    /// <summary>
    /// The bool result reports only what LoadCommon or GenDicFromList report. On the bundled path,
    /// a failed file fallback shows up only as an empty list reaching GenDicFromList.
    /// </summary>
    public bool LoadActiveReward()
    {
        // With dbPath "Data/" this gives "Data/ActiveReward"; the XML branch hands that string to
        // LoadCommon unchanged.
        string path = dbPath + "ActiveReward";
        mActiveRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ActiveReward>(path, mActiveRewardDic, dbStoreList.listActiveReward, typeof(ActiveReward));
        }
        if (dbStoreList.listActiveReward == null || dbStoreList.listActiveReward.Count == 0)
        {
            // Only reached when loadFromXML is false and the bundled ActiveReward list is null or
            // empty; a populated list skips disk entirely.
            LoadXMLData<ActiveReward>("ActiveReward", dbStoreList.listActiveReward);
        }
        return GenDicFromList<int, ActiveReward>(mActiveRewardDic, dbStoreList.listActiveReward, typeof(ActiveReward));
    }


    /// <summary>
    /// Fills mActivityDic, which is separate from mActivityBaseDic, mActivityFightDic and
    /// mActivityOpenDic; each of those has its own loader and is left untouched here.
    /// </summary>
    public bool LoadActivity()
    {
        string path = dbPath + "Activity";
        mActivityDic.Clear();
        if (loadFromXML)
        {
            // Both the dictionary and dbStoreList.listActivity go to LoadCommon, so on this path
            // the bundled list is handed on too and not only read.
            return LoadCommon<int, Activity>(path, mActivityDic, dbStoreList.listActivity, typeof(Activity));
        }
        if (dbStoreList.listActivity == null || dbStoreList.listActivity.Count == 0)
        {
            LoadXMLData<Activity>("Activity", dbStoreList.listActivity);
        }
        // Indexing from the list happens here even when the list was just read from the file, so
        // both sub-paths end in the same GenDicFromList call.
        return GenDicFromList<int, Activity>(mActivityDic, dbStoreList.listActivity, typeof(Activity));
    }


    /// <summary>
    /// Loads the ActivityBase table on its own; calling LoadActivity doesn't fill this dictionary.
    /// </summary>
    public bool LoadActivityBase()
    {
        string path = dbPath + "ActivityBase";
        // Clearing mActivityBaseDic first means a second call, made after listActivityBase has
        // changed, indexes only the list's current rows.
        mActivityBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ActivityBase>(path, mActivityBaseDic, dbStoreList.listActivityBase, typeof(ActivityBase));
        }
        // When dbStoreList.listActivityBase already holds rows, the file at dbPath +
        // "ActivityBase" is not consulted at all on this path.
        if (dbStoreList.listActivityBase == null || dbStoreList.listActivityBase.Count == 0)
        {
            LoadXMLData<ActivityBase>("ActivityBase", dbStoreList.listActivityBase);
        }
        return GenDicFromList<int, ActivityBase>(mActivityBaseDic, dbStoreList.listActivityBase, typeof(ActivityBase));
    }


    /// <summary>
    /// Follows the common flow for the ActivityFight table; nothing here depends on LoadActivity
    /// having run first.
    /// </summary>
    public bool LoadActivityFight()
    {
        string path = dbPath + "ActivityFight";
        mActivityFightDic.Clear();
        if (loadFromXML)
        {
            // The XML branch is taken whenever loadFromXML is true, even if listActivityFight
            // already holds bundled rows.
            return LoadCommon<int, ActivityFight>(path, mActivityFightDic, dbStoreList.listActivityFight, typeof(ActivityFight));
        }
        if (dbStoreList.listActivityFight == null || dbStoreList.listActivityFight.Count == 0)
        {
            LoadXMLData<ActivityFight>("ActivityFight", dbStoreList.listActivityFight);
        }
        // GenDicFromList is given typeof(ActivityFight) alongside the generic argument; both name
        // the same row type.
        return GenDicFromList<int, ActivityFight>(mActivityFightDic, dbStoreList.listActivityFight, typeof(ActivityFight));
    }


    /// <summary>
    /// Reloads only the ActivityOpen table; its rows end up in mActivityOpenDic.
    /// </summary>
    public bool LoadActivityOpen()
    {
        string path = dbPath + "ActivityOpen";
        mActivityOpenDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ActivityOpen>(path, mActivityOpenDic, dbStoreList.listActivityOpen, typeof(ActivityOpen));
        }
        // A null listActivityOpen is treated like an empty one and sent to the file fallback.
        if (dbStoreList.listActivityOpen == null || dbStoreList.listActivityOpen.Count == 0)
        {
            LoadXMLData<ActivityOpen>("ActivityOpen", dbStoreList.listActivityOpen);
        }
        // The return value is GenDicFromList's result for the list as it stands after any fallback
        // read.
        return GenDicFromList<int, ActivityOpen>(mActivityOpenDic, dbStoreList.listActivityOpen, typeof(ActivityOpen));
    }


    /// <summary>
    /// Follows the common flow for the AllRank table.
    /// </summary>
    public bool LoadAllRank()
    {
        // Both the XML branch and the fallback resolve to dbPath + "AllRank", so in either mode
        // the file read, if any, is the same one.
        string path = dbPath + "AllRank";
        mAllRankDic.Clear();
        if (loadFromXML)
        {
            // LoadCommon both supplies the bool and fills mAllRankDic on this path; nothing after
            // the return touches the dictionary.
            return LoadCommon<int, AllRank>(path, mAllRankDic, dbStoreList.listAllRank, typeof(AllRank));
        }
        if (dbStoreList.listAllRank == null || dbStoreList.listAllRank.Count == 0)
        {
            LoadXMLData<AllRank>("AllRank", dbStoreList.listAllRank);
        }
        return GenDicFromList<int, AllRank>(mAllRankDic, dbStoreList.listAllRank, typeof(AllRank));
    }


    /// <summary>
    /// Fills mArenaDic only; ArenaBase, ArenaReward and ArenaTopReward each have their own loader.
    /// </summary>
    public bool LoadArena()
    {
        // When dbPath is null the path is just "Arena", relative to the working directory, because
        // concatenation treats null as empty.
        string path = dbPath + "Arena";
        mArenaDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Arena>(path, mArenaDic, dbStoreList.listArena, typeof(Arena));
        }
        if (dbStoreList.listArena == null || dbStoreList.listArena.Count == 0)
        {
            // The fallback writes into dbStoreList.listArena, so after this call the shared list
            // and the dictionary describe the same rows.
            LoadXMLData<Arena>("Arena", dbStoreList.listArena);
        }
        return GenDicFromList<int, Arena>(mArenaDic, dbStoreList.listArena, typeof(Arena));
    }


    /// <summary>
    /// Loads ArenaBase on its own; order relative to LoadArena doesn't matter, as neither reads the
    /// other's dictionary.
    /// </summary>
    public bool LoadArenaBase()
    {
        string path = dbPath + "ArenaBase";
        // Cleared before either source is tried, so a reload never mixes old and new ArenaBase
        // rows.
        mArenaBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArenaBase>(path, mArenaBaseDic, dbStoreList.listArenaBase, typeof(ArenaBase));
        }
        if (dbStoreList.listArenaBase == null || dbStoreList.listArenaBase.Count == 0)
        {
            LoadXMLData<ArenaBase>("ArenaBase", dbStoreList.listArenaBase);
        }
        // int keys here match mArenaBaseDic; changing the key type needs the field and both
        // generic calls changed together.
        return GenDicFromList<int, ArenaBase>(mArenaBaseDic, dbStoreList.listArenaBase, typeof(ArenaBase));
    }


    /// <summary>
    /// Reloads only the ArenaReward table.
    /// </summary>
    public bool LoadArenaReward()
    {
        string path = dbPath + "ArenaReward";
        mArenaRewardDic.Clear();
        if (loadFromXML)
        {
            // Returning straight from the XML branch means the bundled listArenaReward is not
            // separately indexed by GenDicFromList on this path.
            return LoadCommon<int, ArenaReward>(path, mArenaRewardDic, dbStoreList.listArenaReward, typeof(ArenaReward));
        }
        if (dbStoreList.listArenaReward == null || dbStoreList.listArenaReward.Count == 0)
        {
            LoadXMLData<ArenaReward>("ArenaReward", dbStoreList.listArenaReward);
        }
        // Runs whether or not the fallback above found a file; an empty list reaches this call as
        // well.
        return GenDicFromList<int, ArenaReward>(mArenaRewardDic, dbStoreList.listArenaReward, typeof(ArenaReward));
    }


    /// <summary>
    /// Same flow, for ArenaTopReward.
    /// </summary>
    public bool LoadArenaTopReward()
    {
        string path = dbPath + "ArenaTopReward";
        mArenaTopRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArenaTopReward>(path, mArenaTopRewardDic, dbStoreList.listArenaTopReward, typeof(ArenaTopReward));
        }
        // Count is checked only after the null check has passed, so a null listArenaTopReward
        // doesn't throw at this line.
        if (dbStoreList.listArenaTopReward == null || dbStoreList.listArenaTopReward.Count == 0)
        {
            LoadXMLData<ArenaTopReward>("ArenaTopReward", dbStoreList.listArenaTopReward);
        }
        return GenDicFromList<int, ArenaTopReward>(mArenaTopRewardDic, dbStoreList.listArenaTopReward, typeof(ArenaTopReward));
    }


    /// <summary>
    /// Fills only the flat mArmsDic. mArmsDicDic is left as it was, so after a reload it needs
    /// InitDicDic run on mArmsDic to reflect the new rows.
    /// </summary>
    public bool LoadArms()
    {
        string path = dbPath + "Arms";
        // InitDicDic reads whatever this dictionary holds when it runs, so calling it before this
        // method finishes gives a grouping of an empty or stale table.
        mArmsDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Arms>(path, mArmsDic, dbStoreList.listArms, typeof(Arms));
        }
        if (dbStoreList.listArms == null || dbStoreList.listArms.Count == 0)
        {
            LoadXMLData<Arms>("Arms", dbStoreList.listArms);
        }
        // mArmsDic is int-keyed, which is what InitDicDic needs to rebuild mArmsDicDic with int
        // outer and inner keys.
        return GenDicFromList<int, Arms>(mArmsDic, dbStoreList.listArms, typeof(Arms));
    }


    /// <summary>
    /// Fills mArmsPropDic; the two-level mArmsPropDicDic is not rebuilt here and stays as it was
    /// until InitDicDic runs on the refreshed dictionary.
    /// </summary>
    public bool LoadArmsProp()
    {
        string path = dbPath + "ArmsProp";
        // Clearing here doesn't clear mArmsPropDicDic, so the nested index keeps referring to the
        // previous rows until rebuilt.
        mArmsPropDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArmsProp>(path, mArmsPropDic, dbStoreList.listArmsProp, typeof(ArmsProp));
        }
        if (dbStoreList.listArmsProp == null || dbStoreList.listArmsProp.Count == 0)
        {
            // Rows read by the fallback go into dbStoreList.listArmsProp and are indexed just
            // below.
            LoadXMLData<ArmsProp>("ArmsProp", dbStoreList.listArmsProp);
        }
        return GenDicFromList<int, ArmsProp>(mArmsPropDic, dbStoreList.listArmsProp, typeof(ArmsProp));
    }


    /// <summary>
    /// Same flow, for ArmsRes; this table has no two-level index among the fields.
    /// </summary>
    public bool LoadArmsRes()
    {
        string path = dbPath + "ArmsRes";
        mArmsResDic.Clear();
        if (loadFromXML)
        {
            // The XML branch ends the method here with LoadCommon's result.
            return LoadCommon<int, ArmsRes>(path, mArmsResDic, dbStoreList.listArmsRes, typeof(ArmsRes));
        }
        if (dbStoreList.listArmsRes == null || dbStoreList.listArmsRes.Count == 0)
        {
            LoadXMLData<ArmsRes>("ArmsRes", dbStoreList.listArmsRes);
        }
        return GenDicFromList<int, ArmsRes>(mArmsResDic, dbStoreList.listArmsRes, typeof(ArmsRes));
    }


    /// <summary>
    /// Reloads only ArmsSkill; Arms and ArmsProp keep their current contents.
    /// </summary>
    public bool LoadArmsSkill()
    {
        string path = dbPath + "ArmsSkill";
        mArmsSkillDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArmsSkill>(path, mArmsSkillDic, dbStoreList.listArmsSkill, typeof(ArmsSkill));
        }
        // A bundled listArmsSkill with any rows at all is indexed as is, with no file read.
        if (dbStoreList.listArmsSkill == null || dbStoreList.listArmsSkill.Count == 0)
        {
            LoadXMLData<ArmsSkill>("ArmsSkill", dbStoreList.listArmsSkill);
        }
        return GenDicFromList<int, ArmsSkill>(mArmsSkillDic, dbStoreList.listArmsSkill, typeof(ArmsSkill));
    }


    /// <summary>
    /// Fills mArtifactDic; the other Artifact tables each have their own loader and dictionary.
    /// </summary>
    public bool LoadArtifact()
    {
        string path = dbPath + "Artifact";
        mArtifactDic.Clear();
        if (loadFromXML)
        {
            // On this path the bundled listArtifact is handed to LoadCommon together with the
            // dictionary.
            return LoadCommon<int, Artifact>(path, mArtifactDic, dbStoreList.listArtifact, typeof(Artifact));
        }
        if (dbStoreList.listArtifact == null || dbStoreList.listArtifact.Count == 0)
        {
            LoadXMLData<Artifact>("Artifact", dbStoreList.listArtifact);
        }
        return GenDicFromList<int, Artifact>(mArtifactDic, dbStoreList.listArtifact, typeof(Artifact));
    }


    /// <summary>
    /// Same flow, for ArtifactSlot.
    /// </summary>
    public bool LoadArtifactSlot()
    {
        string path = dbPath + "ArtifactSlot";
        mArtifactSlotDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArtifactSlot>(path, mArtifactSlotDic, dbStoreList.listArtifactSlot, typeof(ArtifactSlot));
        }
        // If the bundled ArtifactSlot list is null or empty, the rows come from dbPath +
        // "ArtifactSlot" instead.
        if (dbStoreList.listArtifactSlot == null || dbStoreList.listArtifactSlot.Count == 0)
        {
            LoadXMLData<ArtifactSlot>("ArtifactSlot", dbStoreList.listArtifactSlot);
        }
        return GenDicFromList<int, ArtifactSlot>(mArtifactSlotDic, dbStoreList.listArtifactSlot, typeof(ArtifactSlot));
    }


    /// <summary>
    /// Fills mArtifactStarDic only. The nested mArtifactStarDicDic keeps its old groups until
    /// InitDicDic is run after this returns.
    /// </summary>
    public bool LoadArtifactStar()
    {
        string path = dbPath + "ArtifactStar";
        mArtifactStarDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArtifactStar>(path, mArtifactStarDic, dbStoreList.listArtifactStar, typeof(ArtifactStar));
        }
        if (dbStoreList.listArtifactStar == null || dbStoreList.listArtifactStar.Count == 0)
        {
            LoadXMLData<ArtifactStar>("ArtifactStar", dbStoreList.listArtifactStar);
        }
        // The dictionary filled here is the int-keyed input that InitDicDic regroups into
        // mArtifactStarDicDic.
        return GenDicFromList<int, ArtifactStar>(mArtifactStarDic, dbStoreList.listArtifactStar, typeof(ArtifactStar));
    }


    /// <summary>
    /// Reloads ArtifactStrengthen; mArtifactStrengthenDicDic is not touched and has to be rebuilt
    /// separately afterwards.
    /// </summary>
    public bool LoadArtifactStrengthen()
    {
        string path = dbPath + "ArtifactStrengthen";
        // Clearing happens on the flat dictionary only; the two-level index built from it earlier
        // still holds the previous rows.
        mArtifactStrengthenDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArtifactStrengthen>(path, mArtifactStrengthenDic, dbStoreList.listArtifactStrengthen, typeof(ArtifactStrengthen));
        }
        if (dbStoreList.listArtifactStrengthen == null || dbStoreList.listArtifactStrengthen.Count == 0)
        {
            LoadXMLData<ArtifactStrengthen>("ArtifactStrengthen", dbStoreList.listArtifactStrengthen);
        }
        return GenDicFromList<int, ArtifactStrengthen>(mArtifactStrengthenDic, dbStoreList.listArtifactStrengthen, typeof(ArtifactStrengthen));
    }


    /// <summary>
    /// Same flow, for ArtifactUpgrade.
    /// </summary>
    public bool LoadArtifactUpgrade()
    {
        string path = dbPath + "ArtifactUpgrade";
        mArtifactUpgradeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArtifactUpgrade>(path, mArtifactUpgradeDic, dbStoreList.listArtifactUpgrade, typeof(ArtifactUpgrade));
        }
        // The fallback is skipped as soon as listArtifactUpgrade has a single row.
        if (dbStoreList.listArtifactUpgrade == null || dbStoreList.listArtifactUpgrade.Count == 0)
        {
            LoadXMLData<ArtifactUpgrade>("ArtifactUpgrade", dbStoreList.listArtifactUpgrade);
        }
        return GenDicFromList<int, ArtifactUpgrade>(mArtifactUpgradeDic, dbStoreList.listArtifactUpgrade, typeof(ArtifactUpgrade));
    }


    /// <summary>
    /// Reloads only ArtifactWash.
    /// </summary>
    public bool LoadArtifactWash()
    {
        string path = dbPath + "ArtifactWash";
        mArtifactWashDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ArtifactWash>(path, mArtifactWashDic, dbStoreList.listArtifactWash, typeof(ArtifactWash));
        }
        if (dbStoreList.listArtifactWash == null || dbStoreList.listArtifactWash.Count == 0)
        {
            LoadXMLData<ArtifactWash>("ArtifactWash", dbStoreList.listArtifactWash);
        }
        // GenDicFromList is told the row type twice, through the generic argument and through
        // typeof(ArtifactWash).
        return GenDicFromList<int, ArtifactWash>(mArtifactWashDic, dbStoreList.listArtifactWash, typeof(ArtifactWash));
    }


    /// <summary>
    /// Fills mAwakeDic; mAwakeDicDic has to be regrouped from it with InitDicDic after this call,
    /// or it keeps the earlier rows.
    /// </summary>
    public bool LoadAwake()
    {
        string path = dbPath + "Awake";
        mAwakeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Awake>(path, mAwakeDic, dbStoreList.listAwake, typeof(Awake));
        }
        if (dbStoreList.listAwake == null || dbStoreList.listAwake.Count == 0)
        {
            // Rows read here land in dbStoreList.listAwake, so the next call in bundled mode finds
            // the list filled and skips the file.
            LoadXMLData<Awake>("Awake", dbStoreList.listAwake);
        }
        return GenDicFromList<int, Awake>(mAwakeDic, dbStoreList.listAwake, typeof(Awake));
    }


    /// <summary>
    /// Same flow, for BackGift; BackLogin and BackPay have their own loaders.
    /// </summary>
    public bool LoadBackGift()
    {
        string path = dbPath + "BackGift";
        mBackGiftDic.Clear();
        if (loadFromXML)
        {
            // The result seen by the caller is whatever LoadCommon returns for dbPath +
            // "BackGift".
            return LoadCommon<int, BackGift>(path, mBackGiftDic, dbStoreList.listBackGift, typeof(BackGift));
        }
        if (dbStoreList.listBackGift == null || dbStoreList.listBackGift.Count == 0)
        {
            LoadXMLData<BackGift>("BackGift", dbStoreList.listBackGift);
        }
        return GenDicFromList<int, BackGift>(mBackGiftDic, dbStoreList.listBackGift, typeof(BackGift));
    }


    /// <summary>
    /// Reloads only BackLogin.
    /// </summary>
    public bool LoadBackLogin()
    {
        string path = dbPath + "BackLogin";
        mBackLoginDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BackLogin>(path, mBackLoginDic, dbStoreList.listBackLogin, typeof(BackLogin));
        }
        // A null list and an empty list lead to the same file fallback here.
        if (dbStoreList.listBackLogin == null || dbStoreList.listBackLogin.Count == 0)
        {
            LoadXMLData<BackLogin>("BackLogin", dbStoreList.listBackLogin);
        }
        return GenDicFromList<int, BackLogin>(mBackLoginDic, dbStoreList.listBackLogin, typeof(BackLogin));
    }


    /// <summary>
    /// Same flow, for BackPay.
    /// </summary>
    public bool LoadBackPay()
    {
        string path = dbPath + "BackPay";
        mBackPayDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BackPay>(path, mBackPayDic, dbStoreList.listBackPay, typeof(BackPay));
        }
        if (dbStoreList.listBackPay == null || dbStoreList.listBackPay.Count == 0)
        {
            LoadXMLData<BackPay>("BackPay", dbStoreList.listBackPay);
        }
        // Indexes listBackPay as it stands after the optional fallback.
        return GenDicFromList<int, BackPay>(mBackPayDic, dbStoreList.listBackPay, typeof(BackPay));
    }


    /// <summary>
    /// Fills mBarbarianDic only; the six other Barbarian tables load separately.
    /// </summary>
    public bool LoadBarbarian()
    {
        string path = dbPath + "Barbarian";
        // Cleared before the source is chosen, so a failed reload can't leave earlier Barbarian
        // rows behind.
        mBarbarianDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Barbarian>(path, mBarbarianDic, dbStoreList.listBarbarian, typeof(Barbarian));
        }
        if (dbStoreList.listBarbarian == null || dbStoreList.listBarbarian.Count == 0)
        {
            LoadXMLData<Barbarian>("Barbarian", dbStoreList.listBarbarian);
        }
        return GenDicFromList<int, Barbarian>(mBarbarianDic, dbStoreList.listBarbarian, typeof(Barbarian));
    }


    /// <summary>
    /// Same flow, for BarbarianBase.
    /// </summary>
    public bool LoadBarbarianBase()
    {
        string path = dbPath + "BarbarianBase";
        mBarbarianBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BarbarianBase>(path, mBarbarianBaseDic, dbStoreList.listBarbarianBase, typeof(BarbarianBase));
        }
        // Only the bundled list's state decides whether the BarbarianBase file is read in this
        // mode.
        if (dbStoreList.listBarbarianBase == null || dbStoreList.listBarbarianBase.Count == 0)
        {
            LoadXMLData<BarbarianBase>("BarbarianBase", dbStoreList.listBarbarianBase);
        }
        return GenDicFromList<int, BarbarianBase>(mBarbarianBaseDic, dbStoreList.listBarbarianBase, typeof(BarbarianBase));
    }


    /// <summary>
    /// Reloads only BarbarianEvent.
    /// </summary>
    public bool LoadBarbarianEvent()
    {
        string path = dbPath + "BarbarianEvent";
        mBarbarianEventDic.Clear();
        if (loadFromXML)
        {
            // When loadFromXML is set, listBarbarianEvent is passed to LoadCommon rather than
            // being indexed on its own.
            return LoadCommon<int, BarbarianEvent>(path, mBarbarianEventDic, dbStoreList.listBarbarianEvent, typeof(BarbarianEvent));
        }
        if (dbStoreList.listBarbarianEvent == null || dbStoreList.listBarbarianEvent.Count == 0)
        {
            LoadXMLData<BarbarianEvent>("BarbarianEvent", dbStoreList.listBarbarianEvent);
        }
        return GenDicFromList<int, BarbarianEvent>(mBarbarianEventDic, dbStoreList.listBarbarianEvent, typeof(BarbarianEvent));
    }


    /// <summary>
    /// Same flow, for BarbarianMonster.
    /// </summary>
    public bool LoadBarbarianMonster()
    {
        string path = dbPath + "BarbarianMonster";
        mBarbarianMonsterDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BarbarianMonster>(path, mBarbarianMonsterDic, dbStoreList.listBarbarianMonster, typeof(BarbarianMonster));
        }
        if (dbStoreList.listBarbarianMonster == null || dbStoreList.listBarbarianMonster.Count == 0)
        {
            LoadXMLData<BarbarianMonster>("BarbarianMonster", dbStoreList.listBarbarianMonster);
        }
        // The int key type matches mBarbarianMonsterDic's declaration.
        return GenDicFromList<int, BarbarianMonster>(mBarbarianMonsterDic, dbStoreList.listBarbarianMonster, typeof(BarbarianMonster));
    }


    /// <summary>
    /// Reloads only BarbarianRank.
    /// </summary>
    public bool LoadBarbarianRank()
    {
        string path = dbPath + "BarbarianRank";
        mBarbarianRankDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BarbarianRank>(path, mBarbarianRankDic, dbStoreList.listBarbarianRank, typeof(BarbarianRank));
        }
        // A non-empty bundled listBarbarianRank is trusted as is; its rows aren't compared with
        // the file.
        if (dbStoreList.listBarbarianRank == null || dbStoreList.listBarbarianRank.Count == 0)
        {
            LoadXMLData<BarbarianRank>("BarbarianRank", dbStoreList.listBarbarianRank);
        }
        return GenDicFromList<int, BarbarianRank>(mBarbarianRankDic, dbStoreList.listBarbarianRank, typeof(BarbarianRank));
    }


    /// <summary>
    /// Same flow, for BarbarianTimesAward.
    /// </summary>
    public bool LoadBarbarianTimesAward()
    {
        string path = dbPath + "BarbarianTimesAward";
        mBarbarianTimesAwardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BarbarianTimesAward>(path, mBarbarianTimesAwardDic, dbStoreList.listBarbarianTimesAward, typeof(BarbarianTimesAward));
        }
        if (dbStoreList.listBarbarianTimesAward == null || dbStoreList.listBarbarianTimesAward.Count == 0)
        {
            LoadXMLData<BarbarianTimesAward>("BarbarianTimesAward", dbStoreList.listBarbarianTimesAward);
        }
        // The bool returned comes from this call alone on the bundled path, since the fallback
        // returns nothing.
        return GenDicFromList<int, BarbarianTimesAward>(mBarbarianTimesAwardDic, dbStoreList.listBarbarianTimesAward, typeof(BarbarianTimesAward));
    }


    /// <summary>
    /// Reloads only BossDrop.
    /// </summary>
    public bool LoadBossDrop()
    {
        // The same string is rebuilt by LoadXMLData from dbPath and "BossDrop", so both branches
        // point at one file.
        string path = dbPath + "BossDrop";
        mBossDropDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BossDrop>(path, mBossDropDic, dbStoreList.listBossDrop, typeof(BossDrop));
        }
        if (dbStoreList.listBossDrop == null || dbStoreList.listBossDrop.Count == 0)
        {
            LoadXMLData<BossDrop>("BossDrop", dbStoreList.listBossDrop);
        }
        return GenDicFromList<int, BossDrop>(mBossDropDic, dbStoreList.listBossDrop, typeof(BossDrop));
    }


    /// <summary>
    /// Same flow, for BoxN.
    /// </summary>
    public bool LoadBoxN()
    {
        string path = dbPath + "BoxN";
        mBoxNDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, BoxN>(path, mBoxNDic, dbStoreList.listBoxN, typeof(BoxN));
        }
        // The fallback runs only when loadFromXML is false and listBoxN has no rows.
        if (dbStoreList.listBoxN == null || dbStoreList.listBoxN.Count == 0)
        {
            LoadXMLData<BoxN>("BoxN", dbStoreList.listBoxN);
        }
        return GenDicFromList<int, BoxN>(mBoxNDic, dbStoreList.listBoxN, typeof(BoxN));
    }


    /// <summary>
    /// Reloads only BuffList.
    /// </summary>
    public bool LoadBuffList()
    {
        string path = dbPath + "BuffList";
        mBuffListDic.Clear();
        if (loadFromXML)
        {
            // On this path mBuffListDic is filled by LoadCommon, and GenDicFromList is not called.
            return LoadCommon<int, BuffList>(path, mBuffListDic, dbStoreList.listBuffList, typeof(BuffList));
        }
        if (dbStoreList.listBuffList == null || dbStoreList.listBuffList.Count == 0)
        {
            LoadXMLData<BuffList>("BuffList", dbStoreList.listBuffList);
        }
        return GenDicFromList<int, BuffList>(mBuffListDic, dbStoreList.listBuffList, typeof(BuffList));
    }


    /// <summary>
    /// Fills mCampActOpenDic; the many other Camp tables each load on their own.
    /// </summary>
    public bool LoadCampActOpen()
    {
        string path = dbPath + "CampActOpen";
        mCampActOpenDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampActOpen>(path, mCampActOpenDic, dbStoreList.listCampActOpen, typeof(CampActOpen));
        }
        // Any existing rows in listCampActOpen are kept and indexed; the file is not read in that
        // case.
        if (dbStoreList.listCampActOpen == null || dbStoreList.listCampActOpen.Count == 0)
        {
            LoadXMLData<CampActOpen>("CampActOpen", dbStoreList.listCampActOpen);
        }
        return GenDicFromList<int, CampActOpen>(mCampActOpenDic, dbStoreList.listCampActOpen, typeof(CampActOpen));
    }


    /// <summary>
    /// Same flow, for CampBase.
    /// </summary>
    public bool LoadCampBase()
    {
        string path = dbPath + "CampBase";
        // Clearing before the branch makes the result depend only on this call's source.
        mCampBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampBase>(path, mCampBaseDic, dbStoreList.listCampBase, typeof(CampBase));
        }
        if (dbStoreList.listCampBase == null || dbStoreList.listCampBase.Count == 0)
        {
            LoadXMLData<CampBase>("CampBase", dbStoreList.listCampBase);
        }
        return GenDicFromList<int, CampBase>(mCampBaseDic, dbStoreList.listCampBase, typeof(CampBase));
    }


    /// <summary>
    /// Reloads only CampBattlePersonalTask.
    /// </summary>
    public bool LoadCampBattlePersonalTask()
    {
        string path = dbPath + "CampBattlePersonalTask";
        mCampBattlePersonalTaskDic.Clear();
        if (loadFromXML)
        {
            // The bundled list is passed to LoadCommon along with the dictionary on this path.
            return LoadCommon<int, CampBattlePersonalTask>(path, mCampBattlePersonalTaskDic, dbStoreList.listCampBattlePersonalTask, typeof(CampBattlePersonalTask));
        }
        if (dbStoreList.listCampBattlePersonalTask == null || dbStoreList.listCampBattlePersonalTask.Count == 0)
        {
            LoadXMLData<CampBattlePersonalTask>("CampBattlePersonalTask", dbStoreList.listCampBattlePersonalTask);
        }
        return GenDicFromList<int, CampBattlePersonalTask>(mCampBattlePersonalTaskDic, dbStoreList.listCampBattlePersonalTask, typeof(CampBattlePersonalTask));
    }


    /// <summary>
    /// Same flow, for CampBattleSlot.
    /// </summary>
    public bool LoadCampBattleSlot()
    {
        string path = dbPath + "CampBattleSlot";
        mCampBattleSlotDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampBattleSlot>(path, mCampBattleSlotDic, dbStoreList.listCampBattleSlot, typeof(CampBattleSlot));
        }
        if (dbStoreList.listCampBattleSlot == null || dbStoreList.listCampBattleSlot.Count == 0)
        {
            LoadXMLData<CampBattleSlot>("CampBattleSlot", dbStoreList.listCampBattleSlot);
        }
        // Indexes listCampBattleSlot into mCampBattleSlotDic with int keys.
        return GenDicFromList<int, CampBattleSlot>(mCampBattleSlotDic, dbStoreList.listCampBattleSlot, typeof(CampBattleSlot));
    }


    /// <summary>
    /// Reloads only CampBattleSpot; CampBattleSpotLine is separate.
    /// </summary>
    public bool LoadCampBattleSpot()
    {
        string path = dbPath + "CampBattleSpot";
        mCampBattleSpotDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampBattleSpot>(path, mCampBattleSpotDic, dbStoreList.listCampBattleSpot, typeof(CampBattleSpot));
        }
        // A null or empty list sends this table to dbPath + "CampBattleSpot".
        if (dbStoreList.listCampBattleSpot == null || dbStoreList.listCampBattleSpot.Count == 0)
        {
            LoadXMLData<CampBattleSpot>("CampBattleSpot", dbStoreList.listCampBattleSpot);
        }
        return GenDicFromList<int, CampBattleSpot>(mCampBattleSpotDic, dbStoreList.listCampBattleSpot, typeof(CampBattleSpot));
    }


    /// <summary>
    /// Same flow, for CampBattleSpotLine.
    /// </summary>
    public bool LoadCampBattleSpotLine()
    {
        string path = dbPath + "CampBattleSpotLine";
        mCampBattleSpotLineDic.Clear();
        if (loadFromXML)
        {
            // Returns straight away, so the bundled listCampBattleSpotLine is not indexed by
            // GenDicFromList on this path.
            return LoadCommon<int, CampBattleSpotLine>(path, mCampBattleSpotLineDic, dbStoreList.listCampBattleSpotLine, typeof(CampBattleSpotLine));
        }
        if (dbStoreList.listCampBattleSpotLine == null || dbStoreList.listCampBattleSpotLine.Count == 0)
        {
            LoadXMLData<CampBattleSpotLine>("CampBattleSpotLine", dbStoreList.listCampBattleSpotLine);
        }
        return GenDicFromList<int, CampBattleSpotLine>(mCampBattleSpotLineDic, dbStoreList.listCampBattleSpotLine, typeof(CampBattleSpotLine));
    }


    /// <summary>
    /// Reloads only CampBattleTask.
    /// </summary>
    public bool LoadCampBattleTask()
    {
        string path = dbPath + "CampBattleTask";
        mCampBattleTaskDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampBattleTask>(path, mCampBattleTaskDic, dbStoreList.listCampBattleTask, typeof(CampBattleTask));
        }
        if (dbStoreList.listCampBattleTask == null || dbStoreList.listCampBattleTask.Count == 0)
        {
            // The fallback fills dbStoreList.listCampBattleTask in place, which is the object
            // indexed just below.
            LoadXMLData<CampBattleTask>("CampBattleTask", dbStoreList.listCampBattleTask);
        }
        return GenDicFromList<int, CampBattleTask>(mCampBattleTaskDic, dbStoreList.listCampBattleTask, typeof(CampBattleTask));
    }


    /// <summary>
    /// Same flow, for CampBattleTaskOpen.
    /// </summary>
    public bool LoadCampBattleTaskOpen()
    {
        string path = dbPath + "CampBattleTaskOpen";
        mCampBattleTaskOpenDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampBattleTaskOpen>(path, mCampBattleTaskOpenDic, dbStoreList.listCampBattleTaskOpen, typeof(CampBattleTaskOpen));
        }
        if (dbStoreList.listCampBattleTaskOpen == null || dbStoreList.listCampBattleTaskOpen.Count == 0)
        {
            LoadXMLData<CampBattleTaskOpen>("CampBattleTaskOpen", dbStoreList.listCampBattleTaskOpen);
        }
        // The value returned reflects the list after any fallback, empty or not.
        return GenDicFromList<int, CampBattleTaskOpen>(mCampBattleTaskOpenDic, dbStoreList.listCampBattleTaskOpen, typeof(CampBattleTaskOpen));
    }


    /// <summary>
    /// Reloads only CampGrain.
    /// </summary>
    public bool LoadCampGrain()
    {
        // With dbPath null the path is just "CampGrain", since null concatenates as empty.
        string path = dbPath + "CampGrain";
        mCampGrainDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampGrain>(path, mCampGrainDic, dbStoreList.listCampGrain, typeof(CampGrain));
        }
        if (dbStoreList.listCampGrain == null || dbStoreList.listCampGrain.Count == 0)
        {
            LoadXMLData<CampGrain>("CampGrain", dbStoreList.listCampGrain);
        }
        return GenDicFromList<int, CampGrain>(mCampGrainDic, dbStoreList.listCampGrain, typeof(CampGrain));
    }


    /// <summary>
    /// Fills mCampMineDic; CampMineProduction, CampMineUnlock and CampMineUpgrade are separate
    /// tables with their own loaders.
    /// </summary>
    public bool LoadCampMine()
    {
        string path = dbPath + "CampMine";
        mCampMineDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampMine>(path, mCampMineDic, dbStoreList.listCampMine, typeof(CampMine));
        }
        // Bundled CampMine rows, if present, are used without checking the file.
        if (dbStoreList.listCampMine == null || dbStoreList.listCampMine.Count == 0)
        {
            LoadXMLData<CampMine>("CampMine", dbStoreList.listCampMine);
        }
        return GenDicFromList<int, CampMine>(mCampMineDic, dbStoreList.listCampMine, typeof(CampMine));
    }


    /// <summary>
    /// Same flow, for CampMineProduction; it is unrelated to MineProduction, which has its own
    /// dictionary and loader.
    /// </summary>
    public bool LoadCampMineProduction()
    {
        string path = dbPath + "CampMineProduction";
        mCampMineProductionDic.Clear();
        if (loadFromXML)
        {
            // On this path mCampMineProductionDic is filled by LoadCommon only.
            return LoadCommon<int, CampMineProduction>(path, mCampMineProductionDic, dbStoreList.listCampMineProduction, typeof(CampMineProduction));
        }
        if (dbStoreList.listCampMineProduction == null || dbStoreList.listCampMineProduction.Count == 0)
        {
            LoadXMLData<CampMineProduction>("CampMineProduction", dbStoreList.listCampMineProduction);
        }
        return GenDicFromList<int, CampMineProduction>(mCampMineProductionDic, dbStoreList.listCampMineProduction, typeof(CampMineProduction));
    }


    /// <summary>
    /// Reloads only CampMineUnlock.
    /// </summary>
    public bool LoadCampMineUnlock()
    {
        string path = dbPath + "CampMineUnlock";
        mCampMineUnlockDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampMineUnlock>(path, mCampMineUnlockDic, dbStoreList.listCampMineUnlock, typeof(CampMineUnlock));
        }
        if (dbStoreList.listCampMineUnlock == null || dbStoreList.listCampMineUnlock.Count == 0)
        {
            LoadXMLData<CampMineUnlock>("CampMineUnlock", dbStoreList.listCampMineUnlock);
        }
        // int keys here match mCampMineUnlockDic.
        return GenDicFromList<int, CampMineUnlock>(mCampMineUnlockDic, dbStoreList.listCampMineUnlock, typeof(CampMineUnlock));
    }


    /// <summary>
    /// Same flow, for CampMineUpgrade.
    /// </summary>
    public bool LoadCampMineUpgrade()
    {
        string path = dbPath + "CampMineUpgrade";
        // Emptied in place, so holders of mCampMineUpgradeDic see the refreshed rows after this
        // call.
        mCampMineUpgradeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampMineUpgrade>(path, mCampMineUpgradeDic, dbStoreList.listCampMineUpgrade, typeof(CampMineUpgrade));
        }
        if (dbStoreList.listCampMineUpgrade == null || dbStoreList.listCampMineUpgrade.Count == 0)
        {
            LoadXMLData<CampMineUpgrade>("CampMineUpgrade", dbStoreList.listCampMineUpgrade);
        }
        return GenDicFromList<int, CampMineUpgrade>(mCampMineUpgradeDic, dbStoreList.listCampMineUpgrade, typeof(CampMineUpgrade));
    }


    /// <summary>
    /// Reloads only CampOfficeRank.
    /// </summary>
    public bool LoadCampOfficeRank()
    {
        string path = dbPath + "CampOfficeRank";
        mCampOfficeRankDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampOfficeRank>(path, mCampOfficeRankDic, dbStoreList.listCampOfficeRank, typeof(CampOfficeRank));
        }
        // Either a null or a zero-count list leads to the file read below.
        if (dbStoreList.listCampOfficeRank == null || dbStoreList.listCampOfficeRank.Count == 0)
        {
            LoadXMLData<CampOfficeRank>("CampOfficeRank", dbStoreList.listCampOfficeRank);
        }
        return GenDicFromList<int, CampOfficeRank>(mCampOfficeRankDic, dbStoreList.listCampOfficeRank, typeof(CampOfficeRank));
    }


    /// <summary>
    /// Same flow, for CampOfficeRight.
    /// </summary>
    public bool LoadCampOfficeRight()
    {
        string path = dbPath + "CampOfficeRight";
        mCampOfficeRightDic.Clear();
        if (loadFromXML)
        {
            // The XML branch needs loadFromXML set and ignores whether listCampOfficeRight holds
            // rows.
            return LoadCommon<int, CampOfficeRight>(path, mCampOfficeRightDic, dbStoreList.listCampOfficeRight, typeof(CampOfficeRight));
        }
        if (dbStoreList.listCampOfficeRight == null || dbStoreList.listCampOfficeRight.Count == 0)
        {
            LoadXMLData<CampOfficeRight>("CampOfficeRight", dbStoreList.listCampOfficeRight);
        }
        return GenDicFromList<int, CampOfficeRight>(mCampOfficeRightDic, dbStoreList.listCampOfficeRight, typeof(CampOfficeRight));
    }


    /// <summary>
    /// Reloads only CampReward; CampRoleReward is separate.
    /// </summary>
    public bool LoadCampReward()
    {
        string path = dbPath + "CampReward";
        mCampRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampReward>(path, mCampRewardDic, dbStoreList.listCampReward, typeof(CampReward));
        }
        if (dbStoreList.listCampReward == null || dbStoreList.listCampReward.Count == 0)
        {
            LoadXMLData<CampReward>("CampReward", dbStoreList.listCampReward);
        }
        // GenDicFromList indexes listCampReward into mCampRewardDic.
        return GenDicFromList<int, CampReward>(mCampRewardDic, dbStoreList.listCampReward, typeof(CampReward));
    }


    /// <summary>
    /// Same flow, for CampRoleReward.
    /// </summary>
    public bool LoadCampRoleReward()
    {
        string path = dbPath + "CampRoleReward";
        mCampRoleRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampRoleReward>(path, mCampRoleRewardDic, dbStoreList.listCampRoleReward, typeof(CampRoleReward));
        }
        if (dbStoreList.listCampRoleReward == null || dbStoreList.listCampRoleReward.Count == 0)
        {
            // Rows read here remain in dbStoreList.listCampRoleReward after the call.
            LoadXMLData<CampRoleReward>("CampRoleReward", dbStoreList.listCampRoleReward);
        }
        return GenDicFromList<int, CampRoleReward>(mCampRoleRewardDic, dbStoreList.listCampRoleReward, typeof(CampRoleReward));
    }


    /// <summary>
    /// Reloads only CampThrough; CampThroughItem has its own loader.
    /// </summary>
    public bool LoadCampThrough()
    {
        string path = dbPath + "CampThrough";
        mCampThroughDic.Clear();
        if (loadFromXML)
        {
            // Returns LoadCommon's result for dbPath + "CampThrough".
            return LoadCommon<int, CampThrough>(path, mCampThroughDic, dbStoreList.listCampThrough, typeof(CampThrough));
        }
        if (dbStoreList.listCampThrough == null || dbStoreList.listCampThrough.Count == 0)
        {
            LoadXMLData<CampThrough>("CampThrough", dbStoreList.listCampThrough);
        }
        return GenDicFromList<int, CampThrough>(mCampThroughDic, dbStoreList.listCampThrough, typeof(CampThrough));
    }


    /// <summary>
    /// Fills mCampThroughItemDic; the nested mCampThroughItemDicDic is left stale until InitDicDic
    /// regroups this dictionary.
    /// </summary>
    public bool LoadCampThroughItem()
    {
        string path = dbPath + "CampThroughItem";
        mCampThroughItemDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampThroughItem>(path, mCampThroughItemDic, dbStoreList.listCampThroughItem, typeof(CampThroughItem));
        }
        if (dbStoreList.listCampThroughItem == null || dbStoreList.listCampThroughItem.Count == 0)
        {
            LoadXMLData<CampThroughItem>("CampThroughItem", dbStoreList.listCampThroughItem);
        }
        // The int keys produced here are the type InitDicDic needs when it builds
        // mCampThroughItemDicDic from this dictionary.
        return GenDicFromList<int, CampThroughItem>(mCampThroughItemDic, dbStoreList.listCampThroughItem, typeof(CampThroughItem));
    }


    /// <summary>
    /// Same flow, for CampTurntable.
    /// </summary>
    public bool LoadCampTurntable()
    {
        string path = dbPath + "CampTurntable";
        mCampTurntableDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CampTurntable>(path, mCampTurntableDic, dbStoreList.listCampTurntable, typeof(CampTurntable));
        }
        // The file is read only when listCampTurntable is null or has no rows.
        if (dbStoreList.listCampTurntable == null || dbStoreList.listCampTurntable.Count == 0)
        {
            LoadXMLData<CampTurntable>("CampTurntable", dbStoreList.listCampTurntable);
        }
        return GenDicFromList<int, CampTurntable>(mCampTurntableDic, dbStoreList.listCampTurntable, typeof(CampTurntable));
    }


    /// <summary>
    /// Reloads only ChannelBase.
    /// </summary>
    public bool LoadChannelBase()
    {
        string path = dbPath + "ChannelBase";
        mChannelBaseDic.Clear();
        if (loadFromXML)
        {
            // On this path the dictionary depends entirely on LoadCommon filling it.
            return LoadCommon<int, ChannelBase>(path, mChannelBaseDic, dbStoreList.listChannelBase, typeof(ChannelBase));
        }
        if (dbStoreList.listChannelBase == null || dbStoreList.listChannelBase.Count == 0)
        {
            LoadXMLData<ChannelBase>("ChannelBase", dbStoreList.listChannelBase);
        }
        return GenDicFromList<int, ChannelBase>(mChannelBaseDic, dbStoreList.listChannelBase, typeof(ChannelBase));
    }


    /// <summary>
    /// Same flow, for Chapter.
    /// </summary>
    public bool LoadChapter()
    {
        string path = dbPath + "Chapter";
        // Cleared first, so chapters removed from the source don't linger after a reload.
        mChapterDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Chapter>(path, mChapterDic, dbStoreList.listChapter, typeof(Chapter));
        }
        if (dbStoreList.listChapter == null || dbStoreList.listChapter.Count == 0)
        {
            LoadXMLData<Chapter>("Chapter", dbStoreList.listChapter);
        }
        return GenDicFromList<int, Chapter>(mChapterDic, dbStoreList.listChapter, typeof(Chapter));
    }


    /// <summary>
    /// Reloads only ChatBase; ChatNotice is separate.
    /// </summary>
    public bool LoadChatBase()
    {
        string path = dbPath + "ChatBase";
        mChatBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ChatBase>(path, mChatBaseDic, dbStoreList.listChatBase, typeof(ChatBase));
        }
        // Existing ChatBase rows in the bundled list are indexed as is, with no file access.
        if (dbStoreList.listChatBase == null || dbStoreList.listChatBase.Count == 0)
        {
            LoadXMLData<ChatBase>("ChatBase", dbStoreList.listChatBase);
        }
        return GenDicFromList<int, ChatBase>(mChatBaseDic, dbStoreList.listChatBase, typeof(ChatBase));
    }


    /// <summary>
    /// Same flow, for ChatNotice.
    /// </summary>
    public bool LoadChatNotice()
    {
        string path = dbPath + "ChatNotice";
        mChatNoticeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ChatNotice>(path, mChatNoticeDic, dbStoreList.listChatNotice, typeof(ChatNotice));
        }
        if (dbStoreList.listChatNotice == null || dbStoreList.listChatNotice.Count == 0)
        {
            LoadXMLData<ChatNotice>("ChatNotice", dbStoreList.listChatNotice);
        }
        // int keys match mChatNoticeDic.
        return GenDicFromList<int, ChatNotice>(mChatNoticeDic, dbStoreList.listChatNotice, typeof(ChatNotice));
    }


    /// <summary>
    /// Fills mCoinDic; CoinLevel and CoinPurchase load separately.
    /// </summary>
    public bool LoadCoin()
    {
        string path = dbPath + "Coin";
        mCoinDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Coin>(path, mCoinDic, dbStoreList.listCoin, typeof(Coin));
        }
        if (dbStoreList.listCoin == null || dbStoreList.listCoin.Count == 0)
        {
            // The fallback path is dbPath + "Coin", the same as the XML branch path above.
            LoadXMLData<Coin>("Coin", dbStoreList.listCoin);
        }
        return GenDicFromList<int, Coin>(mCoinDic, dbStoreList.listCoin, typeof(Coin));
    }


    /// <summary>
    /// Same flow, for CoinLevel.
    /// </summary>
    public bool LoadCoinLevel()
    {
        string path = dbPath + "CoinLevel";
        mCoinLevelDic.Clear();
        if (loadFromXML)
        {
            // The XML branch result is returned without any further indexing step.
            return LoadCommon<int, CoinLevel>(path, mCoinLevelDic, dbStoreList.listCoinLevel, typeof(CoinLevel));
        }
        if (dbStoreList.listCoinLevel == null || dbStoreList.listCoinLevel.Count == 0)
        {
            LoadXMLData<CoinLevel>("CoinLevel", dbStoreList.listCoinLevel);
        }
        return GenDicFromList<int, CoinLevel>(mCoinLevelDic, dbStoreList.listCoinLevel, typeof(CoinLevel));
    }


    /// <summary>
    /// Reloads only CoinPurchase.
    /// </summary>
    public bool LoadCoinPurchase()
    {
        string path = dbPath + "CoinPurchase";
        mCoinPurchaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, CoinPurchase>(path, mCoinPurchaseDic, dbStoreList.listCoinPurchase, typeof(CoinPurchase));
        }
        // A list with rows skips the file; a null or empty one reads it.
        if (dbStoreList.listCoinPurchase == null || dbStoreList.listCoinPurchase.Count == 0)
        {
            LoadXMLData<CoinPurchase>("CoinPurchase", dbStoreList.listCoinPurchase);
        }
        return GenDicFromList<int, CoinPurchase>(mCoinPurchaseDic, dbStoreList.listCoinPurchase, typeof(CoinPurchase));
    }


    /// <summary>
    /// One of the string-keyed tables: both generic calls pass string, matching mCommitLikeDic's
    /// declaration.
    /// </summary>
    public bool LoadCommitLike()
    {
        string path = dbPath + "CommitLike";
        mCommitLikeDic.Clear();
        if (loadFromXML)
        {
            // The string key type must match on this call and on the GenDicFromList call below, or
            // neither compiles against mCommitLikeDic.
            return LoadCommon<string, CommitLike>(path, mCommitLikeDic, dbStoreList.listCommitLike, typeof(CommitLike));
        }
        if (dbStoreList.listCommitLike == null || dbStoreList.listCommitLike.Count == 0)
        {
            LoadXMLData<CommitLike>("CommitLike", dbStoreList.listCommitLike);
        }
        // Builds string keys from listCommitLike's rows into mCommitLikeDic.
        return GenDicFromList<string, CommitLike>(mCommitLikeDic, dbStoreList.listCommitLike, typeof(CommitLike));
    }


    /// <summary>
    /// Same flow, for DailySumPayReward.
    /// </summary>
    public bool LoadDailySumPayReward()
    {
        string path = dbPath + "DailySumPayReward";
        mDailySumPayRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, DailySumPayReward>(path, mDailySumPayRewardDic, dbStoreList.listDailySumPayReward, typeof(DailySumPayReward));
        }
        // Only the bundled list is inspected when choosing whether to read the file.
        if (dbStoreList.listDailySumPayReward == null || dbStoreList.listDailySumPayReward.Count == 0)
        {
            LoadXMLData<DailySumPayReward>("DailySumPayReward", dbStoreList.listDailySumPayReward);
        }
        return GenDicFromList<int, DailySumPayReward>(mDailySumPayRewardDic, dbStoreList.listDailySumPayReward, typeof(DailySumPayReward));
    }


    /// <summary>
    /// Reloads only DailyTask.
    /// </summary>
    public bool LoadDailyTask()
    {
        string path = dbPath + "DailyTask";
        mDailyTaskDic.Clear();
        if (loadFromXML)
        {
            // On this path listDailyTask is handed to LoadCommon instead of being indexed by
            // GenDicFromList.
            return LoadCommon<int, DailyTask>(path, mDailyTaskDic, dbStoreList.listDailyTask, typeof(DailyTask));
        }
        if (dbStoreList.listDailyTask == null || dbStoreList.listDailyTask.Count == 0)
        {
            LoadXMLData<DailyTask>("DailyTask", dbStoreList.listDailyTask);
        }
        return GenDicFromList<int, DailyTask>(mDailyTaskDic, dbStoreList.listDailyTask, typeof(DailyTask));
    }


    /// <summary>
    /// Same flow, for DepreFactor.
    /// </summary>
    public bool LoadDepreFactor()
    {
        string path = dbPath + "DepreFactor";
        mDepreFactorDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, DepreFactor>(path, mDepreFactorDic, dbStoreList.listDepreFactor, typeof(DepreFactor));
        }
        if (dbStoreList.listDepreFactor == null || dbStoreList.listDepreFactor.Count == 0)
        {
            LoadXMLData<DepreFactor>("DepreFactor", dbStoreList.listDepreFactor);
        }
        // Indexes the list after any fallback, using int keys.
        return GenDicFromList<int, DepreFactor>(mDepreFactorDic, dbStoreList.listDepreFactor, typeof(DepreFactor));
    }


    /// <summary>
    /// Reloads only Drawing.
    /// </summary>
    public bool LoadDrawing()
    {
        string path = dbPath + "Drawing";
        // Cleared on both paths before the source is chosen.
        mDrawingDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Drawing>(path, mDrawingDic, dbStoreList.listDrawing, typeof(Drawing));
        }
        if (dbStoreList.listDrawing == null || dbStoreList.listDrawing.Count == 0)
        {
            LoadXMLData<Drawing>("Drawing", dbStoreList.listDrawing);
        }
        return GenDicFromList<int, Drawing>(mDrawingDic, dbStoreList.listDrawing, typeof(Drawing));
    }


    /// <summary>
    /// Same flow, for Dropbox.
    /// </summary>
    public bool LoadDropbox()
    {
        string path = dbPath + "Dropbox";
        mDropboxDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Dropbox>(path, mDropboxDic, dbStoreList.listDropbox, typeof(Dropbox));
        }
        // Null and empty are handled alike: either leads to reading dbPath + "Dropbox".
        if (dbStoreList.listDropbox == null || dbStoreList.listDropbox.Count == 0)
        {
            LoadXMLData<Dropbox>("Dropbox", dbStoreList.listDropbox);
        }
        return GenDicFromList<int, Dropbox>(mDropboxDic, dbStoreList.listDropbox, typeof(Dropbox));
    }


    /// <summary>
    /// Reloads only Email.
    /// </summary>
    public bool LoadEmail()
    {
        string path = dbPath + "Email";
        mEmailDic.Clear();
        if (loadFromXML)
        {
            // The bool returned is LoadCommon's, and no GenDicFromList call follows on this path.
            return LoadCommon<int, Email>(path, mEmailDic, dbStoreList.listEmail, typeof(Email));
        }
        if (dbStoreList.listEmail == null || dbStoreList.listEmail.Count == 0)
        {
            LoadXMLData<Email>("Email", dbStoreList.listEmail);
        }
        return GenDicFromList<int, Email>(mEmailDic, dbStoreList.listEmail, typeof(Email));
    }


    /// <summary>
    /// Fills mEquipDic; EquipBase, EquipCoinCost, EquipMaterialGroup and EquipRecycle are separate
    /// tables.
    /// </summary>
    public bool LoadEquip()
    {
        string path = dbPath + "Equip";
        mEquipDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Equip>(path, mEquipDic, dbStoreList.listEquip, typeof(Equip));
        }
        if (dbStoreList.listEquip == null || dbStoreList.listEquip.Count == 0)
        {
            // The fallback fills listEquip in place, so the shared list keeps these rows for later
            // calls.
            LoadXMLData<Equip>("Equip", dbStoreList.listEquip);
        }
        return GenDicFromList<int, Equip>(mEquipDic, dbStoreList.listEquip, typeof(Equip));
    }


    /// <summary>
    /// Same flow, for EquipBase.
    /// </summary>
    public bool LoadEquipBase()
    {
        string path = dbPath + "EquipBase";
        mEquipBaseDic.Clear();
        if (loadFromXML)
        {
            // The XML branch is chosen by loadFromXML alone, whatever listEquipBase holds.
            return LoadCommon<int, EquipBase>(path, mEquipBaseDic, dbStoreList.listEquipBase, typeof(EquipBase));
        }
        if (dbStoreList.listEquipBase == null || dbStoreList.listEquipBase.Count == 0)
        {
            LoadXMLData<EquipBase>("EquipBase", dbStoreList.listEquipBase);
        }
        return GenDicFromList<int, EquipBase>(mEquipBaseDic, dbStoreList.listEquipBase, typeof(EquipBase));
    }


    /// <summary>
    /// Reloads only EquipCoinCost.
    /// </summary>
    public bool LoadEquipCoinCost()
    {
        string path = dbPath + "EquipCoinCost";
        mEquipCoinCostDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, EquipCoinCost>(path, mEquipCoinCostDic, dbStoreList.listEquipCoinCost, typeof(EquipCoinCost));
        }
        if (dbStoreList.listEquipCoinCost == null || dbStoreList.listEquipCoinCost.Count == 0)
        {
            LoadXMLData<EquipCoinCost>("EquipCoinCost", dbStoreList.listEquipCoinCost);
        }
        // int keys match mEquipCoinCostDic.
        return GenDicFromList<int, EquipCoinCost>(mEquipCoinCostDic, dbStoreList.listEquipCoinCost, typeof(EquipCoinCost));
    }


    /// <summary>
    /// Same flow, for EquipMaterialGroup.
    /// </summary>
    public bool LoadEquipMaterialGroup()
    {
        string path = dbPath + "EquipMaterialGroup";
        mEquipMaterialGroupDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, EquipMaterialGroup>(path, mEquipMaterialGroupDic, dbStoreList.listEquipMaterialGroup, typeof(EquipMaterialGroup));
        }
        // A filled bundled list keeps this table off the disk in bundled mode.
        if (dbStoreList.listEquipMaterialGroup == null || dbStoreList.listEquipMaterialGroup.Count == 0)
        {
            LoadXMLData<EquipMaterialGroup>("EquipMaterialGroup", dbStoreList.listEquipMaterialGroup);
        }
        return GenDicFromList<int, EquipMaterialGroup>(mEquipMaterialGroupDic, dbStoreList.listEquipMaterialGroup, typeof(EquipMaterialGroup));
    }


    /// <summary>
    /// Reloads only EquipRecycle.
    /// </summary>
    public bool LoadEquipRecycle()
    {
        // Built even when loadFromXML is false, though only the XML branch reads it.
        string path = dbPath + "EquipRecycle";
        mEquipRecycleDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, EquipRecycle>(path, mEquipRecycleDic, dbStoreList.listEquipRecycle, typeof(EquipRecycle));
        }
        if (dbStoreList.listEquipRecycle == null || dbStoreList.listEquipRecycle.Count == 0)
        {
            LoadXMLData<EquipRecycle>("EquipRecycle", dbStoreList.listEquipRecycle);
        }
        return GenDicFromList<int, EquipRecycle>(mEquipRecycleDic, dbStoreList.listEquipRecycle, typeof(EquipRecycle));
    }


    /// <summary>
    /// Same flow, for Errorcode.
    /// </summary>
    public bool LoadErrorcode()
    {
        string path = dbPath + "Errorcode";
        mErrorcodeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Errorcode>(path, mErrorcodeDic, dbStoreList.listErrorcode, typeof(Errorcode));
        }
        if (dbStoreList.listErrorcode == null || dbStoreList.listErrorcode.Count == 0)
        {
            LoadXMLData<Errorcode>("Errorcode", dbStoreList.listErrorcode);
        }
        // Indexes listErrorcode into mErrorcodeDic with int keys.
        return GenDicFromList<int, Errorcode>(mErrorcodeDic, dbStoreList.listErrorcode, typeof(Errorcode));
    }


    /// <summary>
    /// Reloads only EventRecruit.
    /// </summary>
    public bool LoadEventRecruit()
    {
        string path = dbPath + "EventRecruit";
        mEventRecruitDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, EventRecruit>(path, mEventRecruitDic, dbStoreList.listEventRecruit, typeof(EventRecruit));
        }
        if (dbStoreList.listEventRecruit == null || dbStoreList.listEventRecruit.Count == 0)
        {
            // Reached only for a null or empty bundled list while loadFromXML is false.
            LoadXMLData<EventRecruit>("EventRecruit", dbStoreList.listEventRecruit);
        }
        return GenDicFromList<int, EventRecruit>(mEventRecruitDic, dbStoreList.listEventRecruit, typeof(EventRecruit));
    }


    /// <summary>
    /// Fills mExchangeDic; ExchangeBase has its own loader.
    /// </summary>
    public bool LoadExchange()
    {
        string path = dbPath + "Exchange";
        mExchangeDic.Clear();
        if (loadFromXML)
        {
            // On this path the bundled listExchange is passed to LoadCommon alongside the
            // dictionary.
            return LoadCommon<int, Exchange>(path, mExchangeDic, dbStoreList.listExchange, typeof(Exchange));
        }
        if (dbStoreList.listExchange == null || dbStoreList.listExchange.Count == 0)
        {
            LoadXMLData<Exchange>("Exchange", dbStoreList.listExchange);
        }
        return GenDicFromList<int, Exchange>(mExchangeDic, dbStoreList.listExchange, typeof(Exchange));
    }


    /// <summary>
    /// Same flow, for ExchangeBase.
    /// </summary>
    public bool LoadExchangeBase()
    {
        string path = dbPath + "ExchangeBase";
        // Clearing first means only this call's rows end up in mExchangeBaseDic.
        mExchangeBaseDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, ExchangeBase>(path, mExchangeBaseDic, dbStoreList.listExchangeBase, typeof(ExchangeBase));
        }
        if (dbStoreList.listExchangeBase == null || dbStoreList.listExchangeBase.Count == 0)
        {
            LoadXMLData<ExchangeBase>("ExchangeBase", dbStoreList.listExchangeBase);
        }
        return GenDicFromList<int, ExchangeBase>(mExchangeBaseDic, dbStoreList.listExchangeBase, typeof(ExchangeBase));
    }


    /// <summary>
    /// Reloads only FemaleFirstName; LastName is a separate table.
    /// </summary>
    public bool LoadFemaleFirstName()
    {
        string path = dbPath + "FemaleFirstName";
        mFemaleFirstNameDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, FemaleFirstName>(path, mFemaleFirstNameDic, dbStoreList.listFemaleFirstName, typeof(FemaleFirstName));
        }
        if (dbStoreList.listFemaleFirstName == null || dbStoreList.listFemaleFirstName.Count == 0)
        {
            // Rows read from dbPath + "FemaleFirstName" stay in the bundled list afterwards.
            LoadXMLData<FemaleFirstName>("FemaleFirstName", dbStoreList.listFemaleFirstName);
        }
        return GenDicFromList<int, FemaleFirstName>(mFemaleFirstNameDic, dbStoreList.listFemaleFirstName, typeof(FemaleFirstName));
    }


    /// <summary>
    /// Same flow, for FightBorn.
    /// </summary>
    public bool LoadFightBorn()
    {
        string path = dbPath + "FightBorn";
        mFightBornDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, FightBorn>(path, mFightBornDic, dbStoreList.listFightBorn, typeof(FightBorn));
        }
        // A non-empty listFightBorn is indexed without any file read.
        if (dbStoreList.listFightBorn == null || dbStoreList.listFightBorn.Count == 0)
        {
            LoadXMLData<FightBorn>("FightBorn", dbStoreList.listFightBorn);
        }
        return GenDicFromList<int, FightBorn>(mFightBornDic, dbStoreList.listFightBorn, typeof(FightBorn));
    }


    /// <summary>
    /// Reloads only FightGuide.
    /// </summary>
    public bool LoadFightGuide()
    {
        string path = dbPath + "FightGuide";
        mFightGuideDic.Clear();
        if (loadFromXML)
        {
            // The method ends here on the XML branch with LoadCommon's result.
            return LoadCommon<int, FightGuide>(path, mFightGuideDic, dbStoreList.listFightGuide, typeof(FightGuide));
        }
        if (dbStoreList.listFightGuide == null || dbStoreList.listFightGuide.Count == 0)
        {
            LoadXMLData<FightGuide>("FightGuide", dbStoreList.listFightGuide);
        }
        return GenDicFromList<int, FightGuide>(mFightGuideDic, dbStoreList.listFightGuide, typeof(FightGuide));
    }


    /// <summary>
    /// Same flow, for FightSet.
    /// </summary>
    public bool LoadFightSet()
    {
        string path = dbPath + "FightSet";
        mFightSetDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, FightSet>(path, mFightSetDic, dbStoreList.listFightSet, typeof(FightSet));
        }
        if (dbStoreList.listFightSet == null || dbStoreList.listFightSet.Count == 0)
        {
            LoadXMLData<FightSet>("FightSet", dbStoreList.listFightSet);
        }
        // The result returned reflects listFightSet after any fallback.
        return GenDicFromList<int, FightSet>(mFightSetDic, dbStoreList.listFightSet, typeof(FightSet));
    }


    /// <summary>
    /// Reloads only Forge.
    /// </summary>
    public bool LoadForge()
    {
        // With dbPath "Config/" this reads "Config/Forge" on the XML branch.
        string path = dbPath + "Forge";
        mForgeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Forge>(path, mForgeDic, dbStoreList.listForge, typeof(Forge));
        }
        if (dbStoreList.listForge == null || dbStoreList.listForge.Count == 0)
        {
            LoadXMLData<Forge>("Forge", dbStoreList.listForge);
        }
        return GenDicFromList<int, Forge>(mForgeDic, dbStoreList.listForge, typeof(Forge));
    }


    /// <summary>
    /// Same flow, for Form; FormRestrict has its own loader.
    /// </summary>
    public bool LoadForm()
    {
        string path = dbPath + "Form";
        mFormDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Form>(path, mFormDic, dbStoreList.listForm, typeof(Form));
        }
        // Either a null or an empty list routes this table to its file.
        if (dbStoreList.listForm == null || dbStoreList.listForm.Count == 0)
        {
            LoadXMLData<Form>("Form", dbStoreList.listForm);
        }
        return GenDicFromList<int, Form>(mFormDic, dbStoreList.listForm, typeof(Form));
    }


    /// <summary>
    /// Reloads only FormRestrict.
    /// </summary>
    public bool LoadFormRestrict()
    {
        string path = dbPath + "FormRestrict";
        mFormRestrictDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, FormRestrict>(path, mFormRestrictDic, dbStoreList.listFormRestrict, typeof(FormRestrict));
        }
        if (dbStoreList.listFormRestrict == null || dbStoreList.listFormRestrict.Count == 0)
        {
            LoadXMLData<FormRestrict>("FormRestrict", dbStoreList.listFormRestrict);
        }
        // int keys match mFormRestrictDic.
        return GenDicFromList<int, FormRestrict>(mFormRestrictDic, dbStoreList.listFormRestrict, typeof(FormRestrict));
    }


    /// <summary>
    /// Same flow, for FragConvert.
    /// </summary>
    public bool LoadFragConvert()
    {
        string path = dbPath + "FragConvert";
        mFragConvertDic.Clear();
        if (loadFromXML)
        {
            // On this path mFragConvertDic is filled by LoadCommon and not by GenDicFromList.
            return LoadCommon<int, FragConvert>(path, mFragConvertDic, dbStoreList.listFragConvert, typeof(FragConvert));
        }
        if (dbStoreList.listFragConvert == null || dbStoreList.listFragConvert.Count == 0)
        {
            LoadXMLData<FragConvert>("FragConvert", dbStoreList.listFragConvert);
        }
        return GenDicFromList<int, FragConvert>(mFragConvertDic, dbStoreList.listFragConvert, typeof(FragConvert));
    }


    /// <summary>
    /// Fills mFunctionDic; FunctionOpen is separate.
    /// </summary>
    public bool LoadFunction()
    {
        string path = dbPath + "Function";
        mFunctionDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Function>(path, mFunctionDic, dbStoreList.listFunction, typeof(Function));
        }
        if (dbStoreList.listFunction == null || dbStoreList.listFunction.Count == 0)
        {
            // The fallback writes into dbStoreList.listFunction, which GenDicFromList then
            // indexes.
            LoadXMLData<Function>("Function", dbStoreList.listFunction);
        }
        return GenDicFromList<int, Function>(mFunctionDic, dbStoreList.listFunction, typeof(Function));
    }


    /// <summary>
    /// Same flow, for FunctionOpen.
    /// </summary>
    public bool LoadFunctionOpen()
    {
        string path = dbPath + "FunctionOpen";
        mFunctionOpenDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, FunctionOpen>(path, mFunctionOpenDic, dbStoreList.listFunctionOpen, typeof(FunctionOpen));
        }
        // Any rows already in listFunctionOpen are used as they are.
        if (dbStoreList.listFunctionOpen == null || dbStoreList.listFunctionOpen.Count == 0)
        {
            LoadXMLData<FunctionOpen>("FunctionOpen", dbStoreList.listFunctionOpen);
        }
        return GenDicFromList<int, FunctionOpen>(mFunctionOpenDic, dbStoreList.listFunctionOpen, typeof(FunctionOpen));
    }


    /// <summary>
    /// Reloads only Fund.
    /// </summary>
    public bool LoadFund()
    {
        string path = dbPath + "Fund";
        // Emptied before either source runs, so stale Fund rows can't remain.
        mFundDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Fund>(path, mFundDic, dbStoreList.listFund, typeof(Fund));
        }
        if (dbStoreList.listFund == null || dbStoreList.listFund.Count == 0)
        {
            LoadXMLData<Fund>("Fund", dbStoreList.listFund);
        }
        return GenDicFromList<int, Fund>(mFundDic, dbStoreList.listFund, typeof(Fund));
    }


    /// <summary>
    /// Fills mGemDic; GemCellType loads separately.
    /// </summary>
    public bool LoadGem()
    {
        string path = dbPath + "Gem";
        mGemDic.Clear();
        if (loadFromXML)
        {
            // The XML branch ignores any rows already in listGem when choosing its source.
            return LoadCommon<int, Gem>(path, mGemDic, dbStoreList.listGem, typeof(Gem));
        }
        if (dbStoreList.listGem == null || dbStoreList.listGem.Count == 0)
        {
            LoadXMLData<Gem>("Gem", dbStoreList.listGem);
        }
        return GenDicFromList<int, Gem>(mGemDic, dbStoreList.listGem, typeof(Gem));
    }


    /// <summary>
    /// Same flow, for GemCellType.
    /// </summary>
    public bool LoadGemCellType()
    {
        string path = dbPath + "GemCellType";
        mGemCellTypeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, GemCellType>(path, mGemCellTypeDic, dbStoreList.listGemCellType, typeof(GemCellType));
        }
        if (dbStoreList.listGemCellType == null || dbStoreList.listGemCellType.Count == 0)
        {
            LoadXMLData<GemCellType>("GemCellType", dbStoreList.listGemCellType);
        }
        // Indexes with int keys into mGemCellTypeDic.
        return GenDicFromList<int, GemCellType>(mGemCellTypeDic, dbStoreList.listGemCellType, typeof(GemCellType));
    }


    /// <summary>
    /// Reloads only Growing.
    /// </summary>
    public bool LoadGrowing()
    {
        string path = dbPath + "Growing";
        mGrowingDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Growing>(path, mGrowingDic, dbStoreList.listGrowing, typeof(Growing));
        }
        // A bundled list with rows skips the file for this table.
        if (dbStoreList.listGrowing == null || dbStoreList.listGrowing.Count == 0)
        {
            LoadXMLData<Growing>("Growing", dbStoreList.listGrowing);
        }
        return GenDicFromList<int, Growing>(mGrowingDic, dbStoreList.listGrowing, typeof(Growing));
    }


    /// <summary>
    /// Same flow, for GuideStep.
    /// </summary>
    public bool LoadGuideStep()
    {
        string path = dbPath + "GuideStep";
        mGuideStepDic.Clear();
        if (loadFromXML)
        {
            // Returns LoadCommon's result directly on this path.
            return LoadCommon<int, GuideStep>(path, mGuideStepDic, dbStoreList.listGuideStep, typeof(GuideStep));
        }
        if (dbStoreList.listGuideStep == null || dbStoreList.listGuideStep.Count == 0)
        {
            LoadXMLData<GuideStep>("GuideStep", dbStoreList.listGuideStep);
        }
        return GenDicFromList<int, GuideStep>(mGuideStepDic, dbStoreList.listGuideStep, typeof(GuideStep));
    }


    /// <summary>
    /// Fills mIntroduceDic; mIntroduceDicDic is not rebuilt here and keeps its old groups until
    /// InitDicDic runs on this dictionary.
    /// </summary>
    public bool LoadIntroduce()
    {
        string path = dbPath + "Introduce";
        mIntroduceDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Introduce>(path, mIntroduceDic, dbStoreList.listIntroduce, typeof(Introduce));
        }
        if (dbStoreList.listIntroduce == null || dbStoreList.listIntroduce.Count == 0)
        {
            LoadXMLData<Introduce>("Introduce", dbStoreList.listIntroduce);
        }
        // The int-keyed dictionary filled here is the input InitDicDic needs for mIntroduceDicDic.
        return GenDicFromList<int, Introduce>(mIntroduceDic, dbStoreList.listIntroduce, typeof(Introduce));
    }


    /// <summary>
    /// Reloads only Item.
    /// </summary>
    public bool LoadItem()
    {
        string path = dbPath + "Item";
        mItemDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Item>(path, mItemDic, dbStoreList.listItem, typeof(Item));
        }
        // The Item file is read only when the bundled list is null or empty.
        if (dbStoreList.listItem == null || dbStoreList.listItem.Count == 0)
        {
            LoadXMLData<Item>("Item", dbStoreList.listItem);
        }
        return GenDicFromList<int, Item>(mItemDic, dbStoreList.listItem, typeof(Item));
    }


    /// <summary>
    /// Same flow, for KickOutReason.
    /// </summary>
    public bool LoadKickOutReason()
    {
        string path = dbPath + "KickOutReason";
        mKickOutReasonDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, KickOutReason>(path, mKickOutReasonDic, dbStoreList.listKickOutReason, typeof(KickOutReason));
        }
        if (dbStoreList.listKickOutReason == null || dbStoreList.listKickOutReason.Count == 0)
        {
            LoadXMLData<KickOutReason>("KickOutReason", dbStoreList.listKickOutReason);
        }
        // int keys match mKickOutReasonDic.
        return GenDicFromList<int, KickOutReason>(mKickOutReasonDic, dbStoreList.listKickOutReason, typeof(KickOutReason));
    }


    /// <summary>
    /// String-keyed like the other language tables; mLanguageDic is separate from the per-language
    /// dictionaries filled by LoadLanguageCN through LoadLanguageVT.
    /// </summary>
    public bool LoadLanguage()
    {
        string path = dbPath + "Language";
        mLanguageDic.Clear();
        if (loadFromXML)
        {
            // Passes string as the key type, matching mLanguageDic.
            return LoadCommon<string, Language>(path, mLanguageDic, dbStoreList.listLanguage, typeof(Language));
        }
        if (dbStoreList.listLanguage == null || dbStoreList.listLanguage.Count == 0)
        {
            LoadXMLData<Language>("Language", dbStoreList.listLanguage);
        }
        return GenDicFromList<string, Language>(mLanguageDic, dbStoreList.listLanguage, typeof(Language));
    }


    /// <summary>
    /// Fills mLanguageCNDic only; each language variant has its own loader, file and bundled list.
    /// </summary>
    public bool LoadLanguageCN()
    {
        string path = dbPath + "LanguageCN";
        mLanguageCNDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<string, LanguageCN>(path, mLanguageCNDic, dbStoreList.listLanguageCN, typeof(LanguageCN));
        }
        if (dbStoreList.listLanguageCN == null || dbStoreList.listLanguageCN.Count == 0)
        {
            // Reads dbPath + "LanguageCN" into the bundled list when that list has no rows.
            LoadXMLData<LanguageCN>("LanguageCN", dbStoreList.listLanguageCN);
        }
        return GenDicFromList<string, LanguageCN>(mLanguageCNDic, dbStoreList.listLanguageCN, typeof(LanguageCN));
    }


    /// <summary>
    /// Same flow for the EN variant, string-keyed.
    /// </summary>
    public bool LoadLanguageEN()
    {
        string path = dbPath + "LanguageEN";
        mLanguageENDic.Clear();
        if (loadFromXML)
        {
            // Returns LoadCommon's result for the LanguageEN file without a GenDicFromList step.
            return LoadCommon<string, LanguageEN>(path, mLanguageENDic, dbStoreList.listLanguageEN, typeof(LanguageEN));
        }
        if (dbStoreList.listLanguageEN == null || dbStoreList.listLanguageEN.Count == 0)
        {
            LoadXMLData<LanguageEN>("LanguageEN", dbStoreList.listLanguageEN);
        }
        return GenDicFromList<string, LanguageEN>(mLanguageENDic, dbStoreList.listLanguageEN, typeof(LanguageEN));
    }


    /// <summary>
    /// Same flow for the KR variant.
    /// </summary>
    public bool LoadLanguageKR()
    {
        string path = dbPath + "LanguageKR";
        mLanguageKRDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<string, LanguageKR>(path, mLanguageKRDic, dbStoreList.listLanguageKR, typeof(LanguageKR));
        }
        if (dbStoreList.listLanguageKR == null || dbStoreList.listLanguageKR.Count == 0)
        {
            LoadXMLData<LanguageKR>("LanguageKR", dbStoreList.listLanguageKR);
        }
        // Builds string keys into mLanguageKRDic.
        return GenDicFromList<string, LanguageKR>(mLanguageKRDic, dbStoreList.listLanguageKR, typeof(LanguageKR));
    }


    /// <summary>
    /// Same flow for the TA variant.
    /// </summary>
    public bool LoadLanguageTA()
    {
        string path = dbPath + "LanguageTA";
        // Cleared first, so keys dropped from the TA source don't survive a reload.
        mLanguageTADic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<string, LanguageTA>(path, mLanguageTADic, dbStoreList.listLanguageTA, typeof(LanguageTA));
        }
        if (dbStoreList.listLanguageTA == null || dbStoreList.listLanguageTA.Count == 0)
        {
            LoadXMLData<LanguageTA>("LanguageTA", dbStoreList.listLanguageTA);
        }
        return GenDicFromList<string, LanguageTA>(mLanguageTADic, dbStoreList.listLanguageTA, typeof(LanguageTA));
    }


    /// <summary>
    /// Same flow for the VT variant.
    /// </summary>
    public bool LoadLanguageVT()
    {
        string path = dbPath + "LanguageVT";
        mLanguageVTDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<string, LanguageVT>(path, mLanguageVTDic, dbStoreList.listLanguageVT, typeof(LanguageVT));
        }
        // A filled listLanguageVT is indexed as is, with no file read.
        if (dbStoreList.listLanguageVT == null || dbStoreList.listLanguageVT.Count == 0)
        {
            LoadXMLData<LanguageVT>("LanguageVT", dbStoreList.listLanguageVT);
        }
        return GenDicFromList<string, LanguageVT>(mLanguageVTDic, dbStoreList.listLanguageVT, typeof(LanguageVT));
    }


    /// <summary>
    /// Reloads only LastName.
    /// </summary>
    public bool LoadLastName()
    {
        string path = dbPath + "LastName";
        mLastNameDic.Clear();
        if (loadFromXML)
        {
            // On this path listLastName goes to LoadCommon with the dictionary.
            return LoadCommon<int, LastName>(path, mLastNameDic, dbStoreList.listLastName, typeof(LastName));
        }
        if (dbStoreList.listLastName == null || dbStoreList.listLastName.Count == 0)
        {
            LoadXMLData<LastName>("LastName", dbStoreList.listLastName);
        }
        return GenDicFromList<int, LastName>(mLastNameDic, dbStoreList.listLastName, typeof(LastName));
    }


    /// <summary>
    /// Same flow, for LegendRecruitRank; LegendRecruitTimes is separate.
    /// </summary>
    public bool LoadLegendRecruitRank()
    {
        string path = dbPath + "LegendRecruitRank";
        mLegendRecruitRankDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, LegendRecruitRank>(path, mLegendRecruitRankDic, dbStoreList.listLegendRecruitRank, typeof(LegendRecruitRank));
        }
        if (dbStoreList.listLegendRecruitRank == null || dbStoreList.listLegendRecruitRank.Count == 0)
        {
            // The fallback fills the shared bundled list in place.
            LoadXMLData<LegendRecruitRank>("LegendRecruitRank", dbStoreList.listLegendRecruitRank);
        }
        return GenDicFromList<int, LegendRecruitRank>(mLegendRecruitRankDic, dbStoreList.listLegendRecruitRank, typeof(LegendRecruitRank));
    }


    /// <summary>
    /// Reloads only LegendRecruitTimes.
    /// </summary>
    public bool LoadLegendRecruitTimes()
    {
        string path = dbPath + "LegendRecruitTimes";
        mLegendRecruitTimesDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, LegendRecruitTimes>(path, mLegendRecruitTimesDic, dbStoreList.listLegendRecruitTimes, typeof(LegendRecruitTimes));
        }
        if (dbStoreList.listLegendRecruitTimes == null || dbStoreList.listLegendRecruitTimes.Count == 0)
        {
            LoadXMLData<LegendRecruitTimes>("LegendRecruitTimes", dbStoreList.listLegendRecruitTimes);
        }
        // int keys match mLegendRecruitTimesDic.
        return GenDicFromList<int, LegendRecruitTimes>(mLegendRecruitTimesDic, dbStoreList.listLegendRecruitTimes, typeof(LegendRecruitTimes));
    }


    /// <summary>
    /// Same flow, for LevelUpReward.
    /// </summary>
    public bool LoadLevelUpReward()
    {
        string path = dbPath + "LevelUpReward";
        mLevelUpRewardDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, LevelUpReward>(path, mLevelUpRewardDic, dbStoreList.listLevelUpReward, typeof(LevelUpReward));
        }
        // Null and empty lists both trigger the file read.
        if (dbStoreList.listLevelUpReward == null || dbStoreList.listLevelUpReward.Count == 0)
        {
            LoadXMLData<LevelUpReward>("LevelUpReward", dbStoreList.listLevelUpReward);
        }
        return GenDicFromList<int, LevelUpReward>(mLevelUpRewardDic, dbStoreList.listLevelUpReward, typeof(LevelUpReward));
    }


    /// <summary>
    /// Reloads only LoadingHero.
    /// </summary>
    public bool LoadLoadingHero()
    {
        string path = dbPath + "LoadingHero";
        mLoadingHeroDic.Clear();
        if (loadFromXML)
        {
            // The XML branch result is returned as is.
            return LoadCommon<int, LoadingHero>(path, mLoadingHeroDic, dbStoreList.listLoadingHero, typeof(LoadingHero));
        }
        if (dbStoreList.listLoadingHero == null || dbStoreList.listLoadingHero.Count == 0)
        {
            LoadXMLData<LoadingHero>("LoadingHero", dbStoreList.listLoadingHero);
        }
        return GenDicFromList<int, LoadingHero>(mLoadingHeroDic, dbStoreList.listLoadingHero, typeof(LoadingHero));
    }


    /// <summary>
    /// Fills mMineProductionDic; mMineProductionDicDic has to be regrouped from it with InitDicDic
    /// afterwards.
    /// </summary>
    public bool LoadMineProduction()
    {
        string path = dbPath + "MineProduction";
        // Clearing the flat dictionary leaves mMineProductionDicDic on the earlier rows until
        // rebuilt.
        mMineProductionDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, MineProduction>(path, mMineProductionDic, dbStoreList.listMineProduction, typeof(MineProduction));
        }
        if (dbStoreList.listMineProduction == null || dbStoreList.listMineProduction.Count == 0)
        {
            LoadXMLData<MineProduction>("MineProduction", dbStoreList.listMineProduction);
        }
        return GenDicFromList<int, MineProduction>(mMineProductionDic, dbStoreList.listMineProduction, typeof(MineProduction));
    }


    /// <summary>
    /// Fills mOfficeDic; the nested mOfficeDicDic is rebuilt only by InitDicDic, after this call.
    /// </summary>
    public bool LoadOffice()
    {
        string path = dbPath + "Office";
        mOfficeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, Office>(path, mOfficeDic, dbStoreList.listOffice, typeof(Office));
        }
        if (dbStoreList.listOffice == null || dbStoreList.listOffice.Count == 0)
        {
            LoadXMLData<Office>("Office", dbStoreList.listOffice);
        }
        // The int keys here are what InitDicDic needs to rebuild mOfficeDicDic.
        return GenDicFromList<int, Office>(mOfficeDic, dbStoreList.listOffice, typeof(Office));
    }


    /// <summary>
    /// Fills mOfficeTypeDic; mOfficeTypeDicDic stays stale until InitDicDic regroups this
    /// dictionary.
    /// </summary>
    public bool LoadOfficeType()
    {
        string path = dbPath + "OfficeType";
        mOfficeTypeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, OfficeType>(path, mOfficeTypeDic, dbStoreList.listOfficeType, typeof(OfficeType));
        }
        if (dbStoreList.listOfficeType == null || dbStoreList.listOfficeType.Count == 0)
        {
            // Rows read here remain in dbStoreList.listOfficeType for later calls.
            LoadXMLData<OfficeType>("OfficeType", dbStoreList.listOfficeType);
        }
        return GenDicFromList<int, OfficeType>(mOfficeTypeDic, dbStoreList.listOfficeType, typeof(OfficeType));
    }


    /// <summary>
    /// Fills mRelicsStrengthDic; mRelicsStrengthDicDic needs InitDicDic run after this to match.
    /// </summary>
    public bool LoadRelicsStrength()
    {
        string path = dbPath + "RelicsStrength";
        mRelicsStrengthDic.Clear();
        if (loadFromXML)
        {
            // On this path the flat dictionary is filled by LoadCommon; the nested index is
            // untouched either way.
            return LoadCommon<int, RelicsStrength>(path, mRelicsStrengthDic, dbStoreList.listRelicsStrength, typeof(RelicsStrength));
        }
        if (dbStoreList.listRelicsStrength == null || dbStoreList.listRelicsStrength.Count == 0)
        {
            LoadXMLData<RelicsStrength>("RelicsStrength", dbStoreList.listRelicsStrength);
        }
        return GenDicFromList<int, RelicsStrength>(mRelicsStrengthDic, dbStoreList.listRelicsStrength, typeof(RelicsStrength));
    }


    /// <summary>
    /// Fills mRelicsUpgradeDic; its two-level index mRelicsUpgradeDicDic is not refreshed here.
    /// </summary>
    public bool LoadRelicsUpgrade()
    {
        string path = dbPath + "RelicsUpgrade";
        mRelicsUpgradeDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, RelicsUpgrade>(path, mRelicsUpgradeDic, dbStoreList.listRelicsUpgrade, typeof(RelicsUpgrade));
        }
        if (dbStoreList.listRelicsUpgrade == null || dbStoreList.listRelicsUpgrade.Count == 0)
        {
            LoadXMLData<RelicsUpgrade>("RelicsUpgrade", dbStoreList.listRelicsUpgrade);
        }
        // Gives InitDicDic an int-keyed input for mRelicsUpgradeDicDic.
        return GenDicFromList<int, RelicsUpgrade>(mRelicsUpgradeDic, dbStoreList.listRelicsUpgrade, typeof(RelicsUpgrade));
    }


    /// <summary>
    /// Fills mSevenDayShopDic; mSevenDayShopDicDic keeps the old groups until InitDicDic runs on
    /// this dictionary.
    /// </summary>
    public bool LoadSevenDayShop()
    {
        string path = dbPath + "SevenDayShop";
        mSevenDayShopDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, SevenDayShop>(path, mSevenDayShopDic, dbStoreList.listSevenDayShop, typeof(SevenDayShop));
        }
        // A non-empty listSevenDayShop is indexed directly, with no file read.
        if (dbStoreList.listSevenDayShop == null || dbStoreList.listSevenDayShop.Count == 0)
        {
            LoadXMLData<SevenDayShop>("SevenDayShop", dbStoreList.listSevenDayShop);
        }
        return GenDicFromList<int, SevenDayShop>(mSevenDayShopDic, dbStoreList.listSevenDayShop, typeof(SevenDayShop));
    }


    /// <summary>
    /// Fills mShopitemDic; mShopitemDicDic needs a separate InitDicDic call after this returns.
    /// </summary>
    public bool LoadShopitem()
    {
        string path = dbPath + "Shopitem";
        mShopitemDic.Clear();
        if (loadFromXML)
        {
            // Returns LoadCommon's result for dbPath + "Shopitem" on this path.
            return LoadCommon<int, Shopitem>(path, mShopitemDic, dbStoreList.listShopitem, typeof(Shopitem));
        }
        if (dbStoreList.listShopitem == null || dbStoreList.listShopitem.Count == 0)
        {
            LoadXMLData<Shopitem>("Shopitem", dbStoreList.listShopitem);
        }
        return GenDicFromList<int, Shopitem>(mShopitemDic, dbStoreList.listShopitem, typeof(Shopitem));
    }


    /// <summary>
    /// Fills mSoulCostDic; mSoulCostDicDic stays on earlier rows until InitDicDic regroups it.
    /// </summary>
    public bool LoadSoulCost()
    {
        string path = dbPath + "SoulCost";
        // Cleared in place, so the nested index built earlier from this dictionary no longer
        // matches it until rebuilt.
        mSoulCostDic.Clear();
        if (loadFromXML)
        {
            return LoadCommon<int, SoulCost>(path, mSoulCostDic, dbStoreList.listSoulCost, typeof(SoulCost));
        }
        if (dbStoreList.listSoulCost == null || dbStoreList.listSoulCost.Count == 0)
        {
            LoadXMLData<SoulCost>("SoulCost", dbStoreList.listSoulCost);
        }
        // The int-keyed result is the input InitDicDic needs to rebuild mSoulCostDicDic.
        return GenDicFromList<int, SoulCost>(mSoulCostDic, dbStoreList.listSoulCost, typeof(SoulCost));
    }

}
}
