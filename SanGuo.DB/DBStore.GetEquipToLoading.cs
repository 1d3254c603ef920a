/*
 * Gives id-based lookup into many data tables, each held in its own dictionary field on DBStore
 * and filled on demand. Every getter follows the same path: if its dictionary is empty it calls
 * the matching Load method, then looks the id up with TryGetValue. On a miss it logs a Unity
 * warning naming the table and the id, and returns null, so callers must check the result. Most
 * tables are keyed by int, while HomeFightEffect and the six Language tables take a string id.
 * Tables never share a dictionary, so a table is filled only by a call to its own getter or its
 * own Load method.
 */
namespace SanGuo.DB
{
	using UnityEngine;
	using System.Timers;


	public partial class DBStore
	{
		//--------------------- EquipRecycle -----------------

		public EquipRecycle getEquipRecycle( int id )
		{
			// TryGetValue takes db as an out argument, which the callee must assign, so this
			// initial null never decides the result by itself; it only gives db a defined value
			// before the call.
			EquipRecycle db = null;

			// An empty dictionary is the only sign that the table has not been loaded; there is no
			// separate flag, so if loading leaves the dictionary empty, every later call loads
			// again.
			if ( mEquipRecycleDic.Count == 0 )
			{
				// Only this one table is filled here, on the first request for it, so whichever
				// caller asks first pays the loading cost.
				LoadEquipRecycle();
			}

			// The bool result of TryGetValue is ignored; a miss is found below by testing db for
			// null, so an entry stored as null is reported the same way as an absent key.
			mEquipRecycleDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getEquipRecycle(42) when key 42 is absent logs "Not find id = 42  in
				// EquipRecycle", with two spaces before "in", and returns null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in EquipRecycle" , id ) );
			}

			// A miss returns null rather than throwing, so every caller has to check the result
			// before reading its fields.
			return db;
		}
		
		//--------------------- Errorcode -----------------

		public Errorcode getErrorcode( int id )
		{
			Errorcode db = null;

			// Once the first load has put entries in the dictionary, Count is above zero and later
			// calls go straight to the lookup.
			if ( mErrorcodeDic.Count == 0 )
			{
				LoadErrorcode();
			}

			// Any int is accepted, including zero and negatives; an id with no entry simply
			// misses.
			mErrorcodeDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Only a warning is logged, so an unknown error code reaches the caller as null,
				// not as an exception.
				Debug.LogWarning( string.Format( "Not find id = {0}  in Errorcode" , id ) );
			}

