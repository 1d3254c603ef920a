/*
 * Refreshes a set of DBStore lookup tables, with one public Load method per table and every method
 * following the same steps. Each method empties its own int-keyed dictionary. It then takes one of
 * two routes, chosen by the shared loadFromXML flag. With the flag set, it hands a dbPath-prefixed
 * path, the dictionary and the matching list on dbStoreList to LoadCommon. Otherwise it calls
 * LoadXMLData with the bare table name, but only when that list is null or empty, and then passes
 * the dictionary and list to GenDicFromList. Apart from dbPath, loadFromXML and dbStoreList, each
 * method touches only its own dictionary and list, so the shown loaders impose no call order on
 * one another.
 */
namespace SanGuo.DB
{
  using UnityEngine;
  using System.Xml.Serialization;

  public partial class DBStore
  {
    public bool LoadSoulSkill()
    {
        string filePath = dbPath+"SoulSkill";
        // Clearing comes first so that both routes start from an empty dictionary. Entries from an
        // earlier call therefore cannot linger in mSoulSkillDic, whichever branch runs.
        mSoulSkillDic.Clear();

        // When loadFromXML is true the method returns inside this block. The list check and
        // GenDicFromList below run only when the flag is false.
        if(loadFromXML)
        {
            return LoadCommon<int ,SoulSkill>(filePath, mSoulSkillDic, dbStoreList.listSoulSkill, typeof(SoulSkill));
        }

        // The null test sits on the left of || so that short-circuiting stops evaluation before
        // Count is read on a null list.
        if(dbStoreList.listSoulSkill == null|| dbStoreList.listSoulSkill.Count==0)
        {
            // This call gets the bare table name rather than filePath. The two routes therefore
            // locate the table differently, and filePath is read only in the LoadCommon branch.
            LoadXMLData<SoulSkill>("SoulSkill",dbStoreList.listSoulSkill); 
        }

        return GenDicFromList<int, SoulSkill>(mSoulSkillDic, dbStoreList.listSoulSkill, typeof(SoulSkill));
    }
    
    public bool LoadSound()
    {
        // String concatenation inserts no separator. With dbPath set to "Tables/", the path is
        // "Tables/Sound", so any trailing slash must already be part of dbPath.
        string filePath = dbPath+"Sound";
        mSoundDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Sound>(filePath, mSoundDic, dbStoreList.listSound, typeof(Sound));
        }

        // A list that already holds entries skips LoadXMLData. Rows placed there by an earlier
        // call, or by any other code, are passed on to GenDicFromList as they stand.
        if(dbStoreList.listSound == null|| dbStoreList.listSound.Count==0)
        {
            LoadXMLData<Sound>("Sound",dbStoreList.listSound); 
        }

        return GenDicFromList<int, Sound>(mSoundDic, dbStoreList.listSound, typeof(Sound));
    }
    
    /// <summary>
    /// The table name appears as a path suffix, as the LoadXMLData argument and in every type
    /// argument. Renaming the table means changing all of them in step.
    /// </summary>
    public bool LoadSoundGroup()
    {
        string filePath = dbPath+"SoundGroup";
        mSoundGroupDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,SoundGroup>(filePath, mSoundGroupDic, dbStoreList.listSoundGroup, typeof(SoundGroup));
        }

        if(dbStoreList.listSoundGroup == null|| dbStoreList.listSoundGroup.Count==0)
        {
            LoadXMLData<SoundGroup>("SoundGroup",dbStoreList.listSoundGroup); 
        }

