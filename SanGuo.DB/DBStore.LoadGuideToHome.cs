/*
 * Builds in-memory lookup dictionaries for a set of configuration tables, with one loader per
 * table that follows a single pattern. Each loader first clears its dictionary, then takes one of
 * two branches chosen by the shared loadFromXML flag. When the flag is set, it passes LoadCommon a
 * path made of dbPath plus the table name, together with the dictionary and the matching list on
 * dbStoreList. Otherwise it fills that list through LoadXMLData only when the list is null or
 * empty, then asks GenDicFromList to build the dictionary from the list. Each loader returns the
 * bool from whichever helper ran, so callers see that helper's result unchanged.
 */
using ProtoBuf;
using UnityEngine;
namespace SanGuo.DB
{
	public partial class DBStore
	{
		/// <summary>
		/// Rebuilds mGuideSubStepDic from the GuideSubStep table and returns the bool from
		/// LoadCommon or GenDicFromList, depending on the branch that loadFromXML selects.
		/// </summary>
		public bool LoadGuideSubStep()
		{
			// Only the loadFromXML branch uses this path, which is plain concatenation: a dbPath
			// of "Data/" gives "Data/GuideSubStep". The other branch passes the bare table name to
			// LoadXMLData instead.
			string name = dbPath + "GuideSubStep";
			// Clearing before either branch removes entries left from an earlier call, whichever
			// helper runs next and whether or not it succeeds.
			mGuideSubStepDic.Clear();
			// The flag is read on every call, so changing it between calls switches a table to the
			// other loading route the next time it is loaded.
			if (loadFromXML)
	        {
				// LoadCommon receives the dictionary and dbStoreList.listGuideSubStep together
				// with the row type; its result becomes this method's return value.
				return LoadCommon<int, GuideSubStep>(name, mGuideSubStepDic, dbStoreList.listGuideSubStep, typeof(GuideSubStep));
        	}
	       	else
	        {
	           	// Reading is skipped when the list already holds rows. A second call with
	           	// loadFromXML false therefore rebuilds the dictionary from the rows already in the
	           	// list rather than reading the table again.
	           	if (null == dbStoreList.listGuideSubStep || dbStoreList.listGuideSubStep.Count == 0)
	               	LoadXMLData<GuideSubStep>("GuideSubStep", dbStoreList.listGuideSubStep);
	           	// The dictionary is built from the list whether it was just filled or already
	           	// populated; int is the key type given for this table.
	           	return GenDicFromList<int, GuideSubStep>(mGuideSubStepDic, dbStoreList.listGuideSubStep, typeof(GuideSubStep));
	        }
		}

		/// <summary>
		/// Loads the GuildBase table into mGuildBaseDic by the same two-branch pattern. The table
		/// name appears in both the path and the LoadXMLData call, so renaming the table means
		/// changing both strings.
		/// </summary>
		public bool LoadGuildBase()
		{
			string name = dbPath + "GuildBase";
			// Emptied up front so that entries from an earlier load are gone before either helper
			// runs.
			mGuildBaseDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildBase>(name, mGuildBaseDic, dbStoreList.listGuildBase, typeof(GuildBase));
        	}
	       	else
	        {
	           	// A null or empty listGuildBase triggers LoadXMLData; a list that already has rows
	           	// is used as it is.
	           	if (null == dbStoreList.listGuildBase || dbStoreList.listGuildBase.Count == 0)
	               	LoadXMLData<GuildBase>("GuildBase", dbStoreList.listGuildBase);
	           	return GenDicFromList<int, GuildBase>(mGuildBaseDic, dbStoreList.listGuildBase, typeof(GuildBase));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildBattleChatDic, keyed by int, from the GuildBattleChat table and returns
		/// the helper's bool.
		/// </summary>
		public bool LoadGuildBattleChat()
		{
			string name = dbPath + "GuildBattleChat";
			mGuildBattleChatDic.Clear();
			if (loadFromXML)
	        {
				// Uses the full dbPath-based name, unlike the else branch, which passes only
				// "GuildBattleChat".
				return LoadCommon<int, GuildBattleChat>(name, mGuildBattleChatDic, dbStoreList.listGuildBattleChat, typeof(GuildBattleChat));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildBattleChat || dbStoreList.listGuildBattleChat.Count == 0)
	               	LoadXMLData<GuildBattleChat>("GuildBattleChat", dbStoreList.listGuildBattleChat);
	           	return GenDicFromList<int, GuildBattleChat>(mGuildBattleChatDic, dbStoreList.listGuildBattleChat, typeof(GuildBattleChat));
	        }
		}