			return db;
		}
		
		//--------------------- EventRecruit -----------------

		public EventRecruit getEventRecruit( int id )
		{
			EventRecruit db = null;

			// The load is triggered by the first call for any id, whether or not that id turns out
			// to exist in the table.
			if ( mEventRecruitDic.Count == 0 )
			{
				LoadEventRecruit();
			}

			mEventRecruitDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// With id 3 absent, the message becomes "Not find id = 3  in EventRecruit"; the
				// table name is written literally into the format string.
				Debug.LogWarning( string.Format( "Not find id = {0}  in EventRecruit" , id ) );
			}

			return db;
		}
		
		//--------------------- Exchange -----------------

		public Exchange getExchange( int id )
		{
			Exchange db = null;

			// mExchangeDic is separate from mExchangeBaseDic; filling this one leaves the base
			// table empty until getExchangeBase is called.
			if ( mExchangeDic.Count == 0 )
			{
				LoadExchange();
			}

			mExchangeDic.TryGetValue( id , out db );

			// A hit skips this branch, so only the null case writes to the Unity console.
			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Exchange" , id ) );
			}

			return db;
		}
		
		//--------------------- ExchangeBase -----------------

		public ExchangeBase getExchangeBase( int id )
		{
			ExchangeBase db = null;

			// Checked on every call, not just the first; after a successful load this costs one
			// Count read.
			if ( mExchangeBaseDic.Count == 0 )
			{
				LoadExchangeBase();
			}

			mExchangeBaseDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 0 with no entry the log reads "Not find id = 0  in ExchangeBase".
				Debug.LogWarning( string.Format( "Not find id = {0}  in ExchangeBase" , id ) );
			}

			return db;
		}
		
		//--------------------- FemaleFirstName -----------------

		public FemaleFirstName getFemaleFirstName( int id )
		{
			FemaleFirstName db = null;

			// The lazy check sits inside the getter, so code that reads mFemaleFirstNameDic
			// directly without calling this first may find it empty.
			if ( mFemaleFirstNameDic.Count == 0 )
			{
				LoadFemaleFirstName();
			}

			// The id is used as the key unchanged; the getter does not clamp it or map it into a
			// range.
			mFemaleFirstNameDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FemaleFirstName" , id ) );
			}

			return db;
		}
		
		//--------------------- FightBorn -----------------

		public FightBorn getFightBorn( int id )
		{
			FightBorn db = null;

			if ( mFightBornDic.Count == 0 )
			{
				// LoadFightBorn returns before the lookup runs, so the lookup sees whatever the
				// load put in the dictionary.
				LoadFightBorn();
			}

			mFightBornDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FightBorn" , id ) );
			}

			// Null here means either that the id is absent or that the load added nothing; the
			// warning does not tell these two cases apart.
			return db;
		}
		
		//--------------------- FightGuide -----------------

		public FightGuide getFightGuide( int id )
		{
			FightGuide db = null;

			if ( mFightGuideDic.Count == 0 )
			{
				// Called only while the table is empty, so a table that already has entries is
				// never reloaded through this getter.
				LoadFightGuide();
			}

			mFightGuideDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// string.Format boxes the int id to build the message; this cost is paid only on a
				// miss.
				Debug.LogWarning( string.Format( "Not find id = {0}  in FightGuide" , id ) );
			}

			return db;
		}
		
		//--------------------- FightSet -----------------

		public FightSet getFightSet( int id )
		{
			FightSet db = null;

			if ( mFightSetDic.Count == 0 )
			{
				LoadFightSet();
			}

			mFightSetDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FightSet" , id ) );
			}

			// The caller receives the stored record or null; there is no default record for
			// unknown ids.
			return db;
		}
		
		//--------------------- Forge -----------------

		public Forge getForge( int id )
		{
			Forge db = null;

			// A table that has no rows at all keeps Count at zero, so LoadForge would run again on
			// each call.
			if ( mForgeDic.Count == 0 )
			{
				LoadForge();
			}

			mForgeDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getForge(7) with no row 7 logs "Not find id = 7  in Forge" and returns
				// null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in Forge" , id ) );
			}

			return db;
		}
		
		//--------------------- Form -----------------

		public Form getForm( int id )
		{
			Form db = null;

			// mFormDic and mFormRestrictDic fill independently, each through its own getter's
			// empty check.
			if ( mFormDic.Count == 0 )
			{
				LoadForm();
			}

			mFormDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Debug.LogWarning comes from UnityEngine, so misses show in the console as
				// warnings, not errors.
				Debug.LogWarning( string.Format( "Not find id = {0}  in Form" , id ) );
			}

			return db;
		}
		
		//--------------------- FormRestrict -----------------

		public FormRestrict getFormRestrict( int id )
		{
			FormRestrict db = null;

			if ( mFormRestrictDic.Count == 0 )
			{
				// The first getFormRestrict call fills this table even if getForm has already
				// loaded mFormDic.
				LoadFormRestrict();
			}

			mFormRestrictDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FormRestrict" , id ) );
			}

			return db;
		}
		
		//--------------------- FragConvert -----------------

		public FragConvert getFragConvert( int id )
		{
			FragConvert db = null;

			// Two calls in a row for the same missing id both log, since nothing records that the
			// warning was already given.
			if ( mFragConvertDic.Count == 0 )
			{
				LoadFragConvert();
			}

			mFragConvertDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FragConvert" , id ) );
			}

			return db;
		}
		
		//--------------------- Function -----------------

		public Function getFunction( int id )
		{
			Function db = null;

			if ( mFunctionDic.Count == 0 )
			{
				// LoadFunction is the only step in this getter that adds entries; the lookup below
				// only reads.
				LoadFunction();
			}

			mFunctionDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 12 absent the log reads "Not find id = 12  in Function".
				Debug.LogWarning( string.Format( "Not find id = {0}  in Function" , id ) );
			}

			return db;
		}
		
		//--------------------- FunctionOpen -----------------

		public FunctionOpen getFunctionOpen( int id )
		{
			FunctionOpen db = null;

			if ( mFunctionOpenDic.Count == 0 )
			{
				// Runs before the lookup so that a first call for a valid id finds it instead of
				// missing on an empty table.
				LoadFunctionOpen();
			}

			mFunctionOpenDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in FunctionOpen" , id ) );
			}

			return db;
		}
		
		//--------------------- Fund -----------------

		public Fund getFund( int id )
		{
			Fund db = null;

			if ( mFundDic.Count == 0 )
			{
				LoadFund();
			}

			// The lookup reads the table without changing it, so a miss leaves the dictionary as
			// it was.
			mFundDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Fund" , id ) );
			}

			return db;
		}
		
		//--------------------- Gem -----------------

		public Gem getGem( int id )
		{
			Gem db = null;

			// Gem and GemCellType are loaded by separate calls, so asking for one does not prepare
			// the other.
			if ( mGemDic.Count == 0 )
			{
				LoadGem();
			}

			mGemDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getGem(100) when absent logs "Not find id = 100  in Gem".
				Debug.LogWarning( string.Format( "Not find id = {0}  in Gem" , id ) );
			}

			return db;
		}
		
		//--------------------- GemCellType -----------------

		public GemCellType getGemCellType( int id )
		{
			GemCellType db = null;

			if ( mGemCellTypeDic.Count == 0 )
			{
				LoadGemCellType();
			}

			mGemCellTypeDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GemCellType" , id ) );
			}

			// Callers get null for an unknown cell type and must handle it themselves.
			return db;
		}
		
		//--------------------- Growing -----------------

		public Growing getGrowing( int id )
		{
			Growing db = null;

			// The Count test runs on each call, so a hit costs one Count read plus one lookup.
			if ( mGrowingDic.Count == 0 )
			{
				LoadGrowing();
			}

			mGrowingDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Growing" , id ) );
			}

			return db;
		}
		
		//--------------------- GuideStep -----------------

		public GuideStep getGuideStep( int id )
		{
			GuideStep db = null;

			if ( mGuideStepDic.Count == 0 )
			{
				// GuideStep and GuideSubStep are independent tables, each filled by its own
				// getter's first call.
				LoadGuideStep();
			}

			mGuideStepDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuideStep" , id ) );
			}

			return db;
		}
		
		//--------------------- GuideSubStep -----------------

		public GuideSubStep getGuideSubStep( int id )
		{
			GuideSubStep db = null;

			if ( mGuideSubStepDic.Count == 0 )
			{
				LoadGuideSubStep();
			}

			mGuideSubStepDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getGuideSubStep(2) with no key 2 logs "Not find id = 2  in
				// GuideSubStep".
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuideSubStep" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildBase -----------------

		public GuildBase getGuildBase( int id )
		{
			GuildBase db = null;

			if ( mGuildBaseDic.Count == 0 )
			{
				// Only mGuildBaseDic is filled here; each of the Guild tables below loads on its
				// own first request.
				LoadGuildBase();
			}

			mGuildBaseDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBase" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildBattleChat -----------------

		public GuildBattleChat getGuildBattleChat( int id )
		{
			GuildBattleChat db = null;

			if ( mGuildBattleChatDic.Count == 0 )
			{
				LoadGuildBattleChat();
			}

			mGuildBattleChatDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// A missing chat id produces only the warning and a null return; no placeholder is
				// substituted.
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBattleChat" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildBattleCity -----------------

		public GuildBattleCity getGuildBattleCity( int id )
		{
			GuildBattleCity db = null;

			if ( mGuildBattleCityDic.Count == 0 )
			{
				LoadGuildBattleCity();
			}

			mGuildBattleCityDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 9 absent the log reads "Not find id = 9  in GuildBattleCity".
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBattleCity" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildBattlePersonRank -----------------

		public GuildBattlePersonRank getGuildBattlePersonRank( int id )
		{
			GuildBattlePersonRank db = null;

			if ( mGuildBattlePersonRankDic.Count == 0 )
			{
				// mGuildBattlePersonRankDic and mGuildBattleSeverPersonRankDic are different
				// dictionaries with different load calls; filling one does not fill the other.
				LoadGuildBattlePersonRank();
			}

			mGuildBattlePersonRankDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBattlePersonRank" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildBattleRank -----------------

		public GuildBattleRank getGuildBattleRank( int id )
		{
			GuildBattleRank db = null;

			if ( mGuildBattleRankDic.Count == 0 )
			{
				LoadGuildBattleRank();
			}

			mGuildBattleRankDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBattleRank" , id ) );
			}

			// Returns null for any rank id outside the loaded keys; no nearest rank is chosen.
			return db;
		}
		
		//--------------------- GuildBattleSeverPersonRank -----------------

		public GuildBattleSeverPersonRank getGuildBattleSeverPersonRank( int id )
		{
			GuildBattleSeverPersonRank db = null;

			if ( mGuildBattleSeverPersonRankDic.Count == 0 )
			{
				LoadGuildBattleSeverPersonRank();
			}

			mGuildBattleSeverPersonRankDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildBattleSeverPersonRank" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildChapter -----------------

		public GuildChapter getGuildChapter( int id )
		{
			GuildChapter db = null;

			if ( mGuildChapterDic.Count == 0 )
			{
				// Loading guild chapters does not fill mGuildChapterFightDic; getGuildChapterFight
				// loads that table on its own first call.
				LoadGuildChapter();
			}

			mGuildChapterDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildChapter" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildChapterFight -----------------

		public GuildChapterFight getGuildChapterFight( int id )
		{
			GuildChapterFight db = null;

			if ( mGuildChapterFightDic.Count == 0 )
			{
				LoadGuildChapterFight();
			}

			mGuildChapterFightDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getGuildChapterFight(15) when absent logs "Not find id = 15  in
				// GuildChapterFight".
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildChapterFight" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildDungeon -----------------

		public GuildDungeon getGuildDungeon( int id )
		{
			GuildDungeon db = null;

			if ( mGuildDungeonDic.Count == 0 )
			{
				// GuildDungeon, GuildDungeonAward, GuildDungeonBoss and GuildDungeonSpot each load
				// separately, so code that reads all four triggers up to four loads on first use.
				LoadGuildDungeon();
			}

			mGuildDungeonDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildDungeon" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildDungeonAward -----------------

		public GuildDungeonAward getGuildDungeonAward( int id )
		{
			GuildDungeonAward db = null;

			if ( mGuildDungeonAwardDic.Count == 0 )
			{
				LoadGuildDungeonAward();
			}

			mGuildDungeonAwardDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// A missing award is reported only through the log; the caller just sees null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildDungeonAward" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildDungeonBoss -----------------

		public GuildDungeonBoss getGuildDungeonBoss( int id )
		{
			GuildDungeonBoss db = null;

			if ( mGuildDungeonBossDic.Count == 0 )
			{
				LoadGuildDungeonBoss();
			}

			mGuildDungeonBossDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildDungeonBoss" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildDungeonSpot -----------------

		public GuildDungeonSpot getGuildDungeonSpot( int id )
		{
			GuildDungeonSpot db = null;

			if ( mGuildDungeonSpotDic.Count == 0 )
			{
				LoadGuildDungeonSpot();
			}

			mGuildDungeonSpotDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 1 absent the log reads "Not find id = 1  in GuildDungeonSpot".
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildDungeonSpot" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildFlag -----------------

		public GuildFlag getGuildFlag( int id )
		{
			GuildFlag db = null;

			if ( mGuildFlagDic.Count == 0 )
			{
				// GuildFlag and GuildFlagLv are separate tables; this call fills only
				// mGuildFlagDic.
				LoadGuildFlag();
			}

			mGuildFlagDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildFlag" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildFlagLv -----------------

		public GuildFlagLv getGuildFlagLv( int id )
		{
			GuildFlagLv db = null;

			if ( mGuildFlagLvDic.Count == 0 )
			{
				LoadGuildFlagLv();
			}

			// The id is the stored key as passed; the getter does not build it from other values.
			mGuildFlagLvDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildFlagLv" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildLog -----------------

		public GuildLog getGuildLog( int id )
		{
			GuildLog db = null;

			if ( mGuildLogDic.Count == 0 )
			{
				LoadGuildLog();
			}

			mGuildLogDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildLog" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildLv -----------------

		public GuildLv getGuildLv( int id )
		{
			GuildLv db = null;

			if ( mGuildLvDic.Count == 0 )
			{
				LoadGuildLv();
			}

			// An id that is not a key in the table misses and returns null, with no fallback to a
			// neighbouring entry.
			mGuildLvDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildLv" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildMember -----------------

		public GuildMember getGuildMember( int id )
		{
			GuildMember db = null;

			if ( mGuildMemberDic.Count == 0 )
			{
				LoadGuildMember();
			}

			mGuildMemberDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildMember" , id ) );
			}

			return db;
		}
		
		//--------------------- GuildQualifiction -----------------

		public GuildQualifiction getGuildQualifiction( int id )
		{
			GuildQualifiction db = null;

			if ( mGuildQualifictionDic.Count == 0 )
			{
				LoadGuildQualifiction();
			}

			mGuildQualifictionDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: id 4 missing logs "Not find id = 4  in GuildQualifiction".
				Debug.LogWarning( string.Format( "Not find id = {0}  in GuildQualifiction" , id ) );
			}

			return db;
		}
		
		//--------------------- Hero -----------------

		public Hero getHero( int id )
		{
			Hero db = null;

			if ( mHeroDic.Count == 0 )
			{
				// mHeroDic and mHeroBaseDic are filled by different load calls; a getHero call
				// leaves the base table empty.
				LoadHero();
			}

			mHeroDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Hero" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroBase -----------------

		public HeroBase getHeroBase( int id )
		{
			HeroBase db = null;

			if ( mHeroBaseDic.Count == 0 )
			{
				LoadHeroBase();
			}

			mHeroBaseDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getHeroBase(1001) when absent logs "Not find id = 1001  in HeroBase"
				// and returns null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroBase" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroEvolution -----------------

		public HeroEvolution getHeroEvolution( int id )
		{
			HeroEvolution db = null;

			if ( mHeroEvolutionDic.Count == 0 )
			{
				// HeroEvolution and HeroEvolutionColor each have their own dictionary, so each
				// loads on its own first request.
				LoadHeroEvolution();
			}

			mHeroEvolutionDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroEvolution" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroEvolutionColor -----------------

		public HeroEvolutionColor getHeroEvolutionColor( int id )
		{
			HeroEvolutionColor db = null;

			if ( mHeroEvolutionColorDic.Count == 0 )
			{
				LoadHeroEvolutionColor();
			}

			mHeroEvolutionColorDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroEvolutionColor" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroExp -----------------

		public HeroExp getHeroExp( int id )
		{
			HeroExp db = null;

			if ( mHeroExpDic.Count == 0 )
			{
				LoadHeroExp();
			}

			// There is no interpolation between ids; an id not in the table misses outright.
			mHeroExpDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroExp" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroFetters -----------------

		public HeroFetters getHeroFetters( int id )
		{
			HeroFetters db = null;

			if ( mHeroFettersDic.Count == 0 )
			{
				LoadHeroFetters();
			}

			mHeroFettersDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroFetters" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroGift -----------------

		public HeroGift getHeroGift( int id )
		{
			HeroGift db = null;

			if ( mHeroGiftDic.Count == 0 )
			{
				// HeroGift, HeroGiftCost, HeroGiftProp and HeroGiftSkill are four separate tables,
				// each loaded by its own getter on first use.
				LoadHeroGift();
			}

			mHeroGiftDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroGift" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroGiftCost -----------------

		public HeroGiftCost getHeroGiftCost( int id )
		{
			HeroGiftCost db = null;

			if ( mHeroGiftCostDic.Count == 0 )
			{
				LoadHeroGiftCost();
			}

			mHeroGiftCostDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 6 absent the log reads "Not find id = 6  in HeroGiftCost".
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroGiftCost" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroGiftProp -----------------

		public HeroGiftProp getHeroGiftProp( int id )
		{
			HeroGiftProp db = null;

			if ( mHeroGiftPropDic.Count == 0 )
			{
				LoadHeroGiftProp();
			}

			mHeroGiftPropDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroGiftProp" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroGiftSkill -----------------

		public HeroGiftSkill getHeroGiftSkill( int id )
		{
			HeroGiftSkill db = null;

			if ( mHeroGiftSkillDic.Count == 0 )
			{
				LoadHeroGiftSkill();
			}

			mHeroGiftSkillDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroGiftSkill" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroLabel -----------------

		public HeroLabel getHeroLabel( int id )
		{
			HeroLabel db = null;

			if ( mHeroLabelDic.Count == 0 )
			{
				LoadHeroLabel();
			}

			mHeroLabelDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroLabel" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroRecycle -----------------

		public HeroRecycle getHeroRecycle( int id )
		{
			HeroRecycle db = null;

			if ( mHeroRecycleDic.Count == 0 )
			{
				// Independent of mEquipRecycleDic and mHeroStarRecycleDic; each of these tables
				// loads on its own first lookup.
				LoadHeroRecycle();
			}

			mHeroRecycleDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroRecycle" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroSkin -----------------

		public HeroSkin getHeroSkin( int id )
		{
			HeroSkin db = null;

			if ( mHeroSkinDic.Count == 0 )
			{
				LoadHeroSkin();
			}

			mHeroSkinDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroSkin" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroSoul -----------------

		public HeroSoul getHeroSoul( int id )
		{
			HeroSoul db = null;

			if ( mHeroSoulDic.Count == 0 )
			{
				// HeroSoul and HeroSoulSec load separately; this call fills only mHeroSoulDic.
				LoadHeroSoul();
			}

			mHeroSoulDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroSoul" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroSoulSec -----------------

		public HeroSoulSec getHeroSoulSec( int id )
		{
			HeroSoulSec db = null;

			if ( mHeroSoulSecDic.Count == 0 )
			{
				LoadHeroSoulSec();
			}

			mHeroSoulSecDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroSoulSec" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroStar -----------------

		public HeroStar getHeroStar( int id )
		{
			HeroStar db = null;

			if ( mHeroStarDic.Count == 0 )
			{
				LoadHeroStar();
			}

			mHeroStarDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroStar" , id ) );
			}

			return db;
		}
		
		//--------------------- HeroStarRecycle -----------------

		public HeroStarRecycle getHeroStarRecycle( int id )
		{
			HeroStarRecycle db = null;

			if ( mHeroStarRecycleDic.Count == 0 )
			{
				LoadHeroStarRecycle();
			}

			mHeroStarRecycleDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getHeroStarRecycle(20) when absent logs "Not find id = 20  in
				// HeroStarRecycle".
				Debug.LogWarning( string.Format( "Not find id = {0}  in HeroStarRecycle" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeArmyCost -----------------

		public HomeArmyCost getHomeArmyCost( int id )
		{
			HomeArmyCost db = null;

			if ( mHomeArmyCostDic.Count == 0 )
			{
				// Each Home table from HomeArmyCost to HomeWorkingSlot has its own dictionary and
				// is filled only through its own getter or Load method.
				LoadHomeArmyCost();
			}

			mHomeArmyCostDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeArmyCost" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeBase -----------------

		public HomeBase getHomeBase( int id )
		{
			HomeBase db = null;

			if ( mHomeBaseDic.Count == 0 )
			{
				LoadHomeBase();
			}

			mHomeBaseDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeBase" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeBuildingLevel -----------------

		public HomeBuildingLevel getHomeBuildingLevel( int id )
		{
			HomeBuildingLevel db = null;

			if ( mHomeBuildingLevelDic.Count == 0 )
			{
				LoadHomeBuildingLevel();
			}

			mHomeBuildingLevelDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeBuildingLevel" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeBuildingSlot -----------------

		public HomeBuildingSlot getHomeBuildingSlot( int id )
		{
			HomeBuildingSlot db = null;

			if ( mHomeBuildingSlotDic.Count == 0 )
			{
				LoadHomeBuildingSlot();
			}

			mHomeBuildingSlotDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeBuildingSlot" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeBuildingType -----------------

		public HomeBuildingType getHomeBuildingType( int id )
		{
			HomeBuildingType db = null;

			if ( mHomeBuildingTypeDic.Count == 0 )
			{
				LoadHomeBuildingType();
			}

			mHomeBuildingTypeDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeBuildingType" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeChallenge -----------------

		public HomeChallenge getHomeChallenge( int id )
		{
			HomeChallenge db = null;

			if ( mHomeChallengeDic.Count == 0 )
			{
				LoadHomeChallenge();
			}

			mHomeChallengeDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 11 absent the log reads "Not find id = 11  in HomeChallenge".
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeChallenge" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeFightEffect -----------------

		public HomeFightEffect getHomeFightEffect( string id )
		{
			// Unlike the int-keyed getters above, this table is keyed by a string, so the id must
			// equal a stored key as the dictionary compares them.
			HomeFightEffect db = null;

			if ( mHomeFightEffectDic.Count == 0 )
			{
				// Loaded on first request exactly like the int tables; only the key type differs.
				LoadHomeFightEffect();
			}

			mHomeFightEffectDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// The message shows the string as given; for example, id "hit" absent logs "Not
				// find id = hit  in HomeFightEffect".
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeFightEffect" , id ) );
			}

			return db;
		}
		
		//--------------------- HomeWorkingSlot -----------------

		public HomeWorkingSlot getHomeWorkingSlot( int id )
		{
			HomeWorkingSlot db = null;

			if ( mHomeWorkingSlotDic.Count == 0 )
			{
				LoadHomeWorkingSlot();
			}

			mHomeWorkingSlotDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in HomeWorkingSlot" , id ) );
			}

			return db;
		}
		
		//--------------------- Introduce -----------------

		public Introduce getIntroduce( int id )
		{
			Introduce db = null;

			if ( mIntroduceDic.Count == 0 )
			{
				LoadIntroduce();
			}

			mIntroduceDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Introduce" , id ) );
			}

			return db;
		}
		
		//--------------------- Item -----------------

		public Item getItem( int id )
		{
			Item db = null;

			if ( mItemDic.Count == 0 )
			{
				LoadItem();
			}

			mItemDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getItem(30001) when absent logs "Not find id = 30001  in Item" and
				// returns null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in Item" , id ) );
			}

			return db;
		}
		
		//--------------------- KickOutReason -----------------

		public KickOutReason getKickOutReason( int id )
		{
			KickOutReason db = null;

			if ( mKickOutReasonDic.Count == 0 )
			{
				LoadKickOutReason();
			}

			mKickOutReasonDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// An unknown reason id yields only the warning and a null return.
				Debug.LogWarning( string.Format( "Not find id = {0}  in KickOutReason" , id ) );
			}

			return db;
		}
		
		//--------------------- Language -----------------

		public Language getLanguage( string id )
		{
			Language db = null;

			// Language and its five variants, CN, EN, KR, TA and VT, each have their own
			// string-keyed dictionary; requesting one does not load any other.
			if ( mLanguageDic.Count == 0 )
			{
				LoadLanguage();
			}

			mLanguageDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in Language" , id ) );
			}

			// A missing text key returns null, so callers that display text need their own
			// fallback.
			return db;
		}
		
		//--------------------- LanguageCN -----------------

		public LanguageCN getLanguageCN( string id )
		{
			LanguageCN db = null;

			if ( mLanguageCNDic.Count == 0 )
			{
				LoadLanguageCN();
			}

			mLanguageCNDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: key "title" absent logs "Not find id = title  in LanguageCN".
				Debug.LogWarning( string.Format( "Not find id = {0}  in LanguageCN" , id ) );
			}

			return db;
		}
		
		//--------------------- LanguageEN -----------------

		public LanguageEN getLanguageEN( string id )
		{
			LanguageEN db = null;

			if ( mLanguageENDic.Count == 0 )
			{
				// Filled only when requested; code that reads only other languages never loads
				// this one through this getter.
				LoadLanguageEN();
			}

			mLanguageENDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LanguageEN" , id ) );
			}

			return db;
		}
		
		//--------------------- LanguageKR -----------------

		public LanguageKR getLanguageKR( string id )
		{
			LanguageKR db = null;

			if ( mLanguageKRDic.Count == 0 )
			{
				LoadLanguageKR();
			}

			mLanguageKRDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LanguageKR" , id ) );
			}

			return db;
		}
		
		//--------------------- LanguageTA -----------------

		public LanguageTA getLanguageTA( string id )
		{
			LanguageTA db = null;

			if ( mLanguageTADic.Count == 0 )
			{
				LoadLanguageTA();
			}

			mLanguageTADic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LanguageTA" , id ) );
			}

			return db;
		}
		
		//--------------------- LanguageVT -----------------

		public LanguageVT getLanguageVT( string id )
		{
			LanguageVT db = null;

			if ( mLanguageVTDic.Count == 0 )
			{
				LoadLanguageVT();
			}

			mLanguageVTDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LanguageVT" , id ) );
			}

			return db;
		}
		
		//--------------------- LastName -----------------

		public LastName getLastName( int id )
		{
			LastName db = null;

			if ( mLastNameDic.Count == 0 )
			{
				// LastName is independent of FemaleFirstName; each name table loads on its own
				// first lookup.
				LoadLastName();
			}

			mLastNameDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LastName" , id ) );
			}

			return db;
		}
		
		//--------------------- LegendRecruitRank -----------------

		public LegendRecruitRank getLegendRecruitRank( int id )
		{
			LegendRecruitRank db = null;

			if ( mLegendRecruitRankDic.Count == 0 )
			{
				// LegendRecruitRank and LegendRecruitTimes are separate tables with separate
				// loads.
				LoadLegendRecruitRank();
			}

			mLegendRecruitRankDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LegendRecruitRank" , id ) );
			}

			return db;
		}
		
		//--------------------- LegendRecruitTimes -----------------

		public LegendRecruitTimes getLegendRecruitTimes( int id )
		{
			LegendRecruitTimes db = null;

			if ( mLegendRecruitTimesDic.Count == 0 )
			{
				LoadLegendRecruitTimes();
			}

			mLegendRecruitTimesDic.TryGetValue( id , out db );

			if ( db == null )
			{
				Debug.LogWarning( string.Format( "Not find id = {0}  in LegendRecruitTimes" , id ) );
			}

			return db;
		}
		
		//--------------------- LevelUpReward -----------------

		public LevelUpReward getLevelUpReward( int id )
		{
			LevelUpReward db = null;

			if ( mLevelUpRewardDic.Count == 0 )
			{
				LoadLevelUpReward();
			}

			mLevelUpRewardDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// Example: getLevelUpReward(10) when absent logs "Not find id = 10  in
				// LevelUpReward".
				Debug.LogWarning( string.Format( "Not find id = {0}  in LevelUpReward" , id ) );
			}

			return db;
		}
		
		//--------------------- LoadingHero -----------------

		public LoadingHero getLoadingHero( int id )
		{
			LoadingHero db = null;

			if ( mLoadingHeroDic.Count == 0 )
			{
				LoadLoadingHero();
			}

			mLoadingHeroDic.TryGetValue( id , out db );

			if ( db == null )
			{
				// For id 8 absent the log reads "Not find id = 8  in LoadingHero", and the caller
				// gets null.
				Debug.LogWarning( string.Format( "Not find id = {0}  in LoadingHero" , id ) );
			}

			return db;
		}
		
		//-------------------------------------------

	}
}
