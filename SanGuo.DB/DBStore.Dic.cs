/*
 * Provides lazy access to a set of lookup tables. Each public method returns one dictionary, keyed
 * by int for most tables and by string for a few. On first use, a method fills its dictionary by
 * calling the matching Load method before returning it. The state here is one dictionary field per
 * table, read by its accessor, plus a static instance field that none of the accessors touch. No
 * call order is needed between accessors, because each one tests only the Count of its own field.
 * For an accessor to return rows, its Load method has to put them into that same field, because
 * the accessor returns the field and not anything the load produces.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace SanGuo.DB
{
    public partial class DBStore
    {
        /// <summary>
        /// This field is static, so one value is shared by every DBStore. Its declared type is
        /// DBStoreEx rather than DBStore. It starts as null, and none of the accessors below assign
        /// it. Code that reads it must therefore allow for null until something sets it.
        /// </summary>
        public static DBStoreEx instance = null;

        /// <summary>
        /// The accessor uses the dictionary being empty, not a separate loaded flag, to decide
        /// whether to load. On the first call Count is 0, so LoadASevenDayScoreAward runs. Once the
        /// field holds, say, 30 entries, Count is 30 and every later call goes straight to the
        /// return. The field must already hold a dictionary object, because reading Count on null
        /// throws NullReferenceException.
        /// </summary>
        public Dictionary<int, ASevenDayScoreAward> ASevenDayScoreAwardDic()
        {
            if(mASevenDayScoreAwardDic.Count == 0)
            {
                LoadASevenDayScoreAward();
            }
            // This returns the field object itself, so every caller shares one dictionary. An
            // entry one caller adds or removes is visible to every later caller of this method.
            return mASevenDayScoreAwardDic;
        }

        /// <summary>
        /// This accessor uses the same lazy rule for its own table. Its check reads only
        /// mASevenDayTaskDic, so it does not depend on ASevenDayScoreAwardDic having been called
        /// first.
        /// </summary>
        public Dictionary<int, ASevenDayTask> ASevenDayTaskDic()
        {
            if(mASevenDayTaskDic.Count == 0)
            {
                // The check runs again on every call. If this load leaves the dictionary empty,
                // Count is still 0 next time and LoadASevenDayTask runs again. A table with no
                // rows is therefore loaded on every call rather than once.
                LoadASevenDayTask();
            }
            return mASevenDayTaskDic;
        }

        /// <summary>
        /// Keys here are int, as in most of these tables. Reading an absent id through the indexer
        /// of the returned dictionary throws KeyNotFoundException. TryGetValue returns false for
        /// the same id instead of throwing.
        /// </summary>
        public Dictionary<int, ASevenDayTaskFinishAward> ASevenDayTaskFinishAwardDic()
        {
            if(mASevenDayTaskFinishAwardDic.Count == 0)
            {
                LoadASevenDayTaskFinishAward();
            }
            return mASevenDayTaskFinishAwardDic;
        }

        public Dictionary<int, ActiveReward> ActiveRewardDic()
        {
            if(mActiveRewardDic.Count == 0)
            {
                LoadActiveReward();
            }
            return mActiveRewardDic;
        }

        /// <summary>
        /// ActivityDic, ActivityBaseDic, ActivityFightDic and ActivityOpenDic each guard a
        /// different field. A caller that needs rows from two of them must call both accessors,
        /// because each accessor calls only its own Load method.
        /// </summary>
        public Dictionary<int, Activity> ActivityDic()
        {
            if(mActivityDic.Count == 0)
            {
                LoadActivity();
            }
            return mActivityDic;
        }

        public Dictionary<int, ActivityBase> ActivityBaseDic()
        {
            if(mActivityBaseDic.Count == 0)
            {
                LoadActivityBase();
            }
            return mActivityBaseDic;
        }

        public Dictionary<int, ActivityFight> ActivityFightDic()
        {
            if(mActivityFightDic.Count == 0)
            {
                LoadActivityFight();
            }
            return mActivityFightDic;
        }

        public Dictionary<int, ActivityOpen> ActivityOpenDic()
        {
            if(mActivityOpenDic.Count == 0)
            {
                LoadActivityOpen();
            }
            return mActivityOpenDic;
        }

        public Dictionary<int, AllRank> AllRankDic()
        {
            if(mAllRankDic.Count == 0)
            {
                LoadAllRank();
            }
            return mAllRankDic;
        }

        /// <summary>
        /// Trace of two calls in a row: the first finds Count 0, runs LoadArena and returns
        /// mArenaDic. The second finds a non-zero Count and returns that same object without
        /// loading.
        /// </summary>
        public Dictionary<int, Arena> ArenaDic()
        {
            if(mArenaDic.Count == 0)
            {
                LoadArena();
            }
            return mArenaDic;
        }

        public Dictionary<int, ArenaBase> ArenaBaseDic()
        {
            if(mArenaBaseDic.Count == 0)
            {
                LoadArenaBase();
            }
            return mArenaBaseDic;
        }

        public Dictionary<int, ArenaReward> ArenaRewardDic()
        {
            if(mArenaRewardDic.Count == 0)
            {
                LoadArenaReward();
            }
            return mArenaRewardDic;
        }

        public Dictionary<int, ArenaTopReward> ArenaTopRewardDic()
        {
            if(mArenaTopRewardDic.Count == 0)
            {
                LoadArenaTopReward();
            }
            return mArenaTopRewardDic;
        }

        /// <summary>
        /// The accessor reloads only when Count is 0. Calling Clear on the returned dictionary
        /// therefore makes the next ArmsDic call run LoadArms again. Until then, callers share the
        /// emptied dictionary.
        /// </summary>
        public Dictionary<int, Arms> ArmsDic()
        {
            if(mArmsDic.Count == 0)
            {
                LoadArms();
            }
            return mArmsDic;
        }

        public Dictionary<int, ArmsProp> ArmsPropDic()
        {
            if(mArmsPropDic.Count == 0)
            {
                LoadArmsProp();
            }
            return mArmsPropDic;
        }

        /// <summary>
        /// Callers often loop over the returned dictionary. If code inside the loop calls Add or
        /// Remove on that dictionary, the enumerator throws InvalidOperationException on its next
        /// step.
        /// </summary>
        public Dictionary<int, ArmsRes> ArmsResDic()
        {
            if(mArmsResDic.Count == 0)
            {
                LoadArmsRes();
            }
            return mArmsResDic;
        }

        public Dictionary<int, ArmsSkill> ArmsSkillDic()
        {
            if(mArmsSkillDic.Count == 0)
            {
                LoadArmsSkill();
            }
            return mArmsSkillDic;
        }

        /// <summary>
        /// Dictionary does not define an enumeration order. Code that needs artifacts in id order
        /// should sort the keys rather than rely on the order in which the load inserted them.
        /// </summary>
        public Dictionary<int, Artifact> ArtifactDic()
        {
            if(mArtifactDic.Count == 0)
            {
                LoadArtifact();
            }
            return mArtifactDic;
        }

        public Dictionary<int, ArtifactSlot> ArtifactSlotDic()
        {
            if(mArtifactSlotDic.Count == 0)
            {
                LoadArtifactSlot();
            }
            return mArtifactSlotDic;
        }

        public Dictionary<int, ArtifactStar> ArtifactStarDic()
        {
            if(mArtifactStarDic.Count == 0)
            {
                LoadArtifactStar();
            }
            return mArtifactStarDic;
        }

        /// <summary>
        /// Callers can write to the returned dictionary. Add with a key that is already present
        /// throws ArgumentException, while assigning through the indexer replaces the existing
        /// value for that key.
        /// </summary>
        public Dictionary<int, ArtifactStrengthen> ArtifactStrengthenDic()
        {
            if(mArtifactStrengthenDic.Count == 0)
            {
                LoadArtifactStrengthen();
            }
            return mArtifactStrengthenDic;
        }

        public Dictionary<int, ArtifactUpgrade> ArtifactUpgradeDic()
        {
            if(mArtifactUpgradeDic.Count == 0)
            {
                LoadArtifactUpgrade();
            }
            return mArtifactUpgradeDic;
        }

        public Dictionary<int, ArtifactWash> ArtifactWashDic()
        {
            if(mArtifactWashDic.Count == 0)
            {
                LoadArtifactWash();
            }
            return mArtifactWashDic;
        }

        /// <summary>
        /// Key 0 is an ordinary key to the dictionary. An entry stored under id 0 is found like any
        /// other, and an id of 0 has no effect on the Count check, which looks only at how many
        /// entries exist.
        /// </summary>
        public Dictionary<int, Awake> AwakeDic()
        {
            if(mAwakeDic.Count == 0)
            {
                LoadAwake();
            }
            return mAwakeDic;
        }

        public Dictionary<int, BackGift> BackGiftDic()
        {
            if(mBackGiftDic.Count == 0)
            {
                LoadBackGift();
            }
            return mBackGiftDic;
        }

        public Dictionary<int, BackLogin> BackLoginDic()
        {
            if(mBackLoginDic.Count == 0)
            {
                LoadBackLogin();
            }
            return mBackLoginDic;
        }

        public Dictionary<int, BackPay> BackPayDic()
        {
            if(mBackPayDic.Count == 0)
            {
                LoadBackPay();
            }
            return mBackPayDic;
        }

        /// <summary>
        /// Barbarian, BarbarianBase, BarbarianEvent, BarbarianMonster, BarbarianRank and
        /// BarbarianTimesAward each run the same check, load and return sequence on separate
        /// fields. Loading one of them does not set the Count of another.
        /// </summary>
        public Dictionary<int, Barbarian> BarbarianDic()
        {
            if(mBarbarianDic.Count == 0)
            {
                LoadBarbarian();
            }
            return mBarbarianDic;
        }

        public Dictionary<int, BarbarianBase> BarbarianBaseDic()
        {
            if(mBarbarianBaseDic.Count == 0)
            {
                LoadBarbarianBase();
            }
            return mBarbarianBaseDic;
        }

        public Dictionary<int, BarbarianEvent> BarbarianEventDic()
        {
            if(mBarbarianEventDic.Count == 0)
            {
                LoadBarbarianEvent();
            }
            return mBarbarianEventDic;
        }

        public Dictionary<int, BarbarianMonster> BarbarianMonsterDic()
        {
            if(mBarbarianMonsterDic.Count == 0)
            {
                LoadBarbarianMonster();
            }
            return mBarbarianMonsterDic;
        }

        public Dictionary<int, BarbarianRank> BarbarianRankDic()
        {
            if(mBarbarianRankDic.Count == 0)
            {
                LoadBarbarianRank();
            }
            return mBarbarianRankDic;
        }

        public Dictionary<int, BarbarianTimesAward> BarbarianTimesAwardDic()
        {
            if(mBarbarianTimesAwardDic.Count == 0)
            {
                LoadBarbarianTimesAward();
            }
            return mBarbarianTimesAwardDic;
        }

        /// <summary>
        /// Calling ContainsKey and then the indexer on the returned dictionary looks the key up
        /// twice. TryGetValue gives both presence and value in one lookup.
        /// </summary>
        public Dictionary<int, BossDrop> BossDropDic()
        {
            if(mBossDropDic.Count == 0)
            {
                LoadBossDrop();
            }
            return mBossDropDic;
        }

        public Dictionary<int, BoxN> BoxNDic()
        {
            if(mBoxNDic.Count == 0)
            {
                LoadBoxN();
            }
            return mBoxNDic;
        }

        /// <summary>
        /// Dictionary.Count is a stored value, so the emptiness test costs the same whether the
        /// table holds 5 entries or 5000. Only the first call, or a call after the dictionary has
        /// emptied, pays for LoadBuffList.
        /// </summary>
        public Dictionary<int, BuffList> BuffListDic()
        {
            if(mBuffListDic.Count == 0)
            {
                LoadBuffList();
            }
            return mBuffListDic;
        }

        public Dictionary<int, CampActOpen> CampActOpenDic()
        {
            if(mCampActOpenDic.Count == 0)
            {
                LoadCampActOpen();
            }
            return mCampActOpenDic;
        }

        /// <summary>
        /// CampBaseDic begins a run of separate Camp tables. Each has its own field and Load
        /// method, and none of these accessors relies on another having been called first.
        /// </summary>
        public Dictionary<int, CampBase> CampBaseDic()
        {
            if(mCampBaseDic.Count == 0)
            {
                LoadCampBase();
            }
            return mCampBaseDic;
        }

        public Dictionary<int, CampBattlePersonalTask> CampBattlePersonalTaskDic()
        {
            if(mCampBattlePersonalTaskDic.Count == 0)
            {
                LoadCampBattlePersonalTask();
            }
            return mCampBattlePersonalTaskDic;
        }

        public Dictionary<int, CampBattleSlot> CampBattleSlotDic()
        {
            if(mCampBattleSlotDic.Count == 0)
            {
                LoadCampBattleSlot();
            }
            return mCampBattleSlotDic;
        }

        public Dictionary<int, CampBattleSpot> CampBattleSpotDic()
        {
            if(mCampBattleSpotDic.Count == 0)
            {
                LoadCampBattleSpot();
            }
            return mCampBattleSpotDic;
        }

        public Dictionary<int, CampBattleSpotLine> CampBattleSpotLineDic()
        {
            if(mCampBattleSpotLineDic.Count == 0)
            {
                LoadCampBattleSpotLine();
            }
            return mCampBattleSpotLineDic;
        }

        public Dictionary<int, CampBattleTask> CampBattleTaskDic()
        {
            if(mCampBattleTaskDic.Count == 0)
            {
                LoadCampBattleTask();
            }
            return mCampBattleTaskDic;
        }

        public Dictionary<int, CampBattleTaskOpen> CampBattleTaskOpenDic()
        {
            if(mCampBattleTaskOpenDic.Count == 0)
            {
                LoadCampBattleTaskOpen();
            }
            return mCampBattleTaskOpenDic;
        }

        public Dictionary<int, CampGrain> CampGrainDic()
        {
            if(mCampGrainDic.Count == 0)
            {
                LoadCampGrain();
            }
            return mCampGrainDic;
        }

        /// <summary>
        /// CampMine, CampMineProduction, CampMineUnlock and CampMineUpgrade are loaded separately.
        /// Nothing here checks that an id in one table exists in the others, so code joining them
        /// by id has to handle a key that is missing from one dictionary.
        /// </summary>
        public Dictionary<int, CampMine> CampMineDic()
        {
            if(mCampMineDic.Count == 0)
            {
                LoadCampMine();
            }
            return mCampMineDic;
        }

        public Dictionary<int, CampMineProduction> CampMineProductionDic()
        {
            if(mCampMineProductionDic.Count == 0)
            {
                LoadCampMineProduction();
            }
            return mCampMineProductionDic;
        }

        public Dictionary<int, CampMineUnlock> CampMineUnlockDic()
        {
            if(mCampMineUnlockDic.Count == 0)
            {
                LoadCampMineUnlock();
            }
            return mCampMineUnlockDic;
        }

        public Dictionary<int, CampMineUpgrade> CampMineUpgradeDic()
        {
            if(mCampMineUpgradeDic.Count == 0)
            {
                LoadCampMineUpgrade();
            }
            return mCampMineUpgradeDic;
        }

        public Dictionary<int, CampOfficeRank> CampOfficeRankDic()
        {
            if(mCampOfficeRankDic.Count == 0)
            {
                LoadCampOfficeRank();
            }
            return mCampOfficeRankDic;
        }

        public Dictionary<int, CampOfficeRight> CampOfficeRightDic()
        {
            if(mCampOfficeRightDic.Count == 0)
            {
                LoadCampOfficeRight();
            }
            return mCampOfficeRightDic;
        }

        /// <summary>
        /// The Keys and Values properties of the returned dictionary are live views. They change if
        /// entries are later added to or removed from this shared dictionary.
        /// </summary>
        public Dictionary<int, CampReward> CampRewardDic()
        {
            if(mCampRewardDic.Count == 0)
            {
                LoadCampReward();
            }
            return mCampRewardDic;
        }

        public Dictionary<int, CampRoleReward> CampRoleRewardDic()
        {
            if(mCampRoleRewardDic.Count == 0)
            {
                LoadCampRoleReward();
            }
            return mCampRoleRewardDic;
        }

        public Dictionary<int, CampThrough> CampThroughDic()
        {
            if(mCampThroughDic.Count == 0)
            {
                LoadCampThrough();
            }
            return mCampThroughDic;
        }

        public Dictionary<int, CampThroughItem> CampThroughItemDic()
        {
            if(mCampThroughItemDic.Count == 0)
            {
                LoadCampThroughItem();
            }
            return mCampThroughItemDic;
        }

        public Dictionary<int, CampTurntable> CampTurntableDic()
        {
            if(mCampTurntableDic.Count == 0)
            {
                LoadCampTurntable();
            }
            return mCampTurntableDic;
        }

        public Dictionary<int, ChannelBase> ChannelBaseDic()
        {
            if(mChannelBaseDic.Count == 0)
            {
                LoadChannelBase();
            }
            return mChannelBaseDic;
        }

        /// <summary>
        /// Two cases for this accessor. If mChapterDic holds 0 entries, the call runs LoadChapter
        /// and returns whatever that left in the field. If it already holds, for example, 40
        /// entries, the call skips the load and returns those 40.
        /// </summary>
        public Dictionary<int, Chapter> ChapterDic()
        {
            if(mChapterDic.Count == 0)
            {
                LoadChapter();
            }
            return mChapterDic;
        }

        public Dictionary<int, ChatBase> ChatBaseDic()
        {
            if(mChatBaseDic.Count == 0)
            {
                LoadChatBase();
            }
            return mChatBaseDic;
        }

        public Dictionary<int, ChatNotice> ChatNoticeDic()
        {
            if(mChatNoticeDic.Count == 0)
            {
                LoadChatNotice();
            }
            return mChatNoticeDic;
        }

        /// <summary>
        /// CoinDic, CoinLevelDic and CoinPurchaseDic are three independent tables. A caller reading
        /// related rows from them gets whichever state each field is in when that accessor is
        /// called.
        /// </summary>
        public Dictionary<int, Coin> CoinDic()
        {
            if(mCoinDic.Count == 0)
            {
                LoadCoin();
            }
            return mCoinDic;
        }

        public Dictionary<int, CoinLevel> CoinLevelDic()
        {
            if(mCoinLevelDic.Count == 0)
            {
                LoadCoinLevel();
            }
            return mCoinLevelDic;
        }

        public Dictionary<int, CoinPurchase> CoinPurchaseDic()
        {
            if(mCoinPurchaseDic.Count == 0)
            {
                LoadCoinPurchase();
            }
            return mCoinPurchaseDic;
        }

        /// <summary>
        /// This table is keyed by string rather than int. Passing a null key to the indexer,
        /// TryGetValue or ContainsKey of the returned dictionary throws ArgumentNullException.
        /// </summary>
        public Dictionary<string, CommitLike> CommitLikeDic()
        {
            if(mCommitLikeDic.Count == 0)
            {
                LoadCommitLike();
            }
            return mCommitLikeDic;
        }

        public Dictionary<int, DailySumPayReward> DailySumPayRewardDic()
        {
            if(mDailySumPayRewardDic.Count == 0)
            {
                LoadDailySumPayReward();
            }
            return mDailySumPayRewardDic;
        }

        public Dictionary<int, DailyTask> DailyTaskDic()
        {
            if(mDailyTaskDic.Count == 0)
            {
                LoadDailyTask();
            }
            return mDailyTaskDic;
        }

        public Dictionary<int, DepreFactor> DepreFactorDic()
        {
            if(mDepreFactorDic.Count == 0)
            {
                LoadDepreFactor();
            }
            return mDepreFactorDic;
        }

        public Dictionary<int, Drawing> DrawingDic()
        {
            if(mDrawingDic.Count == 0)
            {
                LoadDrawing();
            }
            return mDrawingDic;
        }

        public Dictionary<int, Dropbox> DropboxDic()
        {
            if(mDropboxDic.Count == 0)
            {
                LoadDropbox();
            }
            return mDropboxDic;
        }

        /// <summary>
        /// The return type is a mutable Dictionary, not a read-only view. Nothing stops a caller
        /// from changing the shared email table that later callers will receive.
        /// </summary>
        public Dictionary<int, Email> EmailDic()
        {
            if(mEmailDic.Count == 0)
            {
                LoadEmail();
            }
            return mEmailDic;
        }

        public Dictionary<int, Equip> EquipDic()
        {
            if(mEquipDic.Count == 0)
            {
                LoadEquip();
            }
            return mEquipDic;
        }

        public Dictionary<int, EquipBase> EquipBaseDic()
        {
            if(mEquipBaseDic.Count == 0)
            {
                LoadEquipBase();
            }
            return mEquipBaseDic;
        }

        public Dictionary<int, EquipCoinCost> EquipCoinCostDic()
        {
            if(mEquipCoinCostDic.Count == 0)
            {
                LoadEquipCoinCost();
            }
            return mEquipCoinCostDic;
        }

        public Dictionary<int, EquipMaterialGroup> EquipMaterialGroupDic()
        {
            if(mEquipMaterialGroupDic.Count == 0)
            {
                LoadEquipMaterialGroup();
            }
            return mEquipMaterialGroupDic;
        }

        public Dictionary<int, EquipRecycle> EquipRecycleDic()
        {
            if(mEquipRecycleDic.Count == 0)
            {
                LoadEquipRecycle();
            }
            return mEquipRecycleDic;
        }

        /// <summary>
        /// Any entry added to mErrorcodeDic before the first call makes Count non-zero. In that
        /// case LoadErrorcode is skipped, and callers see only what was added.
        /// </summary>
        public Dictionary<int, Errorcode> ErrorcodeDic()
        {
            if(mErrorcodeDic.Count == 0)
            {
                LoadErrorcode();
            }
            return mErrorcodeDic;
        }

        public Dictionary<int, EventRecruit> EventRecruitDic()
        {
            if(mEventRecruitDic.Count == 0)
            {
                LoadEventRecruit();
            }
            return mEventRecruitDic;
        }

        public Dictionary<int, Exchange> ExchangeDic()
        {
            if(mExchangeDic.Count == 0)
            {
                LoadExchange();
            }
            return mExchangeDic;
        }

        public Dictionary<int, ExchangeBase> ExchangeBaseDic()
        {
            if(mExchangeBaseDic.Count == 0)
            {
                LoadExchangeBase();
            }
            return mExchangeBaseDic;
        }

        /// <summary>
        /// Dictionary has no lookup by position. Choosing the n-th entry means copying Keys or
        /// Values into a list first, or stepping an enumerator n times.
        /// </summary>
        public Dictionary<int, FemaleFirstName> FemaleFirstNameDic()
        {
            if(mFemaleFirstNameDic.Count == 0)
            {
                LoadFemaleFirstName();
            }
            return mFemaleFirstNameDic;
        }

        public Dictionary<int, FightBorn> FightBornDic()
        {
            if(mFightBornDic.Count == 0)
            {
                LoadFightBorn();
            }
            return mFightBornDic;
        }

        public Dictionary<int, FightGuide> FightGuideDic()
        {
            if(mFightGuideDic.Count == 0)
            {
                LoadFightGuide();
            }
            return mFightGuideDic;
        }

        public Dictionary<int, FightSet> FightSetDic()
        {
            if(mFightSetDic.Count == 0)
            {
                LoadFightSet();
            }
            return mFightSetDic;
        }

        public Dictionary<int, Forge> ForgeDic()
        {
            if(mForgeDic.Count == 0)
            {
                LoadForge();
            }
            return mForgeDic;
        }

        public Dictionary<int, Form> FormDic()
        {
            if(mFormDic.Count == 0)
            {
                LoadForm();
            }
            return mFormDic;
        }

        public Dictionary<int, FormRestrict> FormRestrictDic()
        {
            if(mFormRestrictDic.Count == 0)
            {
                LoadFormRestrict();
            }
            return mFormRestrictDic;
        }

        public Dictionary<int, FragConvert> FragConvertDic()
        {
            if(mFragConvertDic.Count == 0)
            {
                LoadFragConvert();
            }
            return mFragConvertDic;
        }

        /// <summary>
        /// FunctionDic and FunctionOpenDic guard separate fields. Having one loaded says nothing
        /// about whether the other has been.
        /// </summary>
        public Dictionary<int, Function> FunctionDic()
        {
            if(mFunctionDic.Count == 0)
            {
                LoadFunction();
            }
            return mFunctionDic;
        }

        public Dictionary<int, FunctionOpen> FunctionOpenDic()
        {
            if(mFunctionOpenDic.Count == 0)
            {
                LoadFunctionOpen();
            }
            return mFunctionOpenDic;
        }

        public Dictionary<int, Fund> FundDic()
        {
            if(mFundDic.Count == 0)
            {
                LoadFund();
            }
            return mFundDic;
        }

        public Dictionary<int, Gem> GemDic()
        {
            if(mGemDic.Count == 0)
            {
                LoadGem();
            }
            return mGemDic;
        }

        public Dictionary<int, GemCellType> GemCellTypeDic()
        {
            if(mGemCellTypeDic.Count == 0)
            {
                LoadGemCellType();
            }
            return mGemCellTypeDic;
        }

        public Dictionary<int, Growing> GrowingDic()
        {
            if(mGrowingDic.Count == 0)
            {
                LoadGrowing();
            }
            return mGrowingDic;
        }

        /// <summary>
        /// GuideStep and GuideSubStep are separate dictionaries, each loaded on its own first call.
        /// Code moving from a step to its sub-steps must call both accessors.
        /// </summary>
        public Dictionary<int, GuideStep> GuideStepDic()
        {
            if(mGuideStepDic.Count == 0)
            {
                LoadGuideStep();
            }
            return mGuideStepDic;
        }

        public Dictionary<int, GuideSubStep> GuideSubStepDic()
        {
            if(mGuideSubStepDic.Count == 0)
            {
                LoadGuideSubStep();
            }
            return mGuideSubStepDic;
        }

        /// <summary>
        /// GuildBaseDic begins a run of Guild tables. Each one follows the same
        /// empty-check-then-load rule, and each fills on first access independently of the others.
        /// </summary>
        public Dictionary<int, GuildBase> GuildBaseDic()
        {
            if(mGuildBaseDic.Count == 0)
            {
                LoadGuildBase();
            }
            return mGuildBaseDic;
        }

        public Dictionary<int, GuildBattleChat> GuildBattleChatDic()
        {
            if(mGuildBattleChatDic.Count == 0)
            {
                LoadGuildBattleChat();
            }
            return mGuildBattleChatDic;
        }

        public Dictionary<int, GuildBattleCity> GuildBattleCityDic()
        {
            if(mGuildBattleCityDic.Count == 0)
            {
                LoadGuildBattleCity();
            }
            return mGuildBattleCityDic;
        }

        public Dictionary<int, GuildBattlePersonRank> GuildBattlePersonRankDic()
        {
            if(mGuildBattlePersonRankDic.Count == 0)
            {
                LoadGuildBattlePersonRank();
            }
            return mGuildBattlePersonRankDic;
        }

        public Dictionary<int, GuildBattleRank> GuildBattleRankDic()
        {
            if(mGuildBattleRankDic.Count == 0)
            {
                LoadGuildBattleRank();
            }
            return mGuildBattleRankDic;
        }

        public Dictionary<int, GuildBattleSeverPersonRank> GuildBattleSeverPersonRankDic()
        {
            if(mGuildBattleSeverPersonRankDic.Count == 0)
            {
                LoadGuildBattleSeverPersonRank();
            }
            return mGuildBattleSeverPersonRankDic;
        }

        public Dictionary<int, GuildChapter> GuildChapterDic()
        {
            if(mGuildChapterDic.Count == 0)
            {
                LoadGuildChapter();
            }
            return mGuildChapterDic;
        }

        public Dictionary<int, GuildChapterFight> GuildChapterFightDic()
        {
            if(mGuildChapterFightDic.Count == 0)
            {
                LoadGuildChapterFight();
            }
            return mGuildChapterFightDic;
        }

        public Dictionary<int, GuildDungeon> GuildDungeonDic()
        {
            if(mGuildDungeonDic.Count == 0)
            {
                LoadGuildDungeon();
            }
            return mGuildDungeonDic;
        }

        public Dictionary<int, GuildDungeonAward> GuildDungeonAwardDic()
        {
            if(mGuildDungeonAwardDic.Count == 0)
            {
                LoadGuildDungeonAward();
            }
            return mGuildDungeonAwardDic;
        }

        public Dictionary<int, GuildDungeonBoss> GuildDungeonBossDic()
        {
            if(mGuildDungeonBossDic.Count == 0)
            {
                LoadGuildDungeonBoss();
            }
            return mGuildDungeonBossDic;
        }

        public Dictionary<int, GuildDungeonSpot> GuildDungeonSpotDic()
        {
            if(mGuildDungeonSpotDic.Count == 0)
            {
                LoadGuildDungeonSpot();
            }
            return mGuildDungeonSpotDic;
        }

        public Dictionary<int, GuildFlag> GuildFlagDic()
        {
            if(mGuildFlagDic.Count == 0)
            {
                LoadGuildFlag();
            }
            return mGuildFlagDic;
        }

        /// <summary>
        /// Nothing here requires ids to be contiguous. If level 3 has no entry between 2 and 4, the
        /// dictionary simply lacks key 3, so a loop that increments a level should use TryGetValue
        /// rather than the indexer.
        /// </summary>
        public Dictionary<int, GuildFlagLv> GuildFlagLvDic()
        {
            if(mGuildFlagLvDic.Count == 0)
            {
                LoadGuildFlagLv();
            }
            return mGuildFlagLvDic;
        }

        public Dictionary<int, GuildLog> GuildLogDic()
        {
            if(mGuildLogDic.Count == 0)
            {
                LoadGuildLog();
            }
            return mGuildLogDic;
        }

        public Dictionary<int, GuildLv> GuildLvDic()
        {
            if(mGuildLvDic.Count == 0)
            {
                LoadGuildLv();
            }
            return mGuildLvDic;
        }

        public Dictionary<int, GuildMember> GuildMemberDic()
        {
            if(mGuildMemberDic.Count == 0)
            {
                LoadGuildMember();
            }
            return mGuildMemberDic;
        }

        public Dictionary<int, GuildQualifiction> GuildQualifictionDic()
        {
            if(mGuildQualifictionDic.Count == 0)
            {
                LoadGuildQualifiction();
            }
            return mGuildQualifictionDic;
        }

        /// <summary>
        /// HeroDic begins a long run of Hero tables. Each accessor checks and loads only its own
        /// field, so a request for HeroDic alone leaves the others untouched.
        /// </summary>
        public Dictionary<int, Hero> HeroDic()
        {
            if(mHeroDic.Count == 0)
            {
                LoadHero();
            }
            return mHeroDic;
        }

        public Dictionary<int, HeroBase> HeroBaseDic()
        {
            if(mHeroBaseDic.Count == 0)
            {
                LoadHeroBase();
            }
            return mHeroBaseDic;
        }

        public Dictionary<int, HeroEvolution> HeroEvolutionDic()
        {
            if(mHeroEvolutionDic.Count == 0)
            {
                LoadHeroEvolution();
            }
            return mHeroEvolutionDic;
        }

        public Dictionary<int, HeroEvolutionColor> HeroEvolutionColorDic()
        {
            if(mHeroEvolutionColorDic.Count == 0)
            {
                LoadHeroEvolutionColor();
            }
            return mHeroEvolutionColorDic;
        }

        /// <summary>
        /// Every call repeats the Count check, but it returns the same object each time. Keeping
        /// the result in a local variable inside a tight loop avoids the repeated check without
        /// changing which data is read.
        /// </summary>
        public Dictionary<int, HeroExp> HeroExpDic()
        {
            if(mHeroExpDic.Count == 0)
            {
                LoadHeroExp();
            }
            return mHeroExpDic;
        }

        public Dictionary<int, HeroFetters> HeroFettersDic()
        {
            if(mHeroFettersDic.Count == 0)
            {
                LoadHeroFetters();
            }
            return mHeroFettersDic;
        }

        public Dictionary<int, HeroGift> HeroGiftDic()
        {
            if(mHeroGiftDic.Count == 0)
            {
                LoadHeroGift();
            }
            return mHeroGiftDic;
        }

        public Dictionary<int, HeroGiftCost> HeroGiftCostDic()
        {
            if(mHeroGiftCostDic.Count == 0)
            {
                LoadHeroGiftCost();
            }
            return mHeroGiftCostDic;
        }

        public Dictionary<int, HeroGiftProp> HeroGiftPropDic()
        {
            if(mHeroGiftPropDic.Count == 0)
            {
                LoadHeroGiftProp();
            }
            return mHeroGiftPropDic;
        }

        public Dictionary<int, HeroGiftSkill> HeroGiftSkillDic()
        {
            if(mHeroGiftSkillDic.Count == 0)
            {
                LoadHeroGiftSkill();
            }
            return mHeroGiftSkillDic;
        }

        public Dictionary<int, HeroLabel> HeroLabelDic()
        {
            if(mHeroLabelDic.Count == 0)
            {
                LoadHeroLabel();
            }
            return mHeroLabelDic;
        }

        public Dictionary<int, HeroRecycle> HeroRecycleDic()
        {
            if(mHeroRecycleDic.Count == 0)
            {
                LoadHeroRecycle();
            }
            return mHeroRecycleDic;
        }

        /// <summary>
        /// A HeroSkin entry removed by a caller stays removed for all later callers. The accessor
        /// loads again only once Count reaches 0, not when a single key goes missing.
        /// </summary>
        public Dictionary<int, HeroSkin> HeroSkinDic()
        {
            if(mHeroSkinDic.Count == 0)
            {
                LoadHeroSkin();
            }
            return mHeroSkinDic;
        }

        public Dictionary<int, HeroSoul> HeroSoulDic()
        {
            if(mHeroSoulDic.Count == 0)
            {
                LoadHeroSoul();
            }
            return mHeroSoulDic;
        }

        public Dictionary<int, HeroSoulSec> HeroSoulSecDic()
        {
            if(mHeroSoulSecDic.Count == 0)
            {
                LoadHeroSoulSec();
            }
            return mHeroSoulSecDic;
        }

        public Dictionary<int, HeroStar> HeroStarDic()
        {
            if(mHeroStarDic.Count == 0)
            {
                LoadHeroStar();
            }
            return mHeroStarDic;
        }

        public Dictionary<int, HeroStarRecycle> HeroStarRecycleDic()
        {
            if(mHeroStarRecycleDic.Count == 0)
            {
                LoadHeroStarRecycle();
            }
            return mHeroStarRecycleDic;
        }

        /// <summary>
        /// HomeArmyCostDic begins the Home tables. Like the others, they are independent lazy
        /// fields, with no accessor here reading another's dictionary.
        /// </summary>
        public Dictionary<int, HomeArmyCost> HomeArmyCostDic()
        {
            if(mHomeArmyCostDic.Count == 0)
            {
                LoadHomeArmyCost();
            }
            return mHomeArmyCostDic;
        }

        public Dictionary<int, HomeBase> HomeBaseDic()
        {
            if(mHomeBaseDic.Count == 0)
            {
                LoadHomeBase();
            }
            return mHomeBaseDic;
        }

        public Dictionary<int, HomeBuildingLevel> HomeBuildingLevelDic()
        {
            if(mHomeBuildingLevelDic.Count == 0)
            {
                LoadHomeBuildingLevel();
            }
            return mHomeBuildingLevelDic;
        }

        public Dictionary<int, HomeBuildingSlot> HomeBuildingSlotDic()
        {
            if(mHomeBuildingSlotDic.Count == 0)
            {
                LoadHomeBuildingSlot();
            }
            return mHomeBuildingSlotDic;
        }

        public Dictionary<int, HomeBuildingType> HomeBuildingTypeDic()
        {
            if(mHomeBuildingTypeDic.Count == 0)
            {
                LoadHomeBuildingType();
            }
            return mHomeBuildingTypeDic;
        }

        public Dictionary<int, HomeChallenge> HomeChallengeDic()
        {
            if(mHomeChallengeDic.Count == 0)
            {
                LoadHomeChallenge();
            }
            return mHomeChallengeDic;
        }

        /// <summary>
        /// This is another string-keyed table. Keys must match exactly under whatever comparer the
        /// field's dictionary uses, and a null key throws ArgumentNullException.
        /// </summary>
        public Dictionary<string, HomeFightEffect> HomeFightEffectDic()
        {
            if(mHomeFightEffectDic.Count == 0)
            {
                LoadHomeFightEffect();
            }
            return mHomeFightEffectDic;
        }

        public Dictionary<int, HomeWorkingSlot> HomeWorkingSlotDic()
        {
            if(mHomeWorkingSlotDic.Count == 0)
            {
                LoadHomeWorkingSlot();
            }
            return mHomeWorkingSlotDic;
        }

        public Dictionary<int, Introduce> IntroduceDic()
        {
            if(mIntroduceDic.Count == 0)
            {
                LoadIntroduce();
            }
            return mIntroduceDic;
        }

        /// <summary>
        /// Removing entries one at a time until none are left has the same effect as Clear. The
        /// next call sees Count 0 and runs LoadItem.
        /// </summary>
        public Dictionary<int, Item> ItemDic()
        {
            if(mItemDic.Count == 0)
            {
                LoadItem();
            }
            return mItemDic;
        }

        /// <summary>
        /// This accessor follows the same rule as the rest: it returns the shared dictionary,
        /// loading it first only when it has no entries.
        /// </summary>
        public Dictionary<int, KickOutReason> KickOutReasonDic()
        {
            if(mKickOutReasonDic.Count == 0)
            {
                LoadKickOutReason();
            }
            return mKickOutReasonDic;
        }

        /// <summary>
        /// This table is keyed by string. These accessors do not fall back from LanguageDic to
        /// LanguageCNDic or the other way round, so a caller that wants a fallback between them
        /// must code it.
        /// </summary>
        public Dictionary<string, Language> LanguageDic()
        {
            if(mLanguageDic.Count == 0)
            {
                LoadLanguage();
            }
            return mLanguageDic;
        }

        /// <summary>
        /// This is the last accessor in the class, with the same lazy rule. mLanguageCNDic is
        /// checked and loaded on its own, whether or not LanguageDic has been called.
        /// </summary>
        public Dictionary<string, LanguageCN> LanguageCNDic()
        {
            if(mLanguageCNDic.Count == 0)
            {
                LoadLanguageCN();
            }
            return mLanguageCNDic;
        }

    }

}
