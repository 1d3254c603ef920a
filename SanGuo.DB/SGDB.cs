/*
 * Declares the protobuf-net data contracts of the SanGuo.DB namespace: plain classes whose tagged
 * properties protobuf-net reads and writes, with no logic beyond field access. Most hold a single
 * required int ID at tag 1, a few hold three required ints at tags 1 to 3, and CommitLike holds a
 * single string. Weather, WorldBoss, the other WorldBoss-prefixed classes and relics mix ints,
 * strings, floats and lists, using IDCount as the nested id/count entry of those lists. Only tag
 * numbers and wire types go on the wire, so classes with the same tag layout read each other's
 * bytes, and renaming a class or property leaves stored data readable while changing a tag number
 * does not. Every class implements IExtensible and keeps fields with undeclared tags in a lazily
 * created extension object, so they are written back on the next serialization. List members are
 * get-only over readonly, inline-created lists, so they are never null and deserialization appends
 * to them.
 */
namespace SanGuo.DB {
  /// <summary>
  /// Carries one int under tag 1 and nothing else, so an instance with ID 150 serializes to the
  /// three bytes 08 96 01. The key byte 08 is tag 1 shifted left three bits with varint wire type
  /// 0, and 150 needs two varint bytes because it exceeds 127. Dozens of classes below share this
  /// exact layout, so the same bytes decode into any of them; only the C# type the caller picks
  /// decides which.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ASevenDayScoreAward")]
  public class ASevenDayScoreAward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing store for ID. With no constructor it starts at 0, and protobuf-net assigns it
    /// through the public setter when tag 1 appears in the input.
    /// </summary>
    private int _ID;
    /// <summary>
    /// IsRequired makes protobuf-net emit this member even at its default, so an instance with ID 0
    /// still produces 08 00 rather than an empty message. TwosComplement selects a plain varint,
    /// which keeps small positive values short but spends ten bytes on any negative number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Holds fields read from input whose tag numbers this class does not declare. It stays null
    /// until the extension object is first requested with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// It hands the field by ref to Extensible.GetExtensionObject, which returns the existing
    /// object or, when createIfMissing is true and none exists, creates and stores one. Unknown
    /// fields kept there are written out again when the instance is serialized, so reading and
    /// re-writing data that carries extra tags preserves them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same single-tag layout as the class above, under a different contract name. The contract name
  /// never reaches the wire, so bytes written from an ASevenDayScoreAward with ID 7 (08 07) read
  /// back here as ID 7. SevenDayTask further down has the identical shape as well.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ASevenDayTask")]
  public class ASevenDayTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID is written as a varint whose length grows with magnitude. 127 fits in one byte (08 7F), 128
  /// needs two (08 80 01) and 16384 needs three (08 80 80 01), so message size depends on the
  /// stored value, not on the type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ASevenDayTaskFinishAward")]
  public class ASevenDayTaskFinishAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The setter stores whatever it is given with no range check. A negative ID such as -1 is
  /// accepted and, under TwosComplement, serializes as key 08 followed by the ten bytes FF FF FF FF
  /// FF FF FF FF FF 01, eleven bytes in total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveReward")]
  public class ActiveReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// If the input carries tag 1 more than once, as in 08 05 08 09, protobuf scalar rules let the
  /// last occurrence win and ID ends as 9. The earlier value is overwritten, not accumulated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity")]
  public class Activity : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Despite the suffix, this class derives from nothing but object and no class in the namespace
  /// inherits from it. It is a standalone contract identical in shape to Activity, so their
  /// serialized forms are interchangeable byte for byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityBase")]
  public class ActivityBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Deserializing into an instance that already holds a value merges. If the incoming bytes
  /// contain tag 1 the ID is replaced; if they contain only unknown tags, the old ID stays and the
  /// unknown fields go to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFight")]
  public class ActivityFight : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Renaming the ID property or the class does not alter the bytes, since only the tag number 1
  /// and the wire type reach the stream. Changing the number in the ProtoMember attribute would
  /// make stored data land in the extension object instead of ID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityOpen")]
  public class ActivityOpen : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A freshly constructed instance holds ID 0 and, because the member is required, still
  /// serializes to the two bytes 08 00. Readers therefore see tag 1 present even when the writer
  /// never set it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllRank")]
  public class AllRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// int.MaxValue is the largest storable ID and encodes in five varint bytes after the key, 08 FF
  /// FF FF FF 07. An int.MinValue ID takes the full ten-byte varint: 08 80 80 80 80 F8 FF FF FF FF
  /// 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Arena")]
  public class Arena : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Adding a field means choosing an unused tag such as 2. Data written with that field and read
  /// by a class of this shape lands in the extension object instead of being lost, because
  /// IExtensible captures tags the class does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaBase")]
  public class ArenaBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1000 encodes as 08 E8 07. 1000 mod 128 is 104, written as 0x68 with the continuation bit
  /// set (0xE8), and 1000 div 128 is 7, written as 0x07 with the bit clear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReward")]
  public class ArenaReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The [Serializable] attribute is separate from the protobuf-net attributes and only marks the
  /// type for runtime serializers that honour it. Protobuf-net itself relies on ProtoContract and
  /// ProtoMember alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaTopReward")]
  public class ArenaTopReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries three required ints under tags 1, 2 and 3, each as a varint, so ID 1, Type 2, Level 3
  /// serialize as 08 01 10 02 18 03. The keys 10 and 18 come from tags 2 and 3 shifted left three
  /// bits. Protobuf-net matches fields by these tags, so input may list them in any order and still
  /// fill the same properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Arms")]
  public class Arms : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All three backing fields start at 0. Since every member is required, a default instance
    /// writes 08 00 10 00 18 00, six bytes.
    /// </summary>
    private int _ID;
    private int _Type;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Tag 2 uses the varint key byte 0x10, so a Type of 300 becomes 10 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Tag 3 uses the key byte 0x18. Level values above 127 add a second varint byte, so Level 200
    /// becomes 18 C8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same three-int layout as Arms, with PropID in place of Type. Because only tags travel, a
  /// stream written from Arms reads here with its Type value landing in PropID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmsProp")]
  public class ArmsProp : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _PropID;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// PropID 1001 encodes as 10 E9 07: the remainder 105 with the continuation bit gives E9, and
    /// the quotient 7 gives 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropID
    {
      get { return _PropID; }
      set { _PropID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Because the ID member is required, protobuf-net writes 08 00 even for an unset instance. Its
  /// serialized length is therefore never below two bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmsRes")]
  public class ArmsRes : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no collections or references besides the lazily created extension object, so its
  /// declared state is the single ID value. Unknown fields, if any were read, live only in that
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmsSkill")]
  public class ArmsSkill : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 255 needs two varint bytes, 08 FF 01. ID 256 becomes 08 80 02: the low seven bits are all
  /// zero, so the first byte is just the continuation bit, and the remaining bits give 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Artifact")]
  public class Artifact : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GetExtensionObject below is an explicit interface member, so code holding an ArtifactSlot
  /// variable cannot call it directly. It must cast to IExtensible first, which is the path
  /// protobuf-net uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactSlot")]
  public class ArtifactSlot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required varints at tags 1 to 3, so ID 5, Type 1, Star 3 encode as 08 05 10 01 18 03.
  /// Star is just an int here: nothing in the class bounds it, so any value the caller or the input
  /// supplies is stored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactStar")]
  public class ArtifactStar : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Type;
    private int _Star;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    /// <summary>
    /// Tag 3 uses the key byte 0x18. A Star of 0 is still emitted as 18 00 because the member is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Laid out exactly like Arms (ID, Type and Level at tags 1, 2 and 3), so streams of either class
  /// decode into the other with the same property values. Only the contract name differs, and it is
  /// not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactStrengthen")]
  public class ArtifactStrengthen : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Type;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 10000 encodes as 08 90 4E. 10000 mod 128 is 16 (0x10, or 0x90 with the continuation bit),
  /// and 10000 div 128 is 78 (0x4E).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactUpgrade")]
  public class ArtifactUpgrade : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The class has no equality or hash override, so two instances with the same ID compare unequal
  /// by reference. Code that deduplicates by value must compare the ID property itself.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactWash")]
  public class ArtifactWash : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID at tag 1, AwakeID at tag 2 and AwakeLv at tag 3. ID 12, AwakeID 3,
  /// AwakeLv 0 encode as 08 0C 10 03 18 00; the trailing 18 00 is present only because IsRequired
  /// forces zeros out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Awake")]
  public class Awake : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _AwakeID;
    private int _AwakeLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AwakeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwakeID
    {
      get { return _AwakeID; }
      set { _AwakeID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AwakeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwakeLv
    {
      get { return _AwakeLv; }
      set { _AwakeLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serialized size is two bytes for IDs 0 to 127, three for 128 to 16383, four up to 2097151 and
  /// five up to 268435455. Larger positive ints take six bytes, and any negative ID takes eleven.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackGift")]
  public class BackGift : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares its one-field shape with BackGift and BackPay. A caller must pick the right type when
  /// deserializing, because identical bytes such as 08 03 decode successfully into all three.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackLogin")]
  public class BackLogin : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A merge into an existing instance from the bytes 08 2A sets ID to 42 whatever the previous
  /// value was, since protobuf scalar fields overwrite rather than combine.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPay")]
  public class BackPay : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unknown tags read into this class, such as a tag 2 varint, are stored in the extension object.
  /// They are emitted again when the instance is serialized, so a read-then-write pass preserves
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Barbarian")]
  public class Barbarian : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The ProtoContract Name matches the class name, so schema generation and type lookups by
  /// contract name see BarbarianBase. The name is metadata only and never appears in the serialized
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarbarianBase")]
  public class BarbarianBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 99 encodes as 08 63 and ID 127 as 08 7F, each a single varint byte. Values from 128 upward
  /// set the continuation bit and spill into a second byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarbarianEvent")]
  public class BarbarianEvent : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An ID of -2 encodes as FE FF FF FF FF FF FF FF FF 01 after the 08 key. The sign extension to
  /// 64 bits is what makes every negative value take ten varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarbarianMonster")]
  public class BarbarianMonster : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No validation runs on read or write, so any int in the input, zero and negatives included,
  /// becomes the ID unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarbarianRank")]
  public class BarbarianRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two messages of this type concatenated into one stream without length prefixes read back as a
  /// single instance whose ID comes from the second. Protobuf merges concatenated messages field by
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarbarianTimesAward")]
  public class BarbarianTimesAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 500 encodes as 08 F4 03: the remainder 116 becomes F4 once the continuation bit is set, and
  /// the quotient 3 follows as 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossDrop")]
  public class BossDrop : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The name is used as it stands by both the class and its ProtoContract Name. The class holds
  /// only the tag 1 int and the extension slot, so its serialized form carries nothing but ID and
  /// any retained unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoxN")]
  public class BoxN : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Despite the name, the class holds no list, only a single required int at tag 1. A repeated
  /// field would need a get-only List property like those in Weather or WorldBoss further down.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffList")]
  public class BuffList : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A default instance serializes to 08 00 because IsRequired forces out the zero ID. Without that
  /// flag protobuf-net would omit a zero, and the message would be empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampActOpen")]
  public class CampActOpen : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Stands alone like the other Base-suffixed contracts: no class extends it and it extends none,
  /// so changes here affect only code and data that use CampBase directly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBase")]
  public class CampBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 2000 encodes as 08 D0 0F. 2000 mod 128 is 80 (0x50, or 0xD0 with the continuation bit), and
  /// 2000 div 128 is 15 (0x0F).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattlePersonalTask")]
  public class CampBattlePersonalTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The extension slot makes the type tolerant of extra tags. Input such as 08 01 10 05 leaves ID
  /// at 1 and keeps the undeclared tag 2 field, 10 05, for writing back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattleSlot")]
  public class CampBattleSlot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bytes from CampBattleSlot or CampBattleSpotLine decode here without error, since all three
  /// declare just tag 1 as a varint int. The type chosen at the call site is the only thing that
  /// separates them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattleSpot")]
  public class CampBattleSpot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1024 encodes as 08 80 08: its low seven bits are zero, and the remaining bits give 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattleSpotLine")]
  public class CampBattleSpotLine : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Protobuf-net fills properties through their setters, so any logic added to the ID setter would
  /// also run during deserialization, once per tag 1 occurrence in the input.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattleTask")]
  public class CampBattleTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serializing twice produces the same bytes as long as ID and the extension contents are
  /// unchanged. The class keeps no other state that could alter the output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattleTaskOpen")]
  public class CampBattleTaskOpen : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An ID of int.MaxValue, 2147483647, writes 08 FF FF FF FF 07. Unchecked arithmetic that wraps
  /// past it yields int.MinValue, which then takes eleven bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampGrain")]
  public class CampGrain : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GetExtensionObject with createIfMissing set to false returns whatever is stored. That is null
  /// until an unknown field has been read or an extension value has been set, so callers inspecting
  /// extensions must handle the null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampMine")]
  public class CampMine : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only the single ID field, unlike MineProduction further down, which adds MineType and
  /// Level at tags 2 and 3. A MineProduction stream read here keeps those two fields in the
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampMineProduction")]
  public class CampMineProduction : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 129 encodes as 08 81 01: the low seven bits give 1, marked with the continuation bit as 81,
  /// and the next group gives 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampMineUnlock")]
  public class CampMineUnlock : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single tag 1 varint plus the extension slot. With ID 0, the two-byte message 08 00 is the
  /// smallest this type produces, since the required member is written even at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampMineUpgrade")]
  public class CampMineUpgrade : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 100000 encodes as 08 A0 8D 06. The remainders 32 and 13 with continuation bits give A0 and
  /// 8D, and the final quotient 6 gives 06.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampOfficeRank")]
  public class CampOfficeRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors CampOfficeRank field for field, so the two types are interchangeable at the byte
  /// level. Mixing them up at a call site raises no error; it only yields the wrong C# type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampOfficeRight")]
  public class CampOfficeRight : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Assigning ID is a plain field store with no change notification, so anything derived from an
  /// instance earlier does not see later assignments.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampReward")]
  public class CampReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The output for ID 3 with no retained extension fields is exactly 08 03. The class adds no
  /// header, length or type marker of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampRoleReward")]
  public class CampRoleReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has only ID, while CampThroughItem right after adds Level and Through at tags 2 and 3. A
  /// CampThroughItem stream read into this type keeps its ID and puts the other two fields in the
  /// extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampThrough")]
  public class CampThrough : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID (tag 1), Level (tag 2) and Through (tag 3). ID 4, Level 10, Through 1
  /// encode as 08 04 10 0A 18 01. Each property is independent, so nothing enforces any relation
  /// between Level and Through.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampThroughItem")]
  public class CampThroughItem : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Level;
    private int _Through;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    /// <summary>
    /// Tag 3 varint with key 0x18. Through is a plain int, so a value of 1 writes 18 01 and 0
    /// writes 18 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Through", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Through
    {
      get { return _Through; }
      set { _Through = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Calling GetExtensionObject with true on a fresh instance allocates the extension object on the
  /// spot. With false it leaves the field null and returns null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampTurntable")]
  public class CampTurntable : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A standalone single-int contract. Data written by any other tag 1 int class in the namespace,
  /// such as ChatBase below, decodes here unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelBase")]
  public class ChannelBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 16383 is the largest value that fits in two varint bytes, 08 FF 7F. 16384 rolls over to
  /// three bytes, 08 80 80 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chapter")]
  public class Chapter : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Input can place unknown fields before or after tag 1. With only one declared member, this
  /// class fills ID the same way in either case and keeps the rest as extensions.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatBase")]
  public class ChatBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Concatenating two encoded instances, 08 01 followed by 08 02, and reading the result yields
  /// one ChatNotice with ID 2. A stream holding several records needs length prefixes, such as
  /// those written by SerializeWithLengthPrefix, to keep them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatNotice")]
  public class ChatNotice : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID is declared, and CoinLevel and CoinPurchase share the shape, so the three types
  /// round-trip each other's bytes without loss.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Coin")]
  public class Coin : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An ID of -5 is accepted by the setter and written as a ten-byte varint after the key.
  /// TwosComplement sign-extends negatives to 64 bits, and this member does not use ZigZag
  /// encoding, which would shorten them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoinLevel")]
  public class CoinLevel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Backed by one int and a lazily created extension object. Memory per instance is fixed apart
  /// from that extension, which grows only with the unknown fields it retains.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CoinPurchase")]
  public class CoinPurchase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Differs from its neighbours: the single member is a string Key at tag 1, written as a
  /// length-delimited UTF-8 value. Key "ab" encodes as 0A 02 61 62, where 0A is tag 1 with wire
  /// type 2 and 02 is the byte length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommitLike")]
  public class CommitLike : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as null, since no constructor assigns it; protobuf-net sets it from tag 1 when
    /// present.
    /// </summary>
    private string _Key;
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8. Multibyte characters count by
    /// bytes, so a two-character string can have a length prefix larger than 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key
    {
      get { return _Key; }
      set { _Key = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 300 encodes as 08 AC 02. 300 mod 128 is 44 (0x2C, or 0xAC with the continuation bit), and
  /// 300 div 128 is 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailySumPayReward")]
  public class DailySumPayReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each instance is independent: nothing static or shared links one DailyTask to another, so
  /// instances can be created, read and discarded in any order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyTask")]
  public class DailyTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only declared member is the int ID at tag 1, so ID 10 encodes as 08 0A and fractional
  /// values cannot be stored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepreFactor")]
  public class DepreFactor : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1000000 encodes as 08 C0 84 3D. The remainders 64 and 4 with continuation bits give C0 and
  /// 84, and the final quotient 61 gives 3D.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Drawing")]
  public class Drawing : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A required int at tag 1 with a lazily created extension slot. Reading 08 07 10 01 sets ID to 7
  /// and keeps the tag 2 field in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dropbox")]
  public class Dropbox : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No constructor, finalizer or disposal logic exists, so instances are plain managed objects.
  /// The extension object, once created, lives as long as the instance that holds it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Email")]
  public class Email : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only ID, so the same bytes serve Equip, EquipBase and the other Equip-prefixed
  /// single-int contracts; picking the type is up to the caller.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
  public class Equip : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The Base in the name implies no inheritance: EquipBase derives from object only, and Equip
  /// does not extend it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipBase")]
  public class EquipBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 200 encodes as 08 C8 01. 200 mod 128 is 72 (0x48, or 0xC8 with the continuation bit),
  /// followed by the quotient 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipCoinCost")]
  public class EquipCoinCost : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The class is a single scalar, not a group container. An ID of 0 still goes out as 08 00
  /// because the member is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipMaterialGroup")]
  public class EquipMaterialGroup : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The ID getter returns the field directly, so reading it has no side effects and it may be
  /// called any number of times, including by protobuf-net during serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipRecycle")]
  public class EquipRecycle : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The int ID can hold any signed 32-bit value. Under TwosComplement each negative code takes
  /// eleven bytes on the wire, while positive ones below 128 take two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Errorcode")]
  public class Errorcode : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 42 encodes as 08 2A. A single varint byte holds values up to 127 with the high bit clear,
  /// and the clear bit marks it as the last byte of the varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRecruit")]
  public class EventRecruit : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares tag 1 with ExchangeBase, so data written by either deserializes into the other. The two
  /// differ only in their C# and contract names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Exchange")]
  public class Exchange : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A stream containing tag 1 twice, 08 01 08 02, leaves ID at 2. Keeping both values would need a
  /// repeated field, which this class does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeBase")]
  public class ExchangeBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Stores no string despite the name, only the int ID at tag 1. MaleFirstName further down has
  /// the same single-int layout, so the two are byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FemaleFirstName")]
  public class FemaleFirstName : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Extension data stays with the instance that read it. Creating a new FightBorn and copying ID
  /// across drops any unknown fields retained in the first instance's extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightBorn")]
  public class FightBorn : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 256 encodes as 08 80 02: the low seven bits are zero, giving a bare continuation byte 80,
  /// and the rest give 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightGuide")]
  public class FightGuide : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The setter runs during deserialization once per tag 1 field read. With a duplicated tag it is
  /// called twice, and the final call sets the kept value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSet")]
  public class FightSet : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A minimal contract: one required varint and the extension slot. A default Forge is the
  /// two-byte message 08 00, and a Forge with ID 3 is 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Forge")]
  public class Forge : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Code that also imports System.Windows.Forms must qualify this name, since both namespaces
  /// would then offer a type called Form. Within SanGuo.DB the short name resolves to this
  /// contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Form")]
  public class Form : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1001 encodes as 08 E9 07: 105 plus the continuation bit gives E9, and the quotient 7 gives
  /// 07.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormRestrict")]
  public class FormRestrict : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The class only stores ID and performs no computation on it; its full serialized form is the
  /// tag 1 varint plus any retained unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FragConvert")]
  public class FragConvert : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int contract. FunctionOpen below has the same layout, so bytes written by
  /// one read into the other without loss.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Function")]
  public class Function : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unknown fields read into this type are held in the extension object, and serializing the
  /// instance afterwards writes them back. Relaying data through it therefore does not strip fields
  /// it does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionOpen")]
  public class FunctionOpen : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 268435455 is the largest value that fits in four varint bytes, 08 FF FF FF 7F. One more,
  /// 268435456, becomes 08 80 80 80 80 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fund")]
  public class Fund : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The class holds no reference to GemCellType or to any other contract, only its own int ID; it
  /// keeps no association between IDs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gem")]
  public class Gem : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 5 encodes as 08 05 and a default instance as 08 00. Either way the message is two bytes,
  /// since values below 128 need a single varint byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemCellType")]
  public class GemCellType : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bytes from any other single tag 1 int contract decode here as Growing without error. Type
  /// confusion at a call site therefore shows up only as wrong data, not as an exception.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Growing")]
  public class Growing : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has only ID. GuideSubStep right after is byte-compatible, and neither holds a link to the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideStep")]
  public class GuideStep : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A merge from bytes that carry only unknown tags leaves ID unchanged. Reading 10 05 into an
  /// instance with ID 9 keeps 9 and stores the tag 2 field as an extension.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideSubStep")]
  public class GuideSubStep : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A standalone contract with no base type of its own. Its fields, serialization and extension
  /// handling are the same as those of the other single-ID classes in the namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBase")]
  public class GuildBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 2097151 fills three varint bytes, 08 FF FF 7F. 2097152 needs four, 08 80 80 80 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleChat")]
  public class GuildBattleChat : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no field besides ID. Extra data present in an input stream is kept only as raw extension
  /// bytes, not parsed into properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleCity")]
  public class GuildBattleCity : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Protobuf-net reads and writes ID through the public property, so the getter and setter here
  /// are the only paths by which the value enters or leaves the serializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattlePersonRank")]
  public class GuildBattlePersonRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 3 encodes as 08 03 and ID 0 as 08 00. The zero is kept because IsRequired disables
  /// protobuf-net's omission of default values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleRank")]
  public class GuildBattleRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with GuildBattlePersonRank: both declare only an int at tag 1, so data from
  /// one reads into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleSeverPersonRank")]
  public class GuildBattleSeverPersonRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID -1 costs eleven bytes: 08, then FF repeated nine times, then 01. TwosComplement writes the
  /// 64-bit sign-extended value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChapter")]
  public class GuildChapter : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reads and writes nothing beyond ID and retained unknown fields. A GuildChapter stream decodes
  /// here unchanged, since the two classes declare the same single member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChapterFight")]
  public class GuildChapterFight : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A default-constructed GuildDungeon and one read from 08 00 hold the same state, ID 0 with no
  /// extension object, and both serialize back to 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDungeon")]
  public class GuildDungeon : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1500 encodes as 08 DC 0B. 1500 mod 128 is 92 (0x5C, or 0xDC with the continuation bit), and
  /// 1500 div 128 is 11 (0x0B).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDungeonAward")]
  public class GuildDungeonAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only the int ID. By contrast, WorldBoss further down carries eighteen tagged members,
  /// including lists and floats.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDungeonBoss")]
  public class GuildDungeonBoss : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each instance lazily creates its own extension object, so unknown fields read into one
  /// instance never appear on another.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildDungeonSpot")]
  public class GuildDungeonSpot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 64 encodes as 08 40. Values from 0 to 127 occupy one varint byte with the top bit clear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildFlag")]
  public class GuildFlag : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID is declared, with no separate level field. Contrast HeroExp or MineProduction, which
  /// add a Level at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildFlagLv")]
  public class GuildFlagLv : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int with no text or timestamp member, only the tag 1 varint and any retained
  /// unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildLog")]
  public class GuildLog : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 65 encodes as 08 41. Protobuf-net produces exactly these bytes for any other single tag 1
  /// int contract holding 65.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildLv")]
  public class GuildLv : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one int and no object references, so nothing needs to be resolved or cloned when copying
  /// an instance's declared state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMember")]
  public class GuildMember : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The name is used as it stands in the class and contract name. Its layout matches GuildMember
  /// and GuildLv, so data moves between these types without conversion.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildQualifiction")]
  public class GuildQualifiction : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares only ID at tag 1. HeroStar and HeroExp below keep ID at tag 1 and add fields at tags
  /// 2 and 3, so a HeroStar stream read into Hero keeps ID and holds HeroID and Star as unknown
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hero")]
  public class Hero : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Stands alone: Hero does not inherit from HeroBase, and both hold the same single required int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroBase")]
  public class HeroBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 4096 encodes as 08 80 20: the low seven bits are zero, giving 80, and the remaining bits
  /// give 32, which is 0x20.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroEvolution")]
  public class HeroEvolution : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 4 encodes as 08 04. Nothing in the class restricts the ID to any set of values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroEvolutionColor")]
  public class HeroEvolutionColor : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID at tag 1, ExpIndex at tag 2 and Level at tag 3. ID 1, ExpIndex 2,
  /// Level 60 encode as 08 01 10 02 18 3C.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroExp")]
  public class HeroExp : global::ProtoBuf.IExtensible {
    private int _ID;
    /// <summary>
    /// Backs the tag 2 value. It sits beside Level but is not checked against it, so any
    /// combination the input supplies is stored.
    /// </summary>
    private int _ExpIndex;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ExpIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpIndex
    {
      get { return _ExpIndex; }
      set { _ExpIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints at tags 1 to 3 (ID, FettersID and FettersStar). ID 7, FettersID 300,
  /// FettersStar 2 encode as 08 07 10 AC 02 18 02; the middle field takes two varint bytes because
  /// 300 exceeds 127.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroFetters")]
  public class HeroFetters : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _FettersID;
    private int _FettersStar;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FettersID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FettersID
    {
      get { return _FettersID; }
      set { _FettersID = value; }
    }

    /// <summary>
    /// FettersStar is a plain int with no bound. A value of 0 is written as 18 00, since the member
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FettersStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FettersStar
    {
      get { return _FettersStar; }
      set { _FettersStar = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. HeroGiftCost and HeroGiftSkill further down keep ID at tag 1 too, so streams from
  /// them read here with their extra fields retained as extensions.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGift")]
  public class HeroGift : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, CostType and SkillLv at tags 1, 2 and 3. SoulCost further down
  /// declares the same three names and tags, so data from either type reads into the other with
  /// every property filled.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGiftCost")]
  public class HeroGiftCost : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _CostType;
    private int _SkillLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }

    /// <summary>
    /// SkillLv is the tag 3 varint; SkillLv 10 writes 18 0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLv
    {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract; ID 33 encodes as 08 21.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGiftProp")]
  public class HeroGiftProp : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, GiftSkillID and SkillLevel at tags 1 to 3. ID 2, GiftSkillID 1001,
  /// SkillLevel 5 encode as 08 02 10 E9 07 18 05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGiftSkill")]
  public class HeroGiftSkill : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _GiftSkillID;
    private int _SkillLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GiftSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftSkillID
    {
      get { return _GiftSkillID; }
      set { _GiftSkillID = value; }
    }

    /// <summary>
    /// Named SkillLevel, where HeroGiftCost uses SkillLv. The wire format does not depend on the
    /// name, since both sit at tag 3 as varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLevel
    {
      get { return _SkillLevel; }
      set { _SkillLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int ID only. Unlike CommitLike it declares no string member, so nothing here is
  /// length-delimited.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroLabel")]
  public class HeroLabel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. HeroStarRecycle further down adds Star and Quality at tags 2 and 3, and its bytes
  /// read here leave those two in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroRecycle")]
  public class HeroRecycle : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 8191 encodes as 08 FF 3F: the low seven bits are all ones (FF with the continuation bit),
  /// and the remaining 63 gives 3F.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSkin")]
  public class HeroSkin : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. HeroSoulSec next adds SoulType and SoulLv at tags 2 and 3 while keeping ID at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSoul")]
  public class HeroSoul : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, SoulType and SoulLv at tags 1, 2 and 3. ID 3, SoulType 1, SoulLv 20
  /// encode as 08 03 10 01 18 14.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSoulSec")]
  public class HeroSoulSec : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _SoulType;
    private int _SoulLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SoulType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SoulType
    {
      get { return _SoulType; }
      set { _SoulType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SoulLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SoulLv
    {
      get { return _SoulLv; }
      set { _SoulLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID at tag 1, HeroID at tag 2 and Star at tag 3. HeroID is an int like any
  /// other here; the class does not check it against Hero or any other contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroStar")]
  public class HeroStar : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _HeroID;
    private int _Star;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// HeroID 10001 encodes as 10 91 4E. 10001 mod 128 is 17 (0x11, or 0x91 with the continuation
    /// bit), and 10001 div 128 is 78 (0x4E).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroID
    {
      get { return _HeroID; }
      set { _HeroID = value; }
    }

    /// <summary>
    /// Star uses key 0x18, so Star 5 writes 18 05. The full record ID 1, HeroID 10001, Star 5 is 08
    /// 01 10 91 4E 18 05, seven bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, Star and Quality at tags 1 to 3. ID 1, Star 4, Quality 3 encode as 08
  /// 01 10 04 18 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroStarRecycle")]
  public class HeroStarRecycle : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Star;
    private int _Quality;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    /// <summary>
    /// Star sits at tag 2 here, while HeroStar keeps Star at tag 3. Because tags rather than names
    /// decide placement, bytes from one type read into the other put values under different
    /// property names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality
    {
      get { return _Quality; }
      set { _Quality = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No cost list is declared, only ID. Any further fields present in input are retained as raw
  /// extension bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeArmyCost")]
  public class HomeArmyCost : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A standalone single-int contract; nothing derives from it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBase")]
  public class HomeBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, BuildTypeId and BuildLevel at tags 1 to 3. ID 101, BuildTypeId 1,
  /// BuildLevel 1 encode as 08 65 10 01 18 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBuildingLevel")]
  public class HomeBuildingLevel : global::ProtoBuf.IExtensible {
    private int _ID;
    /// <summary>
    /// BuildTypeId is spelled with a lowercase d, unlike HeroID. The C# name is not on the wire, so
    /// only code that refers to the property depends on the spelling.
    /// </summary>
    private int _BuildTypeId;
    private int _BuildLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuildTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuildTypeId
    {
      get { return _BuildTypeId; }
      set { _BuildTypeId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuildLevel
    {
      get { return _BuildLevel; }
      set { _BuildLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 12 encodes as 08 0C. Like HomeBuildingType, the type carries nothing else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBuildingSlot")]
  public class HomeBuildingSlot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with HomeBuildingSlot and HomeBase; the caller's choice of type decides how
  /// the same two bytes are interpreted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HomeBuildingType")]
  public class HomeBuildingType : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The id/count pair that Weather, WorldBoss, WorldBossLevel, WorldBossLevelRewardShow,
  /// WorldBossRankReward and relics hold in lists. Both members are required ints, so id 1001 with
  /// count 5 encodes as 08 E9 07 10 05. Nested in a parent's list, it is wrapped as a
  /// length-delimited field whose length byte counts those five bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDCount")]
  public class IDCount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The member names are lowercase, unlike the ID used elsewhere, but the bytes are unaffected:
    /// id is still the tag 1 varint.
    /// </summary>
    private int _id;
    private int _count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// count sits at tag 2 with key byte 0x10. A count of 0 is still written as 10 00, so an entry
    /// with a zero count keeps both fields in the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-int contract with no counting logic of its own; ID 1 encodes as 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegendRecruitTimes")]
  public class LegendRecruitTimes : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no reward list, only ID. Reward lists in this namespace use List&lt;IDCount&gt; members,
  /// as in WorldBossRankReward, and none is declared here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpReward")]
  public class LevelUpReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 77 encodes as 08 4D, a single varint byte after the key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadingHero")]
  public class LoadingHero : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int, not text. The contract serializes to two bytes for any ID below 128.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadingTips")]
  public class LoadingTips : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reading 08 05 18 01 into this type sets ID to 5 and keeps the tag 3 field 18 01 in the
  /// extension object, since only tag 1 is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginActReward")]
  public class LoginActReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares its shape with LoginLotteryBase, Lottery and LotteryBase, and all four read each
  /// other's bytes without complaint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginLottery")]
  public class LoginLottery : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The Base suffix carries no inheritance: LoginLottery is not derived from it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginLotteryBase")]
  public class LoginLotteryBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 600 encodes as 08 D8 04. 600 mod 128 is 88 (0x58, or 0xD8 with the continuation bit), and
  /// 600 div 128 is 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lottery")]
  public class Lottery : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Serializing a default instance gives 08 00, and deserializing those two bytes gives back an
  /// instance equal field by field, with no extension object created.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryBase")]
  public class LotteryBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 20 encodes as 08 14. No other field is declared, so that is the whole message when no
  /// unknown fields are retained.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyTurntable")]
  public class LuckyTurntable : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors LuckyTurntable byte for byte. Each instance has its own extension slot, so unknown
  /// fields read into one instance stay with that instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyTurntableBase")]
  public class LuckyTurntableBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int at tag 1, not a name string; FemaleFirstName above is byte-compatible with it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaleFirstName")]
  public class MaleFirstName : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract. MineProduction right after it adds MineType and Level at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineBase")]
  public class MineBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, MineType and Level at tags 1 to 3. ID 11, MineType 1, Level 5 encode
  /// as 08 0B 10 01 18 05. CampMineProduction above holds only the first of these.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineProduction")]
  public class MineProduction : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _MineType;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MineType
    {
      get { return _MineType; }
      set { _MineType = value; }
    }

    /// <summary>
    /// Level is the tag 3 varint. A Level of 200 writes 18 C8 01, three bytes, because it passes
    /// 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The sole member is an int, so fractional values cannot be stored; ID 3 encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineSpeed")]
  public class MineSpeed : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as CampMineUnlock above; the two types exchange bytes freely because neither
  /// declares anything beyond tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineUnlock")]
  public class MineUnlock : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 100 encodes as 08 64. No field other than this int is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModelSound")]
  public class ModelSound : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-int contract with no base class; MonsterProperty and MonsterStrength share its layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterBase")]
  public class MonsterBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Protobuf-net creates a MonsterProperty through the default constructor and then sets ID. Any
  /// field initializer added to the class would therefore run before the input is applied.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterProperty")]
  public class MonsterProperty : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 50000 encodes as 08 D0 86 03. The remainders 80 and 6 with continuation bits give D0 and
  /// 86, and the final quotient 3 gives 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterStrength")]
  public class MonsterStrength : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. MountsEquip, MountsEquipment, MountsStar and MountsTrain below declare the same
  /// single member and are interchangeable at the byte level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mounts")]
  public class Mounts : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reading 08 02 into an existing MountsEquip whose ID was 7 replaces it with 2; nothing else on
  /// the instance changes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountsEquip")]
  public class MountsEquip : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A separate contract from MountsEquip despite the similar name. Identical bytes deserialize
  /// into either, so callers must keep the types straight.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountsEquipment")]
  public class MountsEquipment : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no star count apart from ID; ID 6 encodes as 08 06.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountsStar")]
  public class MountsStar : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Negative IDs such as -100 are accepted and take eleven bytes; positive IDs below 128 take two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountsTrain")]
  public class MountsTrain : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 9999 encodes as 08 8F 4E. 9999 mod 128 is 15 (0x0F, or 0x8F with the continuation bit), and
  /// 9999 div 128 is 78 (0x4E).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mysticshop")]
  public class Mysticshop : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No cost values are declared beyond ID. Unknown tags arriving in input are kept in the
  /// extension object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysticshopRefreshCost")]
  public class MysticshopRefreshCost : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int at tag 1. An NPC with ID 400 serializes to 08 90 03: the remainder 16
  /// with the continuation bit gives 90, and the quotient gives 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NPC")]
  public class NPC : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, OfficeID and Level at tags 1, 2 and 3. ID 1, OfficeID 2, Level 1
  /// encode as 08 01 10 02 18 01. ID and OfficeID are separate fields, and nothing ties one to the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Office")]
  public class Office : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _OfficeID;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OfficeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OfficeID
    {
      get { return _OfficeID; }
      set { _OfficeID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. An Office stream read into OfficeBase keeps ID and stores OfficeID and Level as
  /// extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfficeBase")]
  public class OfficeBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1200 encodes as 08 B0 09. 1200 mod 128 is 48 (0x30, or 0xB0 with the continuation bit), and
  /// 1200 div 128 is 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfficePrestigeLevel")]
  public class OfficePrestigeLevel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, Type1 and Type2 at tags 1 to 3. ID 1, Type1 2, Type2 0 encode as 08
  /// 01 10 02 18 00; the final zero is emitted because Type2 is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfficeType")]
  public class OfficeType : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Type1;
    private int _Type2;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type1
    {
      get { return _Type1; }
      set { _Type1 = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type2
    {
      get { return _Type2; }
      set { _Type2 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Despite the plural name, the class holds one int. It has no key/value members like
  /// WorldBossBase's Key and Value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Parameters")]
  public class Parameters : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 6 encodes as 08 06. No amount or currency field is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pay")]
  public class Pay : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. PeakArenaAddTimesCost, PeakArenaBase, PeakArenaFormat, PeakArenaMatch and
  /// PeakArenaReward below share the same single member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArena")]
  public class PeakArena : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 15 encodes as 08 0F. A later merge of 08 10 into the same instance leaves ID at 16.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArenaAddTimesCost")]
  public class PeakArenaAddTimesCost : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No member links it to PeakArena; the shared prefix exists in the name only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArenaBase")]
  public class PeakArenaBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int ID and nothing else. Unknown fields, if present in the input, are retained
  /// verbatim.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArenaFormat")]
  public class PeakArenaFormat : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Data written by this type and read back through another PeakArena-prefixed class succeeds
  /// silently, since the bytes carry only tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArenaMatch")]
  public class PeakArenaMatch : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 250 encodes as 08 FA 01. 250 mod 128 is 122 (0x7A, or 0xFA with the continuation bit),
  /// followed by the quotient 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakArenaReward")]
  public class PeakArenaReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int; Plot and PlotRole are byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Plot")]
  public class Plot : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The setter does not notify, validate or clamp, so reading 08 FF FF FF FF 07 sets ID to exactly
  /// int.MaxValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlotRole")]
  public class PlotRole : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Contains one int. An instance built with an object initializer such as new PowerSet { ID = 2 }
  /// serializes to 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PowerSet")]
  public class PowerSet : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int, not subtitle text. A string would be length-delimited like CommitLike.Key,
  /// whereas this ID is a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrologueSubtitle")]
  public class PrologueSubtitle : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Base in the name only; no type derives from it. ID 70 encodes as 08 46.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotionsBase")]
  public class PromotionsBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Performs no transformation: the class stores ID and exposes the extension slot, nothing more.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropTransformation")]
  public class PropTransformation : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Plural name, single value: one int at tag 1. A batch of IDs would need a repeated member,
  /// which this contract does not declare.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushMessages")]
  public class PushMessages : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 2048 encodes as 08 80 10: the low seven bits are zero, giving 80, and the remaining bits
  /// give 16, which is 0x10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuenchProp")]
  public class QuenchProp : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A QuestionRank read from bytes that hold extra tags keeps those in its extension object.
  /// Copying just ID into a new instance leaves them behind.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionRank")]
  public class QuestionRank : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1 encodes as 08 01. The class holds no position, score or list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ranking")]
  public class Ranking : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone, like the other Base-named contracts; RecruitShowList after it has the same layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecruitBase")]
  public class RecruitBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Named as a list but holds one int. A repeated member would be a get-only List property, as
  /// WorldBoss uses, and none exists here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecruitShowList")]
  public class RecruitShowList : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, Type and Level at tags 1 to 3, the same layout as Arms and
  /// ArtifactStrengthen, so streams move between these three without loss. ID 2, Type 1, Level 30
  /// encode as 08 02 10 01 18 1E.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelicsStrength")]
  public class RelicsStrength : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Type;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID; ID 45 encodes as 08 2D.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelicsTask")]
  public class RelicsTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, RelicsId and RelicsLevel at tags 1 to 3. ID 5, RelicsId 3,
  /// RelicsLevel 2 encode as 08 05 10 03 18 02. RelicsId shares its name with relics.RelicsId, but
  /// nothing in either class links the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelicsUpgrade")]
  public class RelicsUpgrade : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _RelicsId;
    private int _RelicsLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RelicsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelicsId
    {
      get { return _RelicsId; }
      set { _RelicsId = value; }
    }

    /// <summary>
    /// RelicsLevel here is a single int at tag 3, while relics declares a RelicsLevel list at tag
    /// 4: same name, different shape and tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RelicsLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelicsLevel
    {
      get { return _RelicsLevel; }
      set { _RelicsLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 7 encodes as 08 07. The class has no state beyond that value and the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rising")]
  public class Rising : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int, not a path. String members in this namespace, such as relics.RelicsAvatar, are
  /// length-delimited, while this ID is a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleAvatar")]
  public class RoleAvatar : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-int contract; RoleExp, RoleModel and RoleNameBase after it share the layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleBase")]
  public class RoleBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 60 encodes as 08 3C. No other amount field is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleExp")]
  public class RoleExp : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reading 08 03 2A 01 61 into this type sets ID to 3 and retains the tag 5 length-delimited
  /// field 2A 01 61 as extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleModel")]
  public class RoleModel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no text; the single member is the tag 1 int, so ID 9 is 08 09.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleNameBase")]
  public class RoleNameBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int; RulesAward next is byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rules")]
  public class Rules : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two encoded RulesAward messages concatenated, 08 01 08 04, read as one instance with ID 4.
  /// Keeping records separate requires length prefixes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RulesAward")]
  public class RulesAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 3000 encodes as 08 B8 17. 3000 mod 128 is 56 (0x38, or 0xB8 with the continuation bit), and
  /// 3000 div 128 is 23 (0x17).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Scene")]
  public class Scene : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, Day and Index at tags 1 to 3. ID 1, Day 1, Index 0 encode as 08 01 10
  /// 01 18 00. The class does not bound Day or Index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayShop")]
  public class SevenDayShop : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Day;
    private int _Index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Day
    {
      get { return _Day; }
      set { _Day = value; }
    }

    /// <summary>
    /// Index is a plain int property, unrelated to C# indexers; Index 3 writes 18 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index
    {
      get { return _Index; }
      set { _Index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same single-ID layout as ASevenDayTask near the top. The contract names differ, but names are
  /// not serialized, so the two read each other's bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayTask")]
  public class SevenDayTask : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 2 encodes as 08 02. Standalone, with no inheritance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareBase")]
  public class ShareBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an int, not a word: no string member is declared, only the tag 1 varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShieldWord")]
  public class ShieldWord : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 24 encodes as 08 18. A merge of 08 30 replaces it with 48.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopReset")]
  public class ShopReset : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, ShopID and ShopItemID at tags 1 to 3. ID 1, ShopID 2, ShopItemID 1001
  /// encode as 08 01 10 02 18 E9 07. ShopItemID is a separate field from ID, and the class keeps no
  /// rule between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Shopitem")]
  public class Shopitem : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _ShopID;
    private int _ShopItemID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopID
    {
      get { return _ShopID; }
      set { _ShopID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ShopItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopItemID
    {
      get { return _ShopItemID; }
      set { _ShopItemID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract; ID 11 encodes as 08 0B.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Shopturn")]
  public class Shopturn : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with SignReward; neither holds an amount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignPay")]
  public class SignPay : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 30 encodes as 08 1E. Reading 08 1E 08 1F leaves 31, as the last value wins.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignReward")]
  public class SignReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. SkillBase, SkillElement, SkillGift, SkillPoint, SkillSound and SkillTree after it
  /// share the layout, while SoulSkill further on adds SkillID and SkillLv.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
  public class Skill : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone: Skill does not derive from it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillBase")]
  public class SkillBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 3 encodes as 08 03. relics has an Elements list at tag 6, but this class holds none.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillElement")]
  public class SkillElement : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 5000 encodes as 08 88 27. 5000 mod 128 is 8 (0x88 with the continuation bit), and 5000 div
  /// 128 is 39 (0x27).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillGift")]
  public class SkillGift : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one int and does no arithmetic on it; ID 10 encodes as 08 0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillPoint")]
  public class SkillPoint : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int. WorldBoss, by contrast, keeps its sound IDs in lists with float delays
  /// beside them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSound")]
  public class SkillSound : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No tree structure is held, only one int ID and the extension slot, with no child references.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillTree")]
  public class SkillTree : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1 encodes as 08 01; HeroSkin above is byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skin")]
  public class Skin : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone single-int contract; SnowmanQuestion is byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnowmanBase")]
  public class SnowmanBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no question text, only the tag 1 int; ID 120 encodes as 08 78.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SnowmanQuestion")]
  public class SnowmanQuestion : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, CostType and SkillLv at tags 1 to 3, with the same names and tags as
  /// HeroGiftCost. ID 2, CostType 1, SkillLv 3 encode as 08 02 10 01 18 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulCost")]
  public class SoulCost : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _CostType;
    private int _SkillLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLv
    {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, SkillID and SkillLv at tags 1 to 3. ID 9, SkillID 5000, SkillLv 1
  /// encode as 08 09 10 88 27 18 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulSkill")]
  public class SoulSkill : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _SkillID;
    private int _SkillLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID
    {
      get { return _SkillID; }
      set { _SkillID = value; }
    }

    /// <summary>
    /// SkillLv sits at tag 3 here, as in SoulCost and HeroGiftCost, so all three put the same value
    /// under the same name when reading each other's bytes. Tag 2 is named differently (SkillID
    /// here, CostType there).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLv
    {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract; SoundGroup after it shares the layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sound")]
  public class Sound : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one int, not a group of sounds; ID 17 encodes as 08 11.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoundGroup")]
  public class SoundGroup : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone single-int contract, used with the name as it stands; SpeRefCost has the same
  /// layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpeBase")]
  public class SpeBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 90 encodes as 08 5A. No cost values are declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpeRefCost")]
  public class SpeRefCost : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with StaminaPurchase and CoinPurchase; each carries only the tag 1 int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpiritPurchase")]
  public class SpiritPurchase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 1 encodes as 08 01. Reading bytes that also carry tags 2 and 3 keeps those as unknown
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StaminaPurchase")]
  public class StaminaPurchase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No reward amount is declared; the class is the tag 1 int plus the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StaminaReward")]
  public class StaminaReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one int and evaluates nothing; ID 3 encodes as 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCondition")]
  public class StarCondition : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is an int, not a bool. ID 1 writes 08 01; any value the input holds, not just
  /// 0 or 1, is stored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SysSwitch")]
  public class SysSwitch : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, TalentType and TalentLv at tags 1 to 3. ID 4, TalentType 2, TalentLv
  /// 10 encode as 08 04 10 02 18 0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Talent")]
  public class Talent : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _TalentType;
    private int _TalentLv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TalentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentType
    {
      get { return _TalentType; }
      set { _TalentType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TalentLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentLv
    {
      get { return _TalentLv; }
      set { _TalentLv = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone single-int contract. Talent does not derive from it and has two more fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentBase")]
  public class TalentBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 130 encodes as 08 82 01: the remainder 2 with the continuation bit gives 82, then the
  /// quotient 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentDrawChooseItem")]
  public class TalentDrawChooseItem : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with TalentDrawChooseItem and TalentSkill; each declares only tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentDrawFirst")]
  public class TalentDrawFirst : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one int. A TalentSkill read from a Talent stream keeps ID and retains TalentType and
  /// TalentLv as extension fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentSkill")]
  public class TalentSkill : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Code that also imports System.Threading.Tasks must qualify this name, since both namespaces
  /// would then offer a type called Task. Inside SanGuo.DB the short name means this contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task")]
  public class Task : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int; ID 2 encodes as 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskType")]
  public class TaskType : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. TeamChallengeReward further on has a LevelId at tag 2, a separate field from this
  /// class's ID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamChallengeLevel")]
  public class TeamChallengeLevel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 700 encodes as 08 BC 05. 700 mod 128 is 60 (0x3C, or 0xBC with the continuation bit), and
  /// 700 div 128 is 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamChallengeLevelSearch")]
  public class TeamChallengeLevelSearch : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with TeamChallengeLevel and TeamChallengePrecious.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamChallengeMonster")]
  public class TeamChallengeMonster : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One int and the extension slot; ID 0 is written as 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamChallengePrecious")]
  public class TeamChallengePrecious : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, LevelId and PlayerNum at tags 1 to 3. ID 1, LevelId 101, PlayerNum 3
  /// encode as 08 01 10 65 18 03. PlayerNum is a plain int, so zero or negative counts are stored
  /// as given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamChallengeReward")]
  public class TeamChallengeReward : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _LevelId;
    private int _PlayerNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelId
    {
      get { return _LevelId; }
      set { _LevelId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerNum
    {
      get { return _PlayerNum; }
      set { _PlayerNum = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 13 encodes as 08 0D. No result payload is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToolResult")]
  public class ToolResult : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract; no reward list is declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopCupReward")]
  public class TopCupReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. TowerAward and TowerNormalAward after it share the layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tower")]
  public class Tower : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 25 encodes as 08 19.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerAward")]
  public class TowerAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Byte-compatible with TowerAward; only the C# type a caller uses tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerNormalAward")]
  public class TowerNormalAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. TravelAward, TravelBase, TravelGroupQueue, TravelGroupShow, TravelMonster and
  /// TravelStageAward share the single-int layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Travel")]
  public class Travel : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 110 encodes as 08 6E.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelAward")]
  public class TravelAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone: Travel does not derive from it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelBase")]
  public class TravelBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds no queue, only one int. A sequence of IDs would need a repeated member, and none is
  /// declared.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelGroupQueue")]
  public class TravelGroupQueue : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 8 encodes as 08 08. The key and value bytes coincide here only because the key for a tag 1
  /// varint is 0x08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelGroupShow")]
  public class TravelGroupShow : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required int. Extra data in the input is retained only as extension bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelMonster")]
  public class TravelMonster : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 999 encodes as 08 E7 07. 999 mod 128 is 103 (0x67, or 0xE7 with the continuation bit), and
  /// 999 div 128 is 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TravelStageAward")]
  public class TravelStageAward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only ID. TreasureLevel and TreasureRecycle below add two int fields each, at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure")]
  public class Treasure : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Standalone single-int contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureBase")]
  public class TreasureBase : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, TemplateId and Level at tags 1 to 3. ID 1, TemplateId 2001, Level 5
  /// encode as 08 01 10 D1 0F 18 05; 2001 mod 128 is 81, giving D1, and the quotient 15 gives 0F.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureLevel")]
  public class TreasureLevel : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _TemplateId;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TemplateId
    {
      get { return _TemplateId; }
      set { _TemplateId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ID 21 encodes as 08 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureProperty")]
  public class TreasureProperty : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required ints: ID, Color and Level at tags 1 to 3. ID 3, Color 4, Level 10 encode as 08
  /// 03 10 04 18 0A. Color is an int property, so it holds whatever integer the input gives.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureRecycle")]
  public class TreasureRecycle : global::ProtoBuf.IExtensible {
    private int _ID;
    private int _Color;
    private int _Level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Color
    {
      get { return _Color; }
      set { _Color = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-ID contract. relics has a string UpgradeReward member at tag 16, which is unrelated to
  /// this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureUpgradeReward")]
  public class TreasureUpgradeReward : global::ProtoBuf.IExtensible {
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds Month, Ground, Rate and Last as required ints at tags 1, 2, 4 and 5, and SpeWeather as a
  /// repeated IDCount list at tag 3; it has no ID member. Month 3, Ground 1, one SpeWeather entry
  /// {id 2, count 50}, Rate 20, Last 6 encode as 08 03 10 01 1A 04 08 02 10 32 20 14 28 06.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Weather")]
  public class Weather : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The backing fields are declared in a different order from the tags. Protobuf-net goes by the
    /// tag numbers on the properties, so field order has no effect on the bytes.
    /// </summary>
    private int _Month;
    private int _Ground;
    private int _Rate;
    private int _Last;
    /// <summary>
    /// Readonly and initialized inline, so SpeWeather is never null and cannot be replaced.
    /// Deserialization adds each tag 3 entry to this same list, so reading into an instance that
    /// already has entries appends rather than clears.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _SpeWeather = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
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
    /// A repeated message field without IsRequired or IsPacked: each entry is written as its own
    /// tag 3 length-delimited record. An empty list writes nothing at all for tag 3, unlike the
    /// required ints beside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"SpeWeather", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> SpeWeather
    {
      // Exposes the live list, so callers add and remove entries directly. There is no setter, so
      // neither protobuf-net nor callers can swap the list.
      get { return _SpeWeather; }
    }
  
    /// <summary>
    /// Tag 4 is written after tag 3 even though Rate's backing field is declared before the list.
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest contract here: eighteen tagged members mixing required ints, required strings, a
  /// required float, and repeated int, float and IDCount lists. Tags 16 to 18 need two-byte keys,
  /// because field numbers above 15 do not fit in a one-byte key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBoss")]
  public class WorldBoss : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Scalar backing fields start at 0, 0f or null. The six list fields are readonly and created
    /// inline, so each list property is non-null from construction.
    /// </summary>
    private int _BossId;
    private string _Name;
    private int _MonsterID;
    private string _Icon;
    /// <summary>
    /// BuffHeroList and RandomBuffHeroList are separate lists. Nothing in the class keeps them
    /// disjoint or ties RandomNum to the length of either.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _BuffHeroList = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _RandomBuffHeroList = new global::System.Collections.Generic.List<int>();
    private int _RandomNum;
    private string _BossInfo;
    private string _BossDes;
    private string _BossSkillDes;
    private string _BuffHeroDes;
    /// <summary>
    /// Two IDCount lists, at tags 12 and 13. Each entry is a nested message, so an entry {id 1001,
    /// count 5} in ChallengeAward is written as 62 05 08 E9 07 10 05.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _ChallengeAward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private readonly global::System.Collections.Generic.List<SanGuo.DB.IDCount> _KillAward = new global::System.Collections.Generic.List<SanGuo.DB.IDCount>();
    private int _Zoom;
    /// <summary>
    /// OpenSound and OpenSoundDelay are parallel lists of int and float. The class does not check
    /// that they hold the same number of entries, so code pairing them by index has to handle a
    /// length mismatch.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _OpenSound = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<float> _OpenSoundDelay = new global::System.Collections.Generic.List<float>();
    private int _ClickSound;
    private float _ClickSoundDelay;
    /// <summary>
    /// BossId sits at tag 1 as a required varint, the place ID holds in the single-field classes.
    /// WorldBossCity, WorldBossLevel and WorldBossLevelRewardShow each hold an int BossId at their
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    /// <summary>
    /// A string at tag 2 is length-delimited: Name "ab" writes 12 02 61 62, where 12 is the key for
    /// tag 2 with wire type 2 and 02 is the UTF-8 byte count.
    /// </summary>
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

    /// <summary>
    /// Repeated ints at tag 5 without IsPacked are written with one key per element, so [3, 7]
    /// becomes 28 03 28 07. An empty list writes nothing for this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"BuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BuffHeroList
    {
      get { return _BuffHeroList; }
    }
  
    /// <summary>
    /// Tag 6 uses the key 0x30, so [1, 2, 3] becomes 30 01 30 02 30 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"RandomBuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RandomBuffHeroList
    {
      get { return _RandomBuffHeroList; }
    }
  
    /// <summary>
    /// RandomNum is a required varint under key 0x38; a value of 2 writes 38 02.
    /// </summary>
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

    /// <summary>
    /// Each ChallengeAward entry is an IDCount written under key 62 (tag 12, wire type 2) followed
    /// by its byte length, with entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"ChallengeAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> ChallengeAward
    {
      get { return _ChallengeAward; }
    }
  
    /// <summary>
    /// KillAward uses key 6A (tag 13, wire type 2). The two award lists are independent, and the
    /// same id may appear in both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"KillAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SanGuo.DB.IDCount> KillAward
    {
      get { return _KillAward; }
    }
  
    /// <summary>
    /// Zoom is a required int at tag 14 with key 0x70; a Zoom of 100 writes 70 64.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zoom
    {
      get { return _Zoom; }
      set { _Zoom = value; }
    }

    /// <summary>
    /// OpenSound is at tag 15 with key 0x78, so [1, 2] writes 78 01 78 02. Tag 15 is the last tag
    /// whose key fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"OpenSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> OpenSound
    {
      get { return _OpenSound; }
    }
  
    /// <summary>
    /// FixedSize floats use wire type 5, four little-endian IEEE bytes each. Tag 16 needs the
    /// two-byte key 85 01, so [0.5] writes 85 01 00 00 00 3F, six bytes per element since the list
    /// is not packed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"OpenSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> OpenSoundDelay
    {
      get { return _OpenSoundDelay; }
    }
  
    /// <summary>
    /// ClickSound at tag 17 has the two-byte key 88 01, so ClickSound 3 writes 88 01 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ClickSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClickSound
    {
      get { return _ClickSound; }
      set { _ClickSound = value; }
    }

    /// <summary>
    /// ClickSoundDelay is at tag 18 with key 95 01, followed by four bytes. 1.5 writes 95 01 00 00
    /// C0 3F, and 0 still writes 95 01 00 00 00 00 because the member is required.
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
  /// Pairs an int ID with a string Key, a repeated int Value list and a string Des, and nests the
  /// EnumKeys enum. ID 1, Key "a", Value [10, 20], Des "b" encode as 08 01 12 01 61 18 0A 18 14 22
  /// 01 62.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBase")]
  public class WorldBossBase : global::ProtoBuf.IExtensible {
    private int _ID;
    private string _Key;
    /// <summary>
    /// A readonly list created inline, so Value is never null. Deserializing into an instance that
    /// already has values appends the incoming ones after them.
    /// </summary>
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
    /// Value is unpacked: each int gets its own key 18. An empty list writes no tag 3 at all, so
    /// readers cannot tell an empty list from an absent one.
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
  	/// Nested in WorldBossBase, with explicit values 1 to 19 and a ProtoEnum name equal to each C#
  	/// name. Protobuf-net serializes a member of this enum as its numeric value, so renumbering an
  	/// entry changes what existing data means, while renaming one does not. default(EnumKeys) is 0,
  	/// which names no member, and the class itself neither declares a member of this type nor
  	/// converts between it and the string Key.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name=@"EnumKeys")]
  	public enum EnumKeys
  	{
  	    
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
            
    	[global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSSBASE_WORLDBOSSOPENTIME", Value=19)]
    	WORLDBOSSBASE_WORLDBOSSOPENTIME = 19
  	}
  	
  }
  
  /// <summary>
  /// Thirteen required members: ints at tags 1 to 4 and 9 to 13, strings at tags 5 to 7 and a
  /// FixedSize float at tag 8. Its Id is spelled with a lowercase d, unlike ID in the single-field
  /// classes, but the bytes depend only on tag 1.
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
    /// <summary>
    /// The only float here. It is written under key 45 (tag 8, wire type 5) as four bytes, so 2.0
    /// becomes 45 00 00 00 40.
    /// </summary>
    private float _StoneLastTime;
    private int _EffectType;
    private int _StayTime;
    private int _Sound1;
    private int _Sound2;
    /// <summary>
    /// Sound2Delay is an int, while WorldBoss keeps its delays as floats, so a delay stored here
    /// cannot hold a fraction.
    /// </summary>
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

    /// <summary>
    /// ActionName at tag 5 is length-delimited under key 2A; EffectName and HitEffect follow under
    /// keys 32 and 3A.
    /// </summary>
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
  /// Four required ints (Id, BossId, BossLevel and FightId at tags 1 to 4) and a repeated IDCount
  /// list, ServerReward, at tag 5. Id 1, BossId 2, BossLevel 3, FightId 4 with one reward {id 5,
  /// count 6} encode as 08 01 10 02 18 03 20 04 2A 04 08 05 10 06.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossLevel")]
  public class WorldBossLevel : global::ProtoBuf.IExtensible {
    private int _Id;
    private int _BossId;
    private int _BossLevel;
    private int _FightId;
    /// <summary>
    /// Readonly and created inline, so ServerReward is never null, and protobuf-net appends
    /// incoming entries to it.
    /// </summary>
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
    /// ServerReward sits at tag 5 here but at tag 4 in WorldBossLevelRewardShow, because FightId
    /// occupies tag 4 in this class.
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
  /// Like WorldBossLevel without FightId: Id, BossId and BossLevel at tags 1 to 3 and ServerReward
  /// at tag 4. Tag 4 holds a varint int in WorldBossLevel and a nested list here, so the two types
  /// are not interchangeable even though most member names match.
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

    /// <summary>
    /// Tag 4 is length-delimited here (key 22), whereas tag 4 in WorldBossLevel is a varint (key
    /// 20).
    /// </summary>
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
  /// An Id with two repeated lists: Rank ints at tag 2 and Award IDCount entries at tag 3. Id 1,
  /// Rank [1, 10], Award [{id 7, count 2}] encode as 08 01 10 01 10 0A 1A 04 08 07 10 02. Nothing
  /// in the class defines how the Rank entries are read or requires any number of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRankReward")]
  public class WorldBossRankReward : global::ProtoBuf.IExtensible {
    private int _Id;
    /// <summary>
    /// Both lists are readonly and created inline, and deserialization appends to them. Reuse an
    /// instance only if appending to its existing Rank and Award entries is intended.
    /// </summary>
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
  /// Sixteen tagged members: required ints, required strings and four repeated lists (RelicsLevel
  /// and Elements of int, Cost and ItemCost of IDCount). The class name starts with a lowercase
  /// letter in both C# and the contract name, and RelicsId at tag 1 takes the place ID has
  /// elsewhere.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"relics")]
  public class relics : global::ProtoBuf.IExtensible {
    private int _RelicsId;
    private string _RelicsShowName;
    private int _ShowOrder;
    /// <summary>
    /// The four list fields are readonly and created inline, so none of RelicsLevel, Elements, Cost
    /// or ItemCost is ever null; reading appends to them.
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

    /// <summary>
    /// RelicsLevel here is a list of ints at tag 4, written unpacked with one 20 key per entry, so
    /// [1, 2] is 20 01 20 02.
    /// </summary>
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

    /// <summary>
    /// Elements is at tag 6, with a 30 key per entry; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"Elements", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Elements
    {
      get { return _Elements; }
    }
  
    /// <summary>
    /// Cost (tag 7, key 3A) and ItemCost (tag 8, key 42) are separate IDCount lists; the class
    /// neither combines nor compares them.
    /// </summary>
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
    /// SuccessRate is an int at tag 11 (key 58) with no declared scale or bound; the class stores
    /// the number unchanged.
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
    /// UpgradeReward is a string at tag 16, so its key takes two bytes, 82 01, before the length.
    /// An empty string writes 82 01 00.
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