		/// <summary>
		/// Fills mGuildBattleCityDic from the GuildBattleCity table. The type argument, typeof
		/// argument, list field and dictionary field must all name the same row type for this
		/// loader to pair the right table with the right store.
		/// </summary>
		public bool LoadGuildBattleCity()
		{
			string name = dbPath + "GuildBattleCity";
			mGuildBattleCityDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildBattleCity>(name, mGuildBattleCityDic, dbStoreList.listGuildBattleCity, typeof(GuildBattleCity));
        	}
	       	else
	        {
	           	// Reuses rows already in listGuildBattleCity; only a null or empty list is read
	           	// through LoadXMLData.
	           	if (null == dbStoreList.listGuildBattleCity || dbStoreList.listGuildBattleCity.Count == 0)
	               	LoadXMLData<GuildBattleCity>("GuildBattleCity", dbStoreList.listGuildBattleCity);
	           	return GenDicFromList<int, GuildBattleCity>(mGuildBattleCityDic, dbStoreList.listGuildBattleCity, typeof(GuildBattleCity));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildBattlePersonRankDic from the GuildBattlePersonRank table through either
		/// LoadCommon or LoadXMLData followed by GenDicFromList.
		/// </summary>
		public bool LoadGuildBattlePersonRank()
		{
			string name = dbPath + "GuildBattlePersonRank";
			// Clearing here keeps rows from a previous call out of the rebuilt dictionary.
			mGuildBattlePersonRankDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildBattlePersonRank>(name, mGuildBattlePersonRankDic, dbStoreList.listGuildBattlePersonRank, typeof(GuildBattlePersonRank));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildBattlePersonRank || dbStoreList.listGuildBattlePersonRank.Count == 0)
	               	LoadXMLData<GuildBattlePersonRank>("GuildBattlePersonRank", dbStoreList.listGuildBattlePersonRank);
	           	return GenDicFromList<int, GuildBattlePersonRank>(mGuildBattlePersonRankDic, dbStoreList.listGuildBattlePersonRank, typeof(GuildBattlePersonRank));
	        }
		}