        // The generic argument fixes the type at compile time, while typeof(SoundGroup) passes the
        // same type as a runtime Type object. Both must name the same class.
        return GenDicFromList<int, SoundGroup>(mSoundGroupDic, dbStoreList.listSoundGroup, typeof(SoundGroup));
    }
    
    public bool LoadSpeBase()
    {
        string filePath = dbPath+"SpeBase";
        // Only the dictionary is cleared here. dbStoreList.listSpeBase keeps its contents, which
        // is what lets the count check below reuse them.
        mSpeBaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,SpeBase>(filePath, mSpeBaseDic, dbStoreList.listSpeBase, typeof(SpeBase));
        }

        if(dbStoreList.listSpeBase == null|| dbStoreList.listSpeBase.Count==0)
        {
            LoadXMLData<SpeBase>("SpeBase",dbStoreList.listSpeBase); 
        }

        // The bool from GenDicFromList is returned unchanged. This method adds no check of its
        // own, so the caller sees exactly the helper's result.
        return GenDicFromList<int, SpeBase>(mSpeBaseDic, dbStoreList.listSpeBase, typeof(SpeBase));
    }
    
    public bool LoadSpeRefCost()
    {
        string filePath = dbPath+"SpeRefCost";
        mSpeRefCostDic.Clear();

        // loadFromXML is read on every call rather than captured once. Changing the flag between
        // calls therefore switches the route that later loads take.
        if(loadFromXML)
        {
            // The shared dbStoreList.listSpeRefCost is passed to LoadCommon together with the
            // dictionary. Whatever that helper does with the list affects the same list the other
            // route checks.
            return LoadCommon<int ,SpeRefCost>(filePath, mSpeRefCostDic, dbStoreList.listSpeRefCost, typeof(SpeRefCost));
        }

        if(dbStoreList.listSpeRefCost == null|| dbStoreList.listSpeRefCost.Count==0)
        {
            LoadXMLData<SpeRefCost>("SpeRefCost",dbStoreList.listSpeRefCost); 
        }

        return GenDicFromList<int, SpeRefCost>(mSpeRefCostDic, dbStoreList.listSpeRefCost, typeof(SpeRefCost));
    }
    
    public bool LoadSpiritPurchase()
    {
        string filePath = dbPath+"SpiritPurchase";
        mSpiritPurchaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,SpiritPurchase>(filePath, mSpiritPurchaseDic, dbStoreList.listSpiritPurchase, typeof(SpiritPurchase));
        }

        // An empty list (Count 0) and a null list lead to the same outcome: either one sends the
        // method to LoadXMLData before GenDicFromList is called.
        if(dbStoreList.listSpiritPurchase == null|| dbStoreList.listSpiritPurchase.Count==0)
        {
            LoadXMLData<SpiritPurchase>("SpiritPurchase",dbStoreList.listSpiritPurchase); 
        }

        // This line is reached whether or not LoadXMLData ran. On a non-empty list it is the only
        // helper the false-flag route calls.
        return GenDicFromList<int, SpiritPurchase>(mSpiritPurchaseDic, dbStoreList.listSpiritPurchase, typeof(SpiritPurchase));
    }
    
    public bool LoadStaminaPurchase()
    {
        string filePath = dbPath+"StaminaPurchase";
        // The dictionary is emptied before the flag is read. Even the LoadCommon route therefore
        // receives mStaminaPurchaseDic with no entries.
        mStaminaPurchaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,StaminaPurchase>(filePath, mStaminaPurchaseDic, dbStoreList.listStaminaPurchase, typeof(StaminaPurchase));
        }

        if(dbStoreList.listStaminaPurchase == null|| dbStoreList.listStaminaPurchase.Count==0)
        {
            LoadXMLData<StaminaPurchase>("StaminaPurchase",dbStoreList.listStaminaPurchase); 
        }

        return GenDicFromList<int, StaminaPurchase>(mStaminaPurchaseDic, dbStoreList.listStaminaPurchase, typeof(StaminaPurchase));
    }
    
    /// <summary>
    /// Consider two calls on the false-flag route. The first clears the dictionary and calls
    /// LoadXMLData if the list is empty. The second clears again and, if the list now holds
    /// entries, goes straight to GenDicFromList.
    /// </summary>
    public bool LoadStaminaReward()
    {
        string filePath = dbPath+"StaminaReward";
        mStaminaRewardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,StaminaReward>(filePath, mStaminaRewardDic, dbStoreList.listStaminaReward, typeof(StaminaReward));
        }

        if(dbStoreList.listStaminaReward == null|| dbStoreList.listStaminaReward.Count==0)
        {
            LoadXMLData<StaminaReward>("StaminaReward",dbStoreList.listStaminaReward); 
        }

        return GenDicFromList<int, StaminaReward>(mStaminaRewardDic, dbStoreList.listStaminaReward, typeof(StaminaReward));
    }
    
    public bool LoadStarCondition()
    {
        string filePath = dbPath+"StarCondition";
        // The entries mStarConditionDic held before the call are gone even if the helper below
        // returns false. A failed load therefore does not leave the old contents in place.
        mStarConditionDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,StarCondition>(filePath, mStarConditionDic, dbStoreList.listStarCondition, typeof(StarCondition));
        }

        if(dbStoreList.listStarCondition == null|| dbStoreList.listStarCondition.Count==0)
        {
            LoadXMLData<StarCondition>("StarCondition",dbStoreList.listStarCondition); 
        }

        // GenDicFromList receives the same list object whether or not LoadXMLData ran, so its
        // result depends only on what that list holds at this point.
        return GenDicFromList<int, StarCondition>(mStarConditionDic, dbStoreList.listStarCondition, typeof(StarCondition));
    }
    
    public bool LoadSysSwitch()
    {
        string filePath = dbPath+"SysSwitch";
        mSysSwitchDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,SysSwitch>(filePath, mSysSwitchDic, dbStoreList.listSysSwitch, typeof(SysSwitch));
        }

        if(dbStoreList.listSysSwitch == null|| dbStoreList.listSysSwitch.Count==0)
        {
            // "SysSwitch" is passed without dbPath. Any directory or prefix used on this route is
            // left to LoadXMLData.
            LoadXMLData<SysSwitch>("SysSwitch",dbStoreList.listSysSwitch); 
        }

        return GenDicFromList<int, SysSwitch>(mSysSwitchDic, dbStoreList.listSysSwitch, typeof(SysSwitch));
    }
    
    public bool LoadTalent()
    {
        string filePath = dbPath+"Talent";
        mTalentDic.Clear();

        if(loadFromXML)
        {
            // Because the LoadCommon result is returned directly, GenDicFromList is never reached
            // on this route, even when LoadCommon returns false.
            return LoadCommon<int ,Talent>(filePath, mTalentDic, dbStoreList.listTalent, typeof(Talent));
        }

        if(dbStoreList.listTalent == null|| dbStoreList.listTalent.Count==0)
        {
            LoadXMLData<Talent>("Talent",dbStoreList.listTalent); 
        }

        return GenDicFromList<int, Talent>(mTalentDic, dbStoreList.listTalent, typeof(Talent));
    }
    
    public bool LoadTalentBase()
    {
        string filePath = dbPath+"TalentBase";
        mTalentBaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TalentBase>(filePath, mTalentBaseDic, dbStoreList.listTalentBase, typeof(TalentBase));
        }

        // When listTalentBase is non-null and has entries, both tests are false. The existing rows
        // then go to GenDicFromList without LoadXMLData being called.
        if(dbStoreList.listTalentBase == null|| dbStoreList.listTalentBase.Count==0)
        {
            LoadXMLData<TalentBase>("TalentBase",dbStoreList.listTalentBase); 
        }

        return GenDicFromList<int, TalentBase>(mTalentBaseDic, dbStoreList.listTalentBase, typeof(TalentBase));
    }
    
    public bool LoadTalentDrawChooseItem()
    {
        string filePath = dbPath+"TalentDrawChooseItem";
        // Until a helper below returns, mTalentDrawChooseItemDic holds none of its earlier
        // entries. Any lookup made before this method finishes finds nothing from the previous
        // load.
        mTalentDrawChooseItemDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TalentDrawChooseItem>(filePath, mTalentDrawChooseItemDic, dbStoreList.listTalentDrawChooseItem, typeof(TalentDrawChooseItem));
        }

        if(dbStoreList.listTalentDrawChooseItem == null|| dbStoreList.listTalentDrawChooseItem.Count==0)
        {
            LoadXMLData<TalentDrawChooseItem>("TalentDrawChooseItem",dbStoreList.listTalentDrawChooseItem); 
        }

        return GenDicFromList<int, TalentDrawChooseItem>(mTalentDrawChooseItemDic, dbStoreList.listTalentDrawChooseItem, typeof(TalentDrawChooseItem));
    }
    
    public bool LoadTalentDrawFirst()
    {
        string filePath = dbPath+"TalentDrawFirst";
        mTalentDrawFirstDic.Clear();

        if(loadFromXML)
        {
            // The caller gets a plain bool on either route, so the return value alone cannot show
            // whether LoadCommon or GenDicFromList produced it.
            return LoadCommon<int ,TalentDrawFirst>(filePath, mTalentDrawFirstDic, dbStoreList.listTalentDrawFirst, typeof(TalentDrawFirst));
        }

        if(dbStoreList.listTalentDrawFirst == null|| dbStoreList.listTalentDrawFirst.Count==0)
        {
            LoadXMLData<TalentDrawFirst>("TalentDrawFirst",dbStoreList.listTalentDrawFirst); 
        }

        return GenDicFromList<int, TalentDrawFirst>(mTalentDrawFirstDic, dbStoreList.listTalentDrawFirst, typeof(TalentDrawFirst));
    }
    
    public bool LoadTalentSkill()
    {
        string filePath = dbPath+"TalentSkill";
        mTalentSkillDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TalentSkill>(filePath, mTalentSkillDic, dbStoreList.listTalentSkill, typeof(TalentSkill));
        }

        if(dbStoreList.listTalentSkill == null|| dbStoreList.listTalentSkill.Count==0)
        {
            // The "TalentSkill" literal here and the one appended to dbPath above are separate
            // strings. Editing one does not change the other.
            LoadXMLData<TalentSkill>("TalentSkill",dbStoreList.listTalentSkill); 
        }

        return GenDicFromList<int, TalentSkill>(mTalentSkillDic, dbStoreList.listTalentSkill, typeof(TalentSkill));
    }
    
    public bool LoadTask()
    {
        string filePath = dbPath+"Task";
        // Only mTaskDic is cleared. Loading Task leaves the TaskType dictionary and list
        // untouched, and LoadTaskType likewise leaves these alone.
        mTaskDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Task>(filePath, mTaskDic, dbStoreList.listTask, typeof(Task));
        }

        if(dbStoreList.listTask == null|| dbStoreList.listTask.Count==0)
        {
            LoadXMLData<Task>("Task",dbStoreList.listTask); 
        }

        return GenDicFromList<int, Task>(mTaskDic, dbStoreList.listTask, typeof(Task));
    }
    
    public bool LoadTaskType()
    {
        string filePath = dbPath+"TaskType";
        mTaskTypeDic.Clear();

        if(loadFromXML)
        {
            // Both type arguments, int for the key and TaskType for the row, must match the
            // declared types of mTaskTypeDic and dbStoreList.listTaskType for the call to compile.
            return LoadCommon<int ,TaskType>(filePath, mTaskTypeDic, dbStoreList.listTaskType, typeof(TaskType));
        }

        if(dbStoreList.listTaskType == null|| dbStoreList.listTaskType.Count==0)
        {
            LoadXMLData<TaskType>("TaskType",dbStoreList.listTaskType); 
        }

        return GenDicFromList<int, TaskType>(mTaskTypeDic, dbStoreList.listTaskType, typeof(TaskType));
    }
    
    public bool LoadTeamChallengeLevel()
    {
        string filePath = dbPath+"TeamChallengeLevel";
        mTeamChallengeLevelDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TeamChallengeLevel>(filePath, mTeamChallengeLevelDic, dbStoreList.listTeamChallengeLevel, typeof(TeamChallengeLevel));
        }

        // Reading Count is safe here only because the null test has already failed, thanks to the
        // short-circuit of ||.
        if(dbStoreList.listTeamChallengeLevel == null|| dbStoreList.listTeamChallengeLevel.Count==0)
        {
            LoadXMLData<TeamChallengeLevel>("TeamChallengeLevel",dbStoreList.listTeamChallengeLevel); 
        }

        return GenDicFromList<int, TeamChallengeLevel>(mTeamChallengeLevelDic, dbStoreList.listTeamChallengeLevel, typeof(TeamChallengeLevel));
    }
    
    /// <summary>
    /// Despite the shared name prefix, this loader has its own dictionary and list. It neither
    /// reads nor clears anything that LoadTeamChallengeLevel uses.
    /// </summary>
    public bool LoadTeamChallengeLevelSearch()
    {
        string filePath = dbPath+"TeamChallengeLevelSearch";
        mTeamChallengeLevelSearchDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TeamChallengeLevelSearch>(filePath, mTeamChallengeLevelSearchDic, dbStoreList.listTeamChallengeLevelSearch, typeof(TeamChallengeLevelSearch));
        }

        if(dbStoreList.listTeamChallengeLevelSearch == null|| dbStoreList.listTeamChallengeLevelSearch.Count==0)
        {
            LoadXMLData<TeamChallengeLevelSearch>("TeamChallengeLevelSearch",dbStoreList.listTeamChallengeLevelSearch); 
        }

        return GenDicFromList<int, TeamChallengeLevelSearch>(mTeamChallengeLevelSearchDic, dbStoreList.listTeamChallengeLevelSearch, typeof(TeamChallengeLevelSearch));
    }
    
    public bool LoadTeamChallengeMonster()
    {
        string filePath = dbPath+"TeamChallengeMonster";
        mTeamChallengeMonsterDic.Clear();

        if(loadFromXML)
        {
            // On the flag-set route only LoadCommon is called. LoadXMLData is not called, even
            // when listTeamChallengeMonster is empty.
            return LoadCommon<int ,TeamChallengeMonster>(filePath, mTeamChallengeMonsterDic, dbStoreList.listTeamChallengeMonster, typeof(TeamChallengeMonster));
        }

        if(dbStoreList.listTeamChallengeMonster == null|| dbStoreList.listTeamChallengeMonster.Count==0)
        {
            LoadXMLData<TeamChallengeMonster>("TeamChallengeMonster",dbStoreList.listTeamChallengeMonster); 
        }

        return GenDicFromList<int, TeamChallengeMonster>(mTeamChallengeMonsterDic, dbStoreList.listTeamChallengeMonster, typeof(TeamChallengeMonster));
    }
    
    public bool LoadTeamChallengePrecious()
    {
        string filePath = dbPath+"TeamChallengePrecious";
        mTeamChallengePreciousDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TeamChallengePrecious>(filePath, mTeamChallengePreciousDic, dbStoreList.listTeamChallengePrecious, typeof(TeamChallengePrecious));
        }

        // If listTeamChallengePrecious already has rows, they are kept and indexed as they are.
        // Only a null or empty list triggers LoadXMLData.
        if(dbStoreList.listTeamChallengePrecious == null|| dbStoreList.listTeamChallengePrecious.Count==0)
        {
            LoadXMLData<TeamChallengePrecious>("TeamChallengePrecious",dbStoreList.listTeamChallengePrecious); 
        }

        return GenDicFromList<int, TeamChallengePrecious>(mTeamChallengePreciousDic, dbStoreList.listTeamChallengePrecious, typeof(TeamChallengePrecious));
    }
    
    public bool LoadTeamChallengeReward()
    {
        string filePath = dbPath+"TeamChallengeReward";
        mTeamChallengeRewardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TeamChallengeReward>(filePath, mTeamChallengeRewardDic, dbStoreList.listTeamChallengeReward, typeof(TeamChallengeReward));
        }

        if(dbStoreList.listTeamChallengeReward == null|| dbStoreList.listTeamChallengeReward.Count==0)
        {
            LoadXMLData<TeamChallengeReward>("TeamChallengeReward",dbStoreList.listTeamChallengeReward); 
        }

        // Whatever bool GenDicFromList yields for mTeamChallengeRewardDic becomes this method's
        // result, with no extra validation in between.
        return GenDicFromList<int, TeamChallengeReward>(mTeamChallengeRewardDic, dbStoreList.listTeamChallengeReward, typeof(TeamChallengeReward));
    }
    
    public bool LoadToolResult()
    {
        string filePath = dbPath+"ToolResult";
        // Emptying mToolResultDic before branching keeps both routes consistent: neither adds to
        // entries left over from an earlier load.
        mToolResultDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,ToolResult>(filePath, mToolResultDic, dbStoreList.listToolResult, typeof(ToolResult));
        }

        if(dbStoreList.listToolResult == null|| dbStoreList.listToolResult.Count==0)
        {
            LoadXMLData<ToolResult>("ToolResult",dbStoreList.listToolResult); 
        }

        return GenDicFromList<int, ToolResult>(mToolResultDic, dbStoreList.listToolResult, typeof(ToolResult));
    }
    
    public bool LoadTopCupReward()
    {
        string filePath = dbPath+"TopCupReward";
        mTopCupRewardDic.Clear();

        // The flag is the only thing that picks the route. The list's state does not matter until
        // the flag is found to be false.
        if(loadFromXML)
        {
            return LoadCommon<int ,TopCupReward>(filePath, mTopCupRewardDic, dbStoreList.listTopCupReward, typeof(TopCupReward));
        }

        if(dbStoreList.listTopCupReward == null|| dbStoreList.listTopCupReward.Count==0)
        {
            LoadXMLData<TopCupReward>("TopCupReward",dbStoreList.listTopCupReward); 
        }

        return GenDicFromList<int, TopCupReward>(mTopCupRewardDic, dbStoreList.listTopCupReward, typeof(TopCupReward));
    }
    
    public bool LoadTower()
    {
        string filePath = dbPath+"Tower";
        mTowerDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Tower>(filePath, mTowerDic, dbStoreList.listTower, typeof(Tower));
        }

        if(dbStoreList.listTower == null|| dbStoreList.listTower.Count==0)
        {
            // "Tower" is the same literal used to build filePath. Here it travels alone, with no
            // dbPath in front.
            LoadXMLData<Tower>("Tower",dbStoreList.listTower); 
        }

        return GenDicFromList<int, Tower>(mTowerDic, dbStoreList.listTower, typeof(Tower));
    }
    
    public bool LoadTowerAward()
    {
        string filePath = dbPath+"TowerAward";
        mTowerAwardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TowerAward>(filePath, mTowerAwardDic, dbStoreList.listTowerAward, typeof(TowerAward));
        }

        if(dbStoreList.listTowerAward == null|| dbStoreList.listTowerAward.Count==0)
        {
            LoadXMLData<TowerAward>("TowerAward",dbStoreList.listTowerAward); 
        }

        // typeof(TowerAward) supplies at runtime the type that the generic argument already fixes
        // at compile time. The two must agree.
        return GenDicFromList<int, TowerAward>(mTowerAwardDic, dbStoreList.listTowerAward, typeof(TowerAward));
    }
    
    /// <summary>
    /// Tower, TowerAward and TowerNormalAward each clear and rebuild separate fields, so reloading
    /// one of them leaves the other two dictionaries as they were.
    /// </summary>
    public bool LoadTowerNormalAward()
    {
        string filePath = dbPath+"TowerNormalAward";
        mTowerNormalAwardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TowerNormalAward>(filePath, mTowerNormalAwardDic, dbStoreList.listTowerNormalAward, typeof(TowerNormalAward));
        }

        if(dbStoreList.listTowerNormalAward == null|| dbStoreList.listTowerNormalAward.Count==0)
        {
            LoadXMLData<TowerNormalAward>("TowerNormalAward",dbStoreList.listTowerNormalAward); 
        }

        return GenDicFromList<int, TowerNormalAward>(mTowerNormalAwardDic, dbStoreList.listTowerNormalAward, typeof(TowerNormalAward));
    }
    
    public bool LoadTravel()
    {
        string filePath = dbPath+"Travel";
        mTravelDic.Clear();

        // With the flag set, the dbPath-based filePath is the only location information passed,
        // and the method ends at this block.
        if(loadFromXML)
        {
            return LoadCommon<int ,Travel>(filePath, mTravelDic, dbStoreList.listTravel, typeof(Travel));
        }

        if(dbStoreList.listTravel == null|| dbStoreList.listTravel.Count==0)
        {
            LoadXMLData<Travel>("Travel",dbStoreList.listTravel); 
        }

        return GenDicFromList<int, Travel>(mTravelDic, dbStoreList.listTravel, typeof(Travel));
    }
    
    public bool LoadTravelAward()
    {
        string filePath = dbPath+"TravelAward";
        // mTravelAwardDic starts empty on every call, so a second load does not mix old and new
        // entries in the dictionary.
        mTravelAwardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TravelAward>(filePath, mTravelAwardDic, dbStoreList.listTravelAward, typeof(TravelAward));
        }

        if(dbStoreList.listTravelAward == null|| dbStoreList.listTravelAward.Count==0)
        {
            LoadXMLData<TravelAward>("TravelAward",dbStoreList.listTravelAward); 
        }

        return GenDicFromList<int, TravelAward>(mTravelAwardDic, dbStoreList.listTravelAward, typeof(TravelAward));
    }
    
    public bool LoadTravelBase()
    {
        string filePath = dbPath+"TravelBase";
        mTravelBaseDic.Clear();

        if(loadFromXML)
        {
            // LoadCommon receives listTravelBase as well as the dictionary, so the flag-set route
            // also hands over the shared list.
            return LoadCommon<int ,TravelBase>(filePath, mTravelBaseDic, dbStoreList.listTravelBase, typeof(TravelBase));
        }

        if(dbStoreList.listTravelBase == null|| dbStoreList.listTravelBase.Count==0)
        {
            LoadXMLData<TravelBase>("TravelBase",dbStoreList.listTravelBase); 
        }

        return GenDicFromList<int, TravelBase>(mTravelBaseDic, dbStoreList.listTravelBase, typeof(TravelBase));
    }
    
    public bool LoadTravelGroupQueue()
    {
        string filePath = dbPath+"TravelGroupQueue";
        mTravelGroupQueueDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TravelGroupQueue>(filePath, mTravelGroupQueueDic, dbStoreList.listTravelGroupQueue, typeof(TravelGroupQueue));
        }

        // A null listTravelGroupQueue makes the first test true, and Count is never evaluated for
        // it.
        if(dbStoreList.listTravelGroupQueue == null|| dbStoreList.listTravelGroupQueue.Count==0)
        {
            LoadXMLData<TravelGroupQueue>("TravelGroupQueue",dbStoreList.listTravelGroupQueue); 
        }

        return GenDicFromList<int, TravelGroupQueue>(mTravelGroupQueueDic, dbStoreList.listTravelGroupQueue, typeof(TravelGroupQueue));
    }
    
    public bool LoadTravelGroupShow()
    {
        string filePath = dbPath+"TravelGroupShow";
        mTravelGroupShowDic.Clear();

        if(loadFromXML)
        {
            // The caller cannot tell from the bool alone whether LoadCommon or the list-based
            // route filled mTravelGroupShowDic.
            return LoadCommon<int ,TravelGroupShow>(filePath, mTravelGroupShowDic, dbStoreList.listTravelGroupShow, typeof(TravelGroupShow));
        }

        if(dbStoreList.listTravelGroupShow == null|| dbStoreList.listTravelGroupShow.Count==0)
        {
            LoadXMLData<TravelGroupShow>("TravelGroupShow",dbStoreList.listTravelGroupShow); 
        }

        return GenDicFromList<int, TravelGroupShow>(mTravelGroupShowDic, dbStoreList.listTravelGroupShow, typeof(TravelGroupShow));
    }
    
    public bool LoadTravelMonster()
    {
        string filePath = dbPath+"TravelMonster";
        mTravelMonsterDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TravelMonster>(filePath, mTravelMonsterDic, dbStoreList.listTravelMonster, typeof(TravelMonster));
        }

        if(dbStoreList.listTravelMonster == null|| dbStoreList.listTravelMonster.Count==0)
        {
            // LoadXMLData is given only the name and the list; no dbPath-derived value reaches it
            // on this route.
            LoadXMLData<TravelMonster>("TravelMonster",dbStoreList.listTravelMonster); 
        }

        return GenDicFromList<int, TravelMonster>(mTravelMonsterDic, dbStoreList.listTravelMonster, typeof(TravelMonster));
    }
    
    public bool LoadTravelStageAward()
    {
        string filePath = dbPath+"TravelStageAward";
        mTravelStageAwardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TravelStageAward>(filePath, mTravelStageAwardDic, dbStoreList.listTravelStageAward, typeof(TravelStageAward));
        }

        if(dbStoreList.listTravelStageAward == null|| dbStoreList.listTravelStageAward.Count==0)
        {
            LoadXMLData<TravelStageAward>("TravelStageAward",dbStoreList.listTravelStageAward); 
        }

        // The return value is the one GenDicFromList reports; LoadTravelStageAward passes it
        // through without inspecting it.
        return GenDicFromList<int, TravelStageAward>(mTravelStageAwardDic, dbStoreList.listTravelStageAward, typeof(TravelStageAward));
    }
    
    public bool LoadTreasure()
    {
        string filePath = dbPath+"Treasure";
        // From this Clear until a helper returns, mTreasureDic has no entries, so anything reading
        // it in that window sees an empty table.
        mTreasureDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Treasure>(filePath, mTreasureDic, dbStoreList.listTreasure, typeof(Treasure));
        }

        if(dbStoreList.listTreasure == null|| dbStoreList.listTreasure.Count==0)
        {
            LoadXMLData<Treasure>("Treasure",dbStoreList.listTreasure); 
        }

        return GenDicFromList<int, Treasure>(mTreasureDic, dbStoreList.listTreasure, typeof(Treasure));
    }
    
    public bool LoadTreasureBase()
    {
        string filePath = dbPath+"TreasureBase";
        mTreasureBaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TreasureBase>(filePath, mTreasureBaseDic, dbStoreList.listTreasureBase, typeof(TreasureBase));
        }

        // Count 0 and null are treated alike. Either one leads to LoadXMLData before
        // GenDicFromList is called.
        if(dbStoreList.listTreasureBase == null|| dbStoreList.listTreasureBase.Count==0)
        {
            LoadXMLData<TreasureBase>("TreasureBase",dbStoreList.listTreasureBase); 
        }

        return GenDicFromList<int, TreasureBase>(mTreasureBaseDic, dbStoreList.listTreasureBase, typeof(TreasureBase));
    }
    
    public bool LoadTreasureLevel()
    {
        string filePath = dbPath+"TreasureLevel";
        mTreasureLevelDic.Clear();

        if(loadFromXML)
        {
            // The list is passed to LoadCommon even though the null-or-empty check below never
            // runs on this route.
            return LoadCommon<int ,TreasureLevel>(filePath, mTreasureLevelDic, dbStoreList.listTreasureLevel, typeof(TreasureLevel));
        }

        if(dbStoreList.listTreasureLevel == null|| dbStoreList.listTreasureLevel.Count==0)
        {
            LoadXMLData<TreasureLevel>("TreasureLevel",dbStoreList.listTreasureLevel); 
        }

        return GenDicFromList<int, TreasureLevel>(mTreasureLevelDic, dbStoreList.listTreasureLevel, typeof(TreasureLevel));
    }
    
    public bool LoadTreasureProperty()
    {
        string filePath = dbPath+"TreasureProperty";
        mTreasurePropertyDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TreasureProperty>(filePath, mTreasurePropertyDic, dbStoreList.listTreasureProperty, typeof(TreasureProperty));
        }

        if(dbStoreList.listTreasureProperty == null|| dbStoreList.listTreasureProperty.Count==0)
        {
            LoadXMLData<TreasureProperty>("TreasureProperty",dbStoreList.listTreasureProperty); 
        }

        // GenDicFromList sees the list as it stands after the optional LoadXMLData step, whether
        // or not that step ran.
        return GenDicFromList<int, TreasureProperty>(mTreasurePropertyDic, dbStoreList.listTreasureProperty, typeof(TreasureProperty));
    }
    
    public bool LoadTreasureRecycle()
    {
        string filePath = dbPath+"TreasureRecycle";
        mTreasureRecycleDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TreasureRecycle>(filePath, mTreasureRecycleDic, dbStoreList.listTreasureRecycle, typeof(TreasureRecycle));
        }

        // A listTreasureRecycle that is already filled is reused as it is, and LoadXMLData is not
        // called for it.
        if(dbStoreList.listTreasureRecycle == null|| dbStoreList.listTreasureRecycle.Count==0)
        {
            LoadXMLData<TreasureRecycle>("TreasureRecycle",dbStoreList.listTreasureRecycle); 
        }

        return GenDicFromList<int, TreasureRecycle>(mTreasureRecycleDic, dbStoreList.listTreasureRecycle, typeof(TreasureRecycle));
    }
    
    /// <summary>
    /// Calling this again on the false-flag route clears the dictionary once more. If the list kept
    /// its rows from before, only GenDicFromList runs the second time.
    /// </summary>
    public bool LoadTreasureUpgradeReward()
    {
        string filePath = dbPath+"TreasureUpgradeReward";
        mTreasureUpgradeRewardDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TreasureUpgradeReward>(filePath, mTreasureUpgradeRewardDic, dbStoreList.listTreasureUpgradeReward, typeof(TreasureUpgradeReward));
        }

        if(dbStoreList.listTreasureUpgradeReward == null|| dbStoreList.listTreasureUpgradeReward.Count==0)
        {
            LoadXMLData<TreasureUpgradeReward>("TreasureUpgradeReward",dbStoreList.listTreasureUpgradeReward); 
        }

        return GenDicFromList<int, TreasureUpgradeReward>(mTreasureUpgradeRewardDic, dbStoreList.listTreasureUpgradeReward, typeof(TreasureUpgradeReward));
    }
    
    public bool LoadTrialBase()
    {
        string filePath = dbPath+"TrialBase";
        mTrialBaseDic.Clear();

        if(loadFromXML)
        {
            // Returning straight from this block means the list-refill step and GenDicFromList are
            // skipped whenever loadFromXML is true.
            return LoadCommon<int ,TrialBase>(filePath, mTrialBaseDic, dbStoreList.listTrialBase, typeof(TrialBase));
        }

        if(dbStoreList.listTrialBase == null|| dbStoreList.listTrialBase.Count==0)
        {
            LoadXMLData<TrialBase>("TrialBase",dbStoreList.listTrialBase); 
        }

        return GenDicFromList<int, TrialBase>(mTrialBaseDic, dbStoreList.listTrialBase, typeof(TrialBase));
    }
    
    public bool LoadTrialRebornCost()
    {
        string filePath = dbPath+"TrialRebornCost";
        // Clearing before either branch means mTrialRebornCostDic never keeps rows from a previous
        // call, on either route.
        mTrialRebornCostDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,TrialRebornCost>(filePath, mTrialRebornCostDic, dbStoreList.listTrialRebornCost, typeof(TrialRebornCost));
        }

        if(dbStoreList.listTrialRebornCost == null|| dbStoreList.listTrialRebornCost.Count==0)
        {
            LoadXMLData<TrialRebornCost>("TrialRebornCost",dbStoreList.listTrialRebornCost); 
        }

        return GenDicFromList<int, TrialRebornCost>(mTrialRebornCostDic, dbStoreList.listTrialRebornCost, typeof(TrialRebornCost));
    }
    
    /// <summary>
    /// The lowercase m in "Trialmove" is spelled the same way in the path, the LoadXMLData
    /// argument, the fields and the type. All of them must stay identical.
    /// </summary>
    public bool LoadTrialmove()
    {
        string filePath = dbPath+"Trialmove";
        mTrialmoveDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Trialmove>(filePath, mTrialmoveDic, dbStoreList.listTrialmove, typeof(Trialmove));
        }

        if(dbStoreList.listTrialmove == null|| dbStoreList.listTrialmove.Count==0)
        {
            LoadXMLData<Trialmove>("Trialmove",dbStoreList.listTrialmove); 
        }

        return GenDicFromList<int, Trialmove>(mTrialmoveDic, dbStoreList.listTrialmove, typeof(Trialmove));
    }
    
    public bool LoadUpgrade()
    {
        string filePath = dbPath+"Upgrade";
        mUpgradeDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Upgrade>(filePath, mUpgradeDic, dbStoreList.listUpgrade, typeof(Upgrade));
        }

        if(dbStoreList.listUpgrade == null|| dbStoreList.listUpgrade.Count==0)
        {
            LoadXMLData<Upgrade>("Upgrade",dbStoreList.listUpgrade); 
        }

        // This returns GenDicFromList's bool for mUpgradeDic as is, so success or failure is
        // decided entirely by that helper.
        return GenDicFromList<int, Upgrade>(mUpgradeDic, dbStoreList.listUpgrade, typeof(Upgrade));
    }
    
    /// <summary>
    /// LoadVip and LoadVipBase share no fields. Each clears and rebuilds only its own dictionary,
    /// so either can be reloaded without affecting the other.
    /// </summary>
    public bool LoadVip()
    {
        string filePath = dbPath+"Vip";
        mVipDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,Vip>(filePath, mVipDic, dbStoreList.listVip, typeof(Vip));
        }

        if(dbStoreList.listVip == null|| dbStoreList.listVip.Count==0)
        {
            LoadXMLData<Vip>("Vip",dbStoreList.listVip); 
        }

        return GenDicFromList<int, Vip>(mVipDic, dbStoreList.listVip, typeof(Vip));
    }
    
    public bool LoadVipBase()
    {
        string filePath = dbPath+"VipBase";
        mVipBaseDic.Clear();

        if(loadFromXML)
        {
            return LoadCommon<int ,VipBase>(filePath, mVipBaseDic, dbStoreList.listVipBase, typeof(VipBase));
        }

        if(dbStoreList.listVipBase == null|| dbStoreList.listVipBase.Count==0)
        {
            LoadXMLData<VipBase>("VipBase",dbStoreList.listVipBase); 
        }

        // As in every loader here, the result for mVipBaseDic on the false-flag route is whatever
        // GenDicFromList returns, with no further check.
        return GenDicFromList<int, VipBase>(mVipBaseDic, dbStoreList.listVipBase, typeof(VipBase));
    }
  }
}
