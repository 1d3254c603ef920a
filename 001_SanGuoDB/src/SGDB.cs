namespace SanGuo.DB {
  /// <summary>
  /// Serialized as the protobuf message "Weather". Field numbers 1 to 5 are the wire contract, so
  /// changing or reusing one makes existing data tables read into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Weather")]
  public class Weather : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing fields start at the CLR defaults: 0 for ints and null for strings, until the
    /// deserializer assigns them.
    /// </summary>
    private int _Month;
    private int _Ground;
    private int _Rate;
    private int _Last;
    /// <summary>
    /// The list is readonly and created here, so SpeWeather is never null. An entry missing from
    /// the data simply leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _SpeWeather = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it holds 0. Without it, a
    /// zero value would be left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Month
    {
      get { return _Month; }
      set { _Month = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Ground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ground
    {
      get { return _Ground; }
      set { _Ground = value; }
    }

    /// <summary>
    /// A getter-only list works because protobuf-net adds the decoded items to the existing
    /// instance instead of replacing it. Deserializing into an object that already has entries
    /// appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"SpeWeather", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> SpeWeather
    {
      get { return _SpeWeather; }
    }
  
    /// <summary>
    /// TwosComplement is the plain varint encoding. It suits non-negative values; a negative int
    /// still round-trips but takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rate
    {
      get { return _Rate; }
      set { _Rate = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Last
    {
      get { return _Last; }
      set { _Last = value; }
    }

    /// <summary>
    /// Holds fields whose numbers this class does not declare. Data written with extra fields still
    /// loads here, and those fields are kept for re-serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this is reachable only through IExtensible. With createIfMissing
    /// false it can return null when no unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serialized as the protobuf message "WorldBoss". The required strings are null until
  /// deserialized, and protobuf-net skips null members when writing, so an unset Name still
  /// produces no field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBoss")]
  public class WorldBoss : global::ProtoBuf.IExtensible {
    private int _BossId;
    private string _Name;
    private int _MonsterID;
    private string _Icon;
    /// <summary>
    /// Repeated int fields without IsPacked are written one tag per element. Turning on packing
    /// changes the wire format, though readers that accept both forms still load the old data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _BuffHeroList = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _RandomBuffHeroList = new global::System.Collections.Generic.List<int>();
    private int _RandomNum;
    private string _BossInfo;
    private string _BossDes;
    private string _BossSkillDes;
    private string _BuffHeroDes;
    /// <summary>
    /// ChallengeAward and KillAward are separate lists of the same element type. Keep their field
    /// numbers 12 and 13 apart, or the two reward sets get mixed up when the tables are read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _ChallengeAward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _KillAward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private int _Zoom;
    /// <summary>
    /// OpenSound and OpenSoundDelay are independent lists. Nothing here keeps their lengths equal,
    /// so code that pairs them by index must handle a length mismatch.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _OpenSound = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The float list is serialized as FixedSize, so each element is a 32-bit fixed value with its
    /// own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _OpenSoundDelay = new global::System.Collections.Generic.List<float>();
    private int _ClickSound;
    private float _ClickSoundDelay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterID
    {
      get { return _MonsterID; }
      set { _MonsterID = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon
    {
      get { return _Icon; }
      set { _Icon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"BuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BuffHeroList
    {
      get { return _BuffHeroList; }
    }
  
    [global::ProtoBuf.ProtoMember(6, Name=@"RandomBuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RandomBuffHeroList
    {
      get { return _RandomBuffHeroList; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RandomNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RandomNum
    {
      get { return _RandomNum; }
      set { _RandomNum = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossInfo
    {
      get { return _BossInfo; }
      set { _BossInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BossDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossDes
    {
      get { return _BossDes; }
      set { _BossDes = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BossSkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossSkillDes
    {
      get { return _BossSkillDes; }
      set { _BossSkillDes = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BuffHeroDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffHeroDes
    {
      get { return _BuffHeroDes; }
      set { _BuffHeroDes = value; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"ChallengeAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> ChallengeAward
    {
      get { return _ChallengeAward; }
    }
  
    [global::ProtoBuf.ProtoMember(13, Name=@"KillAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> KillAward
    {
      get { return _KillAward; }
    }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zoom
    {
      get { return _Zoom; }
      set { _Zoom = value; }
    }

    [global::ProtoBuf.ProtoMember(15, Name=@"OpenSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> OpenSound
    {
      get { return _OpenSound; }
    }
  
    /// <summary>
    /// FixedSize is the normal encoding for float in protobuf. Changing this DataFormat changes the
    /// wire type and breaks reading existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"OpenSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> OpenSoundDelay
    {
      get { return _OpenSoundDelay; }
    }
  
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ClickSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClickSound
    {
      get { return _ClickSound; }
      set { _ClickSound = value; }
    }

    /// <summary>
    /// A single float, always 4 bytes on the wire and written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ClickSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ClickSoundDelay
    {
      get { return _ClickSoundDelay; }
      set { _ClickSoundDelay = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Generic key/value tuning row. Value is a list, so one key can carry several integers; an empty
  /// list is valid and means no numbers were supplied.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBase")]
  public class WorldBossBase : global::ProtoBuf.IExtensible {
    private int _ID;
    private string _Key;
    private readonly global::System.Collections.Generic.List<int> _Value = new global::System.Collections.Generic.List<int>();
    private string _Des;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    /// <summary>
    /// Getter-only repeated field. Callers must check Count before indexing, because rows with no
    /// values deserialize to an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Value
    {
      get { return _Value; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des
    {
      get { return _Des; }
      set { _Des = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  	/// <summary>
  	/// Nested inside WorldBossBase, so code refers to it as WorldBossBase.EnumKeys. Its values are
  	/// wire numbers: renaming a member keeps the data compatible, changing a Value does not.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name=@"EnumKeys")]
  	public enum EnumKeys
  	{
  	    
    	/// <summary>
    	/// Value 1 is the first member; there is no member for 0, so default(EnumKeys) is not a
    	/// named key.
    	/// </summary>
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSTIME", Value=1)]
    	WORLDBOSSBASE_WORLDBOSSTIME = 1,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSID", Value=2)]
    	WORLDBOSSBASE_WORLDBOSSID = 2,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHANCERESETTIME", Value=3)]
    	WORLDBOSSBASE_WORLDBOSSCHANCERESETTIME = 3,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHANCERESETNUM", Value=4)]
    	WORLDBOSSBASE_WORLDBOSSCHANCERESETNUM = 4,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHALLENGETIMESMAX", Value=5)]
    	WORLDBOSSBASE_WORLDBOSSCHALLENGETIMESMAX = 5,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSINITIALCHALLENGETIMES", Value=6)]
    	WORLDBOSSBASE_WORLDBOSSINITIALCHALLENGETIMES = 6,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHALLENGETIMEPRICECOIN", Value=7)]
    	WORLDBOSSBASE_WORLDBOSSCHALLENGETIMEPRICECOIN = 7,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHALLENGETIMEPRICE", Value=8)]
    	WORLDBOSSBASE_WORLDBOSSCHALLENGETIMEPRICE = 8,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSCHALLENGETIMERESETTIME", Value=9)]
    	WORLDBOSSBASE_WORLDBOSSCHALLENGETIMERESETTIME = 9,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSBUFFHERONUM", Value=10)]
    	WORLDBOSSBASE_WORLDBOSSBUFFHERONUM = 10,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSMAXROUNDNUM", Value=11)]
    	WORLDBOSSBASE_WORLDBOSSMAXROUNDNUM = 11,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSMAXLEVEL", Value=12)]
    	WORLDBOSSBASE_WORLDBOSSMAXLEVEL = 12,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSRANKNUM", Value=13)]
    	WORLDBOSSBASE_WORLDBOSSRANKNUM = 13,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSUNLOCKLEVEL", Value=14)]
    	WORLDBOSSBASE_WORLDBOSSUNLOCKLEVEL = 14,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSKILLAWARDDAILYGAINTIMES", Value=15)]
    	WORLDBOSSBASE_WORLDBOSSKILLAWARDDAILYGAINTIMES = 15,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSKILLAWARDLINE", Value=16)]
    	WORLDBOSSBASE_WORLDBOSSKILLAWARDLINE = 16,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSEXPANDRATE", Value=17)]
    	WORLDBOSSBASE_WORLDBOSSEXPANDRATE = 17,
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSSPEEDRATE", Value=18)]
    	WORLDBOSSBASE_WORLDBOSSSPEEDRATE = 18,
            
    	/// <summary>
    	/// The last member. New keys should take new numbers after 19 instead of reusing old ones.
    	/// </summary>
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSOPENTIME", Value=19)]
    	WORLDBOSSBASE_WORLDBOSSOPENTIME = 19
  	}
  	
  }
  
  /// <summary>
  /// Serialized as "WorldBossCity". Every scalar here is required, so every field is written on
  /// each row, including zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossCity")]
  public class WorldBossCity : global::ProtoBuf.IExtensible {
    private int _Id;
    private int _BossId;
    private int _BossLocation;
    private int _EffectLocation;
    private string _ActionName;
    private string _EffectName;
    private string _HitEffect;
    private float _StoneLastTime;
    private int _EffectType;
    private int _StayTime;
    private int _Sound1;
    private int _Sound2;
    private int _Sound2Delay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BossLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLocation
    {
      get { return _BossLocation; }
      set { _BossLocation = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EffectLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EffectLocation
    {
      get { return _EffectLocation; }
      set { _EffectLocation = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ActionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActionName
    {
      get { return _ActionName; }
      set { _ActionName = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EffectName
    {
      get { return _EffectName; }
      set { _EffectName = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HitEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HitEffect
    {
      get { return _HitEffect; }
      set { _HitEffect = value; }
    }

    /// <summary>
    /// StoneLastTime is a float, but StayTime and Sound2Delay below are ints. Their units may
    /// differ, so do not assume they are interchangeable without checking the consuming code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"StoneLastTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float StoneLastTime
    {
      get { return _StoneLastTime; }
      set { _StoneLastTime = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EffectType
    {
      get { return _EffectType; }
      set { _EffectType = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StayTime
    {
      get { return _StayTime; }
      set { _StayTime = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Sound1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound1
    {
      get { return _Sound1; }
      set { _Sound1 = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Sound2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound2
    {
      get { return _Sound2; }
      set { _Sound2 = value; }
    }

    /// <summary>
    /// Int here, while WorldBoss stores its sound delays as floats. Converting between them
    /// truncates fractional values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Sound2Delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound2Delay
    {
      get { return _Sound2Delay; }
      set { _Sound2Delay = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serialized as "WorldBossLevel". Id and the BossId and BossLevel pair are separate fields, and
  /// nothing in this class enforces that the pair is unique.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossLevel")]
  public class WorldBossLevel : global::ProtoBuf.IExtensible {
    private int _Id;
    private int _BossId;
    private int _BossLevel;
    private int _FightId;
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _ServerReward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLevel
    {
      get { return _BossLevel; }
      set { _BossLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightId
    {
      get { return _FightId; }
      set { _FightId = value; }
    }

    /// <summary>
    /// ServerReward has field number 5 here but 4 in WorldBossLevelRewardShow. The two messages are
    /// not wire-compatible with each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"ServerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> ServerReward
    {
      get { return _ServerReward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as WorldBossLevel without FightId, under its own contract name, so its data must be
  /// serialized as this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossLevelRewardShow")]
  public class WorldBossLevelRewardShow : global::ProtoBuf.IExtensible {
    private int _Id;
    private int _BossId;
    private int _BossLevel;
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _ServerReward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLevel
    {
      get { return _BossLevel; }
      set { _BossLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"ServerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> ServerReward
    {
      get { return _ServerReward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serialized as "WorldBossRankReward". Rank is a list of ints whose length is not fixed by this
  /// class, so readers must handle lists that are empty or shorter than they expect.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRankReward")]
  public class WorldBossRankReward : global::ProtoBuf.IExtensible {
    private int _Id;
    private readonly global::System.Collections.Generic.List<int> _Rank = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _Award = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Rank
    {
      get { return _Rank; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name=@"Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> Award
    {
      get { return _Award; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The lower-case class name matches the contract name "relics". Renaming the C# class is safe
  /// only if the ProtoContract Name stays the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"relics")]
  public class relics : global::ProtoBuf.IExtensible {
    private int _RelicsId;
    private string _RelicsShowName;
    private int _ShowOrder;
    /// <summary>
    /// RelicsLevel, Elements, Cost and ItemCost are all getter-only lists that are never null, but
    /// they may be empty after loading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _RelicsLevel = new global::System.Collections.Generic.List<int>();
    private int _UnlockType;
    private readonly global::System.Collections.Generic.List<int> _Elements = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _Cost = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _ItemCost = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private int _LevelMax;
    private int _AdvanceMax;
    private int _SuccessRate;
    private int _GetExp;
    private string _RelicsAvatar;
    private string _RelicsIcon;
    private string _RelicsStory;
    private string _UpgradeReward;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RelicsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelicsId
    {
      get { return _RelicsId; }
      set { _RelicsId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RelicsShowName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RelicsShowName
    {
      get { return _RelicsShowName; }
      set { _RelicsShowName = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ShowOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowOrder
    {
      get { return _ShowOrder; }
      set { _ShowOrder = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"RelicsLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RelicsLevel
    {
      get { return _RelicsLevel; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UnlockType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnlockType
    {
      get { return _UnlockType; }
      set { _UnlockType = value; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"Elements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Elements
    {
      get { return _Elements; }
    }
  
    [global::ProtoBuf.ProtoMember(7, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> Cost
    {
      get { return _Cost; }
    }
  
    [global::ProtoBuf.ProtoMember(8, Name=@"ItemCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> ItemCost
    {
      get { return _ItemCost; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelMax
    {
      get { return _LevelMax; }
      set { _LevelMax = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AdvanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdvanceMax
    {
      get { return _AdvanceMax; }
      set { _AdvanceMax = value; }
    }

    /// <summary>
    /// Plain int that is written even when 0. Any range or scale is up to the caller, since this
    /// class applies none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SuccessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessRate
    {
      get { return _SuccessRate; }
      set { _SuccessRate = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"GetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GetExp
    {
      get { return _GetExp; }
      set { _GetExp = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RelicsAvatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RelicsAvatar
    {
      get { return _RelicsAvatar; }
      set { _RelicsAvatar = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"RelicsIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RelicsIcon
    {
      get { return _RelicsIcon; }
      set { _RelicsIcon = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"RelicsStory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RelicsStory
    {
      get { return _RelicsStory; }
      set { _RelicsStory = value; }
    }

    /// <summary>
    /// Unlike the reward lists elsewhere, UpgradeReward is a plain string, so whatever structure it
    /// has must be parsed by the code that reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"UpgradeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UpgradeReward
    {
      get { return _UpgradeReward; }
      set { _UpgradeReward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