		/// <summary>
		/// Same pattern for GuildBattleRank into mGuildBattleRankDic, returning the chosen helper's
		/// bool.
		/// </summary>
		public bool LoadGuildBattleRank()
		{
			string name = dbPath + "GuildBattleRank";
			mGuildBattleRankDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildBattleRank>(name, mGuildBattleRankDic, dbStoreList.listGuildBattleRank, typeof(GuildBattleRank));
        	}
	       	else
	        {
	           	// The list is the cache for the else branch: once it holds rows, later calls skip
	           	// LoadXMLData and only rebuild the dictionary.
	           	if (null == dbStoreList.listGuildBattleRank || dbStoreList.listGuildBattleRank.Count == 0)
	               	LoadXMLData<GuildBattleRank>("GuildBattleRank", dbStoreList.listGuildBattleRank);
	           	return GenDicFromList<int, GuildBattleRank>(mGuildBattleRankDic, dbStoreList.listGuildBattleRank, typeof(GuildBattleRank));
	        }
		}

		/// <summary>
		/// Loads GuildBattleSeverPersonRank into mGuildBattleSeverPersonRankDic. The spelling
		/// "Sever" is used consistently in the table name, type and field names, so all of them
		/// must match for the load to line up.
		/// </summary>
		public bool LoadGuildBattleSeverPersonRank()
		{
			string name = dbPath + "GuildBattleSeverPersonRank";
			mGuildBattleSeverPersonRankDic.Clear();
			if (loadFromXML)
	        {
				// Passes dbStoreList.listGuildBattleSeverPersonRank so that LoadCommon works with
				// the same list the else branch would fill.
				return LoadCommon<int, GuildBattleSeverPersonRank>(name, mGuildBattleSeverPersonRankDic, dbStoreList.listGuildBattleSeverPersonRank, typeof(GuildBattleSeverPersonRank));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildBattleSeverPersonRank || dbStoreList.listGuildBattleSeverPersonRank.Count == 0)
	               	LoadXMLData<GuildBattleSeverPersonRank>("GuildBattleSeverPersonRank", dbStoreList.listGuildBattleSeverPersonRank);
	           	return GenDicFromList<int, GuildBattleSeverPersonRank>(mGuildBattleSeverPersonRankDic, dbStoreList.listGuildBattleSeverPersonRank, typeof(GuildBattleSeverPersonRank));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildChapterDic from the GuildChapter table and returns the helper's bool.
		/// </summary>
		public bool LoadGuildChapter()
		{
			string name = dbPath + "GuildChapter";
			mGuildChapterDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildChapter>(name, mGuildChapterDic, dbStoreList.listGuildChapter, typeof(GuildChapter));
        	}
	       	else
	        {
	           	// A null or empty listGuildChapter is filled by LoadXMLData before the dictionary
	           	// is built; otherwise the existing rows are used.
	           	if (null == dbStoreList.listGuildChapter || dbStoreList.listGuildChapter.Count == 0)
	               	LoadXMLData<GuildChapter>("GuildChapter", dbStoreList.listGuildChapter);
	           	return GenDicFromList<int, GuildChapter>(mGuildChapterDic, dbStoreList.listGuildChapter, typeof(GuildChapter));
	        }
		}

		/// <summary>
		/// Loads GuildChapterFight into mGuildChapterFightDic using the shared clear-then-branch
		/// pattern.
		/// </summary>
		public bool LoadGuildChapterFight()
		{
			string name = dbPath + "GuildChapterFight";
			mGuildChapterFightDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildChapterFight>(name, mGuildChapterFightDic, dbStoreList.listGuildChapterFight, typeof(GuildChapterFight));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildChapterFight || dbStoreList.listGuildChapterFight.Count == 0)
	               	LoadXMLData<GuildChapterFight>("GuildChapterFight", dbStoreList.listGuildChapterFight);
	           	// The return value comes from GenDicFromList, so any reading done by LoadXMLData
	           	// just above does not itself decide the result.
	           	return GenDicFromList<int, GuildChapterFight>(mGuildChapterFightDic, dbStoreList.listGuildChapterFight, typeof(GuildChapterFight));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildDungeonDic from the GuildDungeon table with int keys.
		/// </summary>
		public bool LoadGuildDungeon()
		{
			string name = dbPath + "GuildDungeon";
			// Cleared before branching, so a failed load leaves no entries from an earlier
			// successful one.
			mGuildDungeonDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildDungeon>(name, mGuildDungeonDic, dbStoreList.listGuildDungeon, typeof(GuildDungeon));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildDungeon || dbStoreList.listGuildDungeon.Count == 0)
	               	LoadXMLData<GuildDungeon>("GuildDungeon", dbStoreList.listGuildDungeon);
	           	return GenDicFromList<int, GuildDungeon>(mGuildDungeonDic, dbStoreList.listGuildDungeon, typeof(GuildDungeon));
	        }
		}

		/// <summary>
		/// Loads GuildDungeonAward into mGuildDungeonAwardDic and returns the bool from LoadCommon
		/// or GenDicFromList.
		/// </summary>
		public bool LoadGuildDungeonAward()
		{
			string name = dbPath + "GuildDungeonAward";
			mGuildDungeonAwardDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildDungeonAward>(name, mGuildDungeonAwardDic, dbStoreList.listGuildDungeonAward, typeof(GuildDungeonAward));
        	}
	       	else
	        {
	           	// The list is reread only when it is null or empty, so awards already held in
	           	// listGuildDungeonAward are kept across calls.
	           	if (null == dbStoreList.listGuildDungeonAward || dbStoreList.listGuildDungeonAward.Count == 0)
	               	LoadXMLData<GuildDungeonAward>("GuildDungeonAward", dbStoreList.listGuildDungeonAward);
	           	return GenDicFromList<int, GuildDungeonAward>(mGuildDungeonAwardDic, dbStoreList.listGuildDungeonAward, typeof(GuildDungeonAward));
	        }
		}

		/// <summary>
		/// Same pattern for GuildDungeonBoss into mGuildDungeonBossDic.
		/// </summary>
		public bool LoadGuildDungeonBoss()
		{
			string name = dbPath + "GuildDungeonBoss";
			mGuildDungeonBossDic.Clear();
			if (loadFromXML)
	        {
				// The typeof argument repeats the generic row type, so both must change together
				// if the row class changes.
				return LoadCommon<int, GuildDungeonBoss>(name, mGuildDungeonBossDic, dbStoreList.listGuildDungeonBoss, typeof(GuildDungeonBoss));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildDungeonBoss || dbStoreList.listGuildDungeonBoss.Count == 0)
	               	LoadXMLData<GuildDungeonBoss>("GuildDungeonBoss", dbStoreList.listGuildDungeonBoss);
	           	return GenDicFromList<int, GuildDungeonBoss>(mGuildDungeonBossDic, dbStoreList.listGuildDungeonBoss, typeof(GuildDungeonBoss));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildDungeonSpotDic from the GuildDungeonSpot table.
		/// </summary>
		public bool LoadGuildDungeonSpot()
		{
			string name = dbPath + "GuildDungeonSpot";
			mGuildDungeonSpotDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildDungeonSpot>(name, mGuildDungeonSpotDic, dbStoreList.listGuildDungeonSpot, typeof(GuildDungeonSpot));
        	}
	       	else
	        {
	           	// Existing rows in listGuildDungeonSpot are reused; only a null or empty list is
	           	// refilled.
	           	if (null == dbStoreList.listGuildDungeonSpot || dbStoreList.listGuildDungeonSpot.Count == 0)
	               	LoadXMLData<GuildDungeonSpot>("GuildDungeonSpot", dbStoreList.listGuildDungeonSpot);
	           	return GenDicFromList<int, GuildDungeonSpot>(mGuildDungeonSpotDic, dbStoreList.listGuildDungeonSpot, typeof(GuildDungeonSpot));
	        }
		}

		/// <summary>
		/// Loads GuildFlag into mGuildFlagDic and returns the helper's bool.
		/// </summary>
		public bool LoadGuildFlag()
		{
			string name = dbPath + "GuildFlag";
			mGuildFlagDic.Clear();
			if (loadFromXML)
	        {
				// The path passed here is dbPath plus "GuildFlag"; the other branch's LoadXMLData
				// call takes "GuildFlag" with no prefix.
				return LoadCommon<int, GuildFlag>(name, mGuildFlagDic, dbStoreList.listGuildFlag, typeof(GuildFlag));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildFlag || dbStoreList.listGuildFlag.Count == 0)
	               	LoadXMLData<GuildFlag>("GuildFlag", dbStoreList.listGuildFlag);
	           	return GenDicFromList<int, GuildFlag>(mGuildFlagDic, dbStoreList.listGuildFlag, typeof(GuildFlag));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildFlagLvDic from the GuildFlagLv table with int keys.
		/// </summary>
		public bool LoadGuildFlagLv()
		{
			string name = dbPath + "GuildFlagLv";
			mGuildFlagLvDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildFlagLv>(name, mGuildFlagLvDic, dbStoreList.listGuildFlagLv, typeof(GuildFlagLv));
        	}
	       	else
	        {
	           	// LoadXMLData runs only for a null or empty listGuildFlagLv; otherwise the
	           	// dictionary is rebuilt from the rows already there.
	           	if (null == dbStoreList.listGuildFlagLv || dbStoreList.listGuildFlagLv.Count == 0)
	               	LoadXMLData<GuildFlagLv>("GuildFlagLv", dbStoreList.listGuildFlagLv);
	           	return GenDicFromList<int, GuildFlagLv>(mGuildFlagLvDic, dbStoreList.listGuildFlagLv, typeof(GuildFlagLv));
	        }
		}

		/// <summary>
		/// Loads GuildLog into mGuildLogDic by the same two-branch pattern.
		/// </summary>
		public bool LoadGuildLog()
		{
			string name = dbPath + "GuildLog";
			// Emptied first so that each call rebuilds the dictionary rather than adding to what
			// it held before.
			mGuildLogDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildLog>(name, mGuildLogDic, dbStoreList.listGuildLog, typeof(GuildLog));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildLog || dbStoreList.listGuildLog.Count == 0)
	               	LoadXMLData<GuildLog>("GuildLog", dbStoreList.listGuildLog);
	           	return GenDicFromList<int, GuildLog>(mGuildLogDic, dbStoreList.listGuildLog, typeof(GuildLog));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildLvDic from the GuildLv table and returns the bool from the branch taken.
		/// </summary>
		public bool LoadGuildLv()
		{
			string name = dbPath + "GuildLv";
			mGuildLvDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildLv>(name, mGuildLvDic, dbStoreList.listGuildLv, typeof(GuildLv));
        	}
	       	else
	        {
	           	// A list that already has rows skips reading and goes straight to GenDicFromList.
	           	if (null == dbStoreList.listGuildLv || dbStoreList.listGuildLv.Count == 0)
	               	LoadXMLData<GuildLv>("GuildLv", dbStoreList.listGuildLv);
	           	return GenDicFromList<int, GuildLv>(mGuildLvDic, dbStoreList.listGuildLv, typeof(GuildLv));
	        }
		}

		/// <summary>
		/// Loads GuildMember into mGuildMemberDic using int keys.
		/// </summary>
		public bool LoadGuildMember()
		{
			string name = dbPath + "GuildMember";
			mGuildMemberDic.Clear();
			if (loadFromXML)
	        {
				// LoadCommon gets the dictionary, listGuildMember and the row type; its bool is
				// returned as is.
				return LoadCommon<int, GuildMember>(name, mGuildMemberDic, dbStoreList.listGuildMember, typeof(GuildMember));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listGuildMember || dbStoreList.listGuildMember.Count == 0)
	               	LoadXMLData<GuildMember>("GuildMember", dbStoreList.listGuildMember);
	           	return GenDicFromList<int, GuildMember>(mGuildMemberDic, dbStoreList.listGuildMember, typeof(GuildMember));
	        }
		}

		/// <summary>
		/// Rebuilds mGuildQualifictionDic from the GuildQualifiction table. The spelling is shared
		/// by the table string, type and fields, so all of them must stay identical.
		/// </summary>
		public bool LoadGuildQualifiction()
		{
			string name = dbPath + "GuildQualifiction";
			mGuildQualifictionDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, GuildQualifiction>(name, mGuildQualifictionDic, dbStoreList.listGuildQualifiction, typeof(GuildQualifiction));
        	}
	       	else
	        {
	           	// Only a null or empty listGuildQualifiction is filled by LoadXMLData before the
	           	// dictionary is built.
	           	if (null == dbStoreList.listGuildQualifiction || dbStoreList.listGuildQualifiction.Count == 0)
	               	LoadXMLData<GuildQualifiction>("GuildQualifiction", dbStoreList.listGuildQualifiction);
	           	return GenDicFromList<int, GuildQualifiction>(mGuildQualifictionDic, dbStoreList.listGuildQualifiction, typeof(GuildQualifiction));
	        }
		}

		/// <summary>
		/// Loads the Hero table into mHeroDic and returns the chosen helper's bool.
		/// </summary>
		public bool LoadHero()
		{
			string name = dbPath + "Hero";
			// Clearing here drops any hero rows from a previous load before either branch runs.
			mHeroDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, Hero>(name, mHeroDic, dbStoreList.listHero, typeof(Hero));
        	}
	       	else
	        {
	           	// Reuses listHero when it already holds rows; otherwise LoadXMLData reads the
	           	// table named "Hero".
	           	if (null == dbStoreList.listHero || dbStoreList.listHero.Count == 0)
	               	LoadXMLData<Hero>("Hero", dbStoreList.listHero);
	           	return GenDicFromList<int, Hero>(mHeroDic, dbStoreList.listHero, typeof(Hero));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroBaseDic from the HeroBase table with int keys.
		/// </summary>
		public bool LoadHeroBase()
		{
			string name = dbPath + "HeroBase";
			mHeroBaseDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroBase>(name, mHeroBaseDic, dbStoreList.listHeroBase, typeof(HeroBase));
        	}
	       	else
	        {
	           	// When listHeroBase already has rows, they feed GenDicFromList directly without a
	           	// new read.
	           	if (null == dbStoreList.listHeroBase || dbStoreList.listHeroBase.Count == 0)
	               	LoadXMLData<HeroBase>("HeroBase", dbStoreList.listHeroBase);
	           	return GenDicFromList<int, HeroBase>(mHeroBaseDic, dbStoreList.listHeroBase, typeof(HeroBase));
	        }
		}

		/// <summary>
		/// Loads HeroEvolution into mHeroEvolutionDic by the shared clear-then-branch pattern.
		/// </summary>
		public bool LoadHeroEvolution()
		{
			string name = dbPath + "HeroEvolution";
			mHeroEvolutionDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroEvolution>(name, mHeroEvolutionDic, dbStoreList.listHeroEvolution, typeof(HeroEvolution));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHeroEvolution || dbStoreList.listHeroEvolution.Count == 0)
	               	LoadXMLData<HeroEvolution>("HeroEvolution", dbStoreList.listHeroEvolution);
	           	// The dictionary is rebuilt from listHeroEvolution on every call in this branch,
	           	// even when no new rows were read.
	           	return GenDicFromList<int, HeroEvolution>(mHeroEvolutionDic, dbStoreList.listHeroEvolution, typeof(HeroEvolution));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroEvolutionColorDic from the HeroEvolutionColor table and returns the
		/// helper's bool.
		/// </summary>
		public bool LoadHeroEvolutionColor()
		{
			string name = dbPath + "HeroEvolutionColor";
			mHeroEvolutionColorDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroEvolutionColor>(name, mHeroEvolutionColorDic, dbStoreList.listHeroEvolutionColor, typeof(HeroEvolutionColor));
        	}
	       	else
	        {
	           	// A null or empty list triggers LoadXMLData; a populated one is used as it stands.
	           	if (null == dbStoreList.listHeroEvolutionColor || dbStoreList.listHeroEvolutionColor.Count == 0)
	               	LoadXMLData<HeroEvolutionColor>("HeroEvolutionColor", dbStoreList.listHeroEvolutionColor);
	           	return GenDicFromList<int, HeroEvolutionColor>(mHeroEvolutionColorDic, dbStoreList.listHeroEvolutionColor, typeof(HeroEvolutionColor));
	        }
		}

		/// <summary>
		/// Loads HeroExp into mHeroExpDic with int keys.
		/// </summary>
		public bool LoadHeroExp()
		{
			string name = dbPath + "HeroExp";
			mHeroExpDic.Clear();
			if (loadFromXML)
	        {
				// For example, a dbPath of "Data/" makes this call receive "Data/HeroExp".
				return LoadCommon<int, HeroExp>(name, mHeroExpDic, dbStoreList.listHeroExp, typeof(HeroExp));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHeroExp || dbStoreList.listHeroExp.Count == 0)
	               	LoadXMLData<HeroExp>("HeroExp", dbStoreList.listHeroExp);
	           	return GenDicFromList<int, HeroExp>(mHeroExpDic, dbStoreList.listHeroExp, typeof(HeroExp));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroFettersDic from the HeroFetters table.
		/// </summary>
		public bool LoadHeroFetters()
		{
			string name = dbPath + "HeroFetters";
			mHeroFettersDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroFetters>(name, mHeroFettersDic, dbStoreList.listHeroFetters, typeof(HeroFetters));
        	}
	       	else
	        {
	           	// Rows already in listHeroFetters are reused instead of being read again.
	           	if (null == dbStoreList.listHeroFetters || dbStoreList.listHeroFetters.Count == 0)
	               	LoadXMLData<HeroFetters>("HeroFetters", dbStoreList.listHeroFetters);
	           	return GenDicFromList<int, HeroFetters>(mHeroFettersDic, dbStoreList.listHeroFetters, typeof(HeroFetters));
	        }
		}

		/// <summary>
		/// Loads HeroGift into mHeroGiftDic and returns the bool from the helper used.
		/// </summary>
		public bool LoadHeroGift()
		{
			string name = dbPath + "HeroGift";
			// Cleared before loading so that gift entries from an earlier call are removed first.
			mHeroGiftDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroGift>(name, mHeroGiftDic, dbStoreList.listHeroGift, typeof(HeroGift));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHeroGift || dbStoreList.listHeroGift.Count == 0)
	               	LoadXMLData<HeroGift>("HeroGift", dbStoreList.listHeroGift);
	           	return GenDicFromList<int, HeroGift>(mHeroGiftDic, dbStoreList.listHeroGift, typeof(HeroGift));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroGiftCostDic from the HeroGiftCost table.
		/// </summary>
		public bool LoadHeroGiftCost()
		{
			string name = dbPath + "HeroGiftCost";
			mHeroGiftCostDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroGiftCost>(name, mHeroGiftCostDic, dbStoreList.listHeroGiftCost, typeof(HeroGiftCost));
        	}
	       	else
	        {
	           	// Only a null or empty listHeroGiftCost is filled before GenDicFromList runs.
	           	if (null == dbStoreList.listHeroGiftCost || dbStoreList.listHeroGiftCost.Count == 0)
	               	LoadXMLData<HeroGiftCost>("HeroGiftCost", dbStoreList.listHeroGiftCost);
	           	return GenDicFromList<int, HeroGiftCost>(mHeroGiftCostDic, dbStoreList.listHeroGiftCost, typeof(HeroGiftCost));
	        }
		}

		/// <summary>
		/// Loads HeroGiftProp into mHeroGiftPropDic by the same pattern.
		/// </summary>
		public bool LoadHeroGiftProp()
		{
			string name = dbPath + "HeroGiftProp";
			mHeroGiftPropDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroGiftProp>(name, mHeroGiftPropDic, dbStoreList.listHeroGiftProp, typeof(HeroGiftProp));
        	}
	       	else
	        {
	           	// A populated listHeroGiftProp skips LoadXMLData and feeds GenDicFromList
	           	// directly.
	           	if (null == dbStoreList.listHeroGiftProp || dbStoreList.listHeroGiftProp.Count == 0)
	               	LoadXMLData<HeroGiftProp>("HeroGiftProp", dbStoreList.listHeroGiftProp);
	           	return GenDicFromList<int, HeroGiftProp>(mHeroGiftPropDic, dbStoreList.listHeroGiftProp, typeof(HeroGiftProp));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroGiftSkillDic from the HeroGiftSkill table with int keys.
		/// </summary>
		public bool LoadHeroGiftSkill()
		{
			string name = dbPath + "HeroGiftSkill";
			mHeroGiftSkillDic.Clear();
			if (loadFromXML)
	        {
				// The dictionary and list passed here are the same pair the else branch uses, so
				// both routes target the same storage.
				return LoadCommon<int, HeroGiftSkill>(name, mHeroGiftSkillDic, dbStoreList.listHeroGiftSkill, typeof(HeroGiftSkill));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHeroGiftSkill || dbStoreList.listHeroGiftSkill.Count == 0)
	               	LoadXMLData<HeroGiftSkill>("HeroGiftSkill", dbStoreList.listHeroGiftSkill);
	           	return GenDicFromList<int, HeroGiftSkill>(mHeroGiftSkillDic, dbStoreList.listHeroGiftSkill, typeof(HeroGiftSkill));
	        }
		}

		/// <summary>
		/// Loads HeroLabel into mHeroLabelDic and returns the helper's bool.
		/// </summary>
		public bool LoadHeroLabel()
		{
			string name = dbPath + "HeroLabel";
			mHeroLabelDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroLabel>(name, mHeroLabelDic, dbStoreList.listHeroLabel, typeof(HeroLabel));
        	}
	       	else
	        {
	           	// LoadXMLData runs only when listHeroLabel is null or empty.
	           	if (null == dbStoreList.listHeroLabel || dbStoreList.listHeroLabel.Count == 0)
	               	LoadXMLData<HeroLabel>("HeroLabel", dbStoreList.listHeroLabel);
	           	return GenDicFromList<int, HeroLabel>(mHeroLabelDic, dbStoreList.listHeroLabel, typeof(HeroLabel));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroRecycleDic from the HeroRecycle table.
		/// </summary>
		public bool LoadHeroRecycle()
		{
			string name = dbPath + "HeroRecycle";
			mHeroRecycleDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroRecycle>(name, mHeroRecycleDic, dbStoreList.listHeroRecycle, typeof(HeroRecycle));
        	}
	       	else
	        {
	           	// Existing rows in listHeroRecycle are kept and reused on later calls.
	           	if (null == dbStoreList.listHeroRecycle || dbStoreList.listHeroRecycle.Count == 0)
	               	LoadXMLData<HeroRecycle>("HeroRecycle", dbStoreList.listHeroRecycle);
	           	return GenDicFromList<int, HeroRecycle>(mHeroRecycleDic, dbStoreList.listHeroRecycle, typeof(HeroRecycle));
	        }
		}

		/// <summary>
		/// Loads HeroSkin into mHeroSkinDic by the shared pattern.
		/// </summary>
		public bool LoadHeroSkin()
		{
			string name = dbPath + "HeroSkin";
			mHeroSkinDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroSkin>(name, mHeroSkinDic, dbStoreList.listHeroSkin, typeof(HeroSkin));
        	}
	       	else
	        {
	           	// A null or empty listHeroSkin is read through LoadXMLData; otherwise its current
	           	// rows are used.
	           	if (null == dbStoreList.listHeroSkin || dbStoreList.listHeroSkin.Count == 0)
	               	LoadXMLData<HeroSkin>("HeroSkin", dbStoreList.listHeroSkin);
	           	return GenDicFromList<int, HeroSkin>(mHeroSkinDic, dbStoreList.listHeroSkin, typeof(HeroSkin));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroSoulDic from the HeroSoul table with int keys.
		/// </summary>
		public bool LoadHeroSoul()
		{
			string name = dbPath + "HeroSoul";
			// Emptied first so that the rebuilt dictionary holds only what this call loads.
			mHeroSoulDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroSoul>(name, mHeroSoulDic, dbStoreList.listHeroSoul, typeof(HeroSoul));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHeroSoul || dbStoreList.listHeroSoul.Count == 0)
	               	LoadXMLData<HeroSoul>("HeroSoul", dbStoreList.listHeroSoul);
	           	return GenDicFromList<int, HeroSoul>(mHeroSoulDic, dbStoreList.listHeroSoul, typeof(HeroSoul));
	        }
		}

		/// <summary>
		/// Loads HeroSoulSec into mHeroSoulSecDic and returns the bool from the branch taken.
		/// </summary>
		public bool LoadHeroSoulSec()
		{
			string name = dbPath + "HeroSoulSec";
			mHeroSoulSecDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroSoulSec>(name, mHeroSoulSecDic, dbStoreList.listHeroSoulSec, typeof(HeroSoulSec));
        	}
	       	else
	        {
	           	// Rows already in listHeroSoulSec are used without a new read.
	           	if (null == dbStoreList.listHeroSoulSec || dbStoreList.listHeroSoulSec.Count == 0)
	               	LoadXMLData<HeroSoulSec>("HeroSoulSec", dbStoreList.listHeroSoulSec);
	           	return GenDicFromList<int, HeroSoulSec>(mHeroSoulSecDic, dbStoreList.listHeroSoulSec, typeof(HeroSoulSec));
	        }
		}

		/// <summary>
		/// Rebuilds mHeroStarDic from the HeroStar table.
		/// </summary>
		public bool LoadHeroStar()
		{
			string name = dbPath + "HeroStar";
			mHeroStarDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroStar>(name, mHeroStarDic, dbStoreList.listHeroStar, typeof(HeroStar));
        	}
	       	else
	        {
	           	// Only a null or empty listHeroStar triggers LoadXMLData before the dictionary is
	           	// built.
	           	if (null == dbStoreList.listHeroStar || dbStoreList.listHeroStar.Count == 0)
	               	LoadXMLData<HeroStar>("HeroStar", dbStoreList.listHeroStar);
	           	return GenDicFromList<int, HeroStar>(mHeroStarDic, dbStoreList.listHeroStar, typeof(HeroStar));
	        }
		}

		/// <summary>
		/// Loads HeroStarRecycle into mHeroStarRecycleDic by the same two-branch pattern.
		/// </summary>
		public bool LoadHeroStarRecycle()
		{
			string name = dbPath + "HeroStarRecycle";
			mHeroStarRecycleDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HeroStarRecycle>(name, mHeroStarRecycleDic, dbStoreList.listHeroStarRecycle, typeof(HeroStarRecycle));
        	}
	       	else
	        {
	           	// The list acts as a cache here: once filled, later calls skip reading and only
	           	// rebuild the dictionary.
	           	if (null == dbStoreList.listHeroStarRecycle || dbStoreList.listHeroStarRecycle.Count == 0)
	               	LoadXMLData<HeroStarRecycle>("HeroStarRecycle", dbStoreList.listHeroStarRecycle);
	           	return GenDicFromList<int, HeroStarRecycle>(mHeroStarRecycleDic, dbStoreList.listHeroStarRecycle, typeof(HeroStarRecycle));
	        }
		}

		/// <summary>
		/// Rebuilds mHomeArmyCostDic from the HomeArmyCost table with int keys.
		/// </summary>
		public bool LoadHomeArmyCost()
		{
			string name = dbPath + "HomeArmyCost";
			mHomeArmyCostDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeArmyCost>(name, mHomeArmyCostDic, dbStoreList.listHomeArmyCost, typeof(HomeArmyCost));
        	}
	       	else
	        {
	           	// LoadXMLData fills listHomeArmyCost only when it is null or empty.
	           	if (null == dbStoreList.listHomeArmyCost || dbStoreList.listHomeArmyCost.Count == 0)
	               	LoadXMLData<HomeArmyCost>("HomeArmyCost", dbStoreList.listHomeArmyCost);
	           	return GenDicFromList<int, HomeArmyCost>(mHomeArmyCostDic, dbStoreList.listHomeArmyCost, typeof(HomeArmyCost));
	        }
		}

		/// <summary>
		/// Loads HomeBase into mHomeBaseDic and returns the helper's bool.
		/// </summary>
		public bool LoadHomeBase()
		{
			string name = dbPath + "HomeBase";
			mHomeBaseDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeBase>(name, mHomeBaseDic, dbStoreList.listHomeBase, typeof(HomeBase));
        	}
	       	else
	        {
	           	// A populated listHomeBase is passed straight to GenDicFromList.
	           	if (null == dbStoreList.listHomeBase || dbStoreList.listHomeBase.Count == 0)
	               	LoadXMLData<HomeBase>("HomeBase", dbStoreList.listHomeBase);
	           	return GenDicFromList<int, HomeBase>(mHomeBaseDic, dbStoreList.listHomeBase, typeof(HomeBase));
	        }
		}

		/// <summary>
		/// Rebuilds mHomeBuildingLevelDic from the HomeBuildingLevel table.
		/// </summary>
		public bool LoadHomeBuildingLevel()
		{
			string name = dbPath + "HomeBuildingLevel";
			mHomeBuildingLevelDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeBuildingLevel>(name, mHomeBuildingLevelDic, dbStoreList.listHomeBuildingLevel, typeof(HomeBuildingLevel));
        	}
	       	else
	        {
	           	// Existing rows in listHomeBuildingLevel are reused; reading happens only for a
	           	// null or empty list.
	           	if (null == dbStoreList.listHomeBuildingLevel || dbStoreList.listHomeBuildingLevel.Count == 0)
	               	LoadXMLData<HomeBuildingLevel>("HomeBuildingLevel", dbStoreList.listHomeBuildingLevel);
	           	return GenDicFromList<int, HomeBuildingLevel>(mHomeBuildingLevelDic, dbStoreList.listHomeBuildingLevel, typeof(HomeBuildingLevel));
	        }
		}

		/// <summary>
		/// Loads HomeBuildingSlot into mHomeBuildingSlotDic by the shared pattern.
		/// </summary>
		public bool LoadHomeBuildingSlot()
		{
			string name = dbPath + "HomeBuildingSlot";
			mHomeBuildingSlotDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeBuildingSlot>(name, mHomeBuildingSlotDic, dbStoreList.listHomeBuildingSlot, typeof(HomeBuildingSlot));
        	}
	       	else
	        {
	           	// Only a null or empty listHomeBuildingSlot is filled before the dictionary is
	           	// built.
	           	if (null == dbStoreList.listHomeBuildingSlot || dbStoreList.listHomeBuildingSlot.Count == 0)
	               	LoadXMLData<HomeBuildingSlot>("HomeBuildingSlot", dbStoreList.listHomeBuildingSlot);
	           	return GenDicFromList<int, HomeBuildingSlot>(mHomeBuildingSlotDic, dbStoreList.listHomeBuildingSlot, typeof(HomeBuildingSlot));
	        }
		}

		/// <summary>
		/// Rebuilds mHomeBuildingTypeDic from the HomeBuildingType table with int keys.
		/// </summary>
		public bool LoadHomeBuildingType()
		{
			string name = dbPath + "HomeBuildingType";
			mHomeBuildingTypeDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeBuildingType>(name, mHomeBuildingTypeDic, dbStoreList.listHomeBuildingType, typeof(HomeBuildingType));
        	}
	       	else
	        {
	           	// Rows already held in listHomeBuildingType skip LoadXMLData.
	           	if (null == dbStoreList.listHomeBuildingType || dbStoreList.listHomeBuildingType.Count == 0)
	               	LoadXMLData<HomeBuildingType>("HomeBuildingType", dbStoreList.listHomeBuildingType);
	           	return GenDicFromList<int, HomeBuildingType>(mHomeBuildingTypeDic, dbStoreList.listHomeBuildingType, typeof(HomeBuildingType));
	        }
		}

		/// <summary>
		/// Loads HomeChallenge into mHomeChallengeDic and returns the helper's bool.
		/// </summary>
		public bool LoadHomeChallenge()
		{
			string name = dbPath + "HomeChallenge";
			mHomeChallengeDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeChallenge>(name, mHomeChallengeDic, dbStoreList.listHomeChallenge, typeof(HomeChallenge));
        	}
	       	else
	        {
	           	// LoadXMLData runs only for a null or empty listHomeChallenge.
	           	if (null == dbStoreList.listHomeChallenge || dbStoreList.listHomeChallenge.Count == 0)
	               	LoadXMLData<HomeChallenge>("HomeChallenge", dbStoreList.listHomeChallenge);
	           	return GenDicFromList<int, HomeChallenge>(mHomeChallengeDic, dbStoreList.listHomeChallenge, typeof(HomeChallenge));
	        }
		}

		/// <summary>
		/// Rebuilds mHomeFightEffectDic from the HomeFightEffect table. Unlike the other loaders in
		/// this file, it gives string rather than int as the key type, so this dictionary is keyed
		/// by strings.
		/// </summary>
		public bool LoadHomeFightEffect()
		{
			string name = dbPath + "HomeFightEffect";
			mHomeFightEffectDic.Clear();
			if (loadFromXML)
	        {
				// The string key type here must match the one in the else branch below, so that
				// both routes build the same kind of dictionary.
				return LoadCommon<string, HomeFightEffect>(name, mHomeFightEffectDic, dbStoreList.listHomeFightEffect, typeof(HomeFightEffect));
        	}
	       	else
	        {
	           	if (null == dbStoreList.listHomeFightEffect || dbStoreList.listHomeFightEffect.Count == 0)
	               	LoadXMLData<HomeFightEffect>("HomeFightEffect", dbStoreList.listHomeFightEffect);
	           	// Passes string as the key type, matching the LoadCommon call above.
	           	return GenDicFromList<string, HomeFightEffect>(mHomeFightEffectDic, dbStoreList.listHomeFightEffect, typeof(HomeFightEffect));
	        }
		}

		/// <summary>
		/// Loads HomeWorkingSlot into mHomeWorkingSlotDic, returning the bool from LoadCommon or
		/// GenDicFromList.
		/// </summary>
		public bool LoadHomeWorkingSlot()
		{
			string name = dbPath + "HomeWorkingSlot";
			mHomeWorkingSlotDic.Clear();
			if (loadFromXML)
	        {
				return LoadCommon<int, HomeWorkingSlot>(name, mHomeWorkingSlotDic, dbStoreList.listHomeWorkingSlot, typeof(HomeWorkingSlot));
        	}
	       	else
	        {
	           	// A null or empty listHomeWorkingSlot is filled by LoadXMLData; otherwise its
	           	// existing rows are used.
	           	if (null == dbStoreList.listHomeWorkingSlot || dbStoreList.listHomeWorkingSlot.Count == 0)
	               	LoadXMLData<HomeWorkingSlot>("HomeWorkingSlot", dbStoreList.listHomeWorkingSlot);
	           	return GenDicFromList<int, HomeWorkingSlot>(mHomeWorkingSlotDic, dbStoreList.listHomeWorkingSlot, typeof(HomeWorkingSlot));
	        }
		}
	}
}
