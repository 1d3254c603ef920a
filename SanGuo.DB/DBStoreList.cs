/*
 * Gathers 291 independent lists of objects, one per element type, into a single protobuf-net
 * message, so the whole collection is written to or read from one stream in one call. Each list is
 * created empty during construction, kept in a readonly field and handed out by a get-only
 * property that carries a unique field number from 1 to 291. On a save, protobuf-net walks these
 * properties and writes every element. On a read, it appends decoded elements to those same list
 * instances, so the lists are the only state and are shared with every caller that fetches them.
 * Field numbers this type does not declare are set aside in the extension object and written back
 * out unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SanGuo.DB
{
	/// <summary>
	/// Only numbers travel on the wire. The Name given here and on each ProtoMember is used when
	/// protobuf-net exports a .proto schema, so renaming the class, a property or an element type
	/// leaves saved bytes readable, while changing a number does not. No SkipConstructor is set, so
	/// protobuf-net builds instances through the implicit parameterless constructor, and every list
	/// initializer runs before any field is decoded. Serializable also lets formatters that honour
	/// that attribute walk the private fields, which needs each element type to allow the same. No
	/// Equals override exists, so two instances compare by reference.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"DBStoreList")]
	public class DBStoreList : ProtoBuf.IExtensible
	{
		/// <summary>
		/// All 291 list fields share this shape. Being readonly, a field can never be pointed at
		/// another list or at null after construction, so code reading a property needs no null
		/// check. Items can still be added, removed or cleared, and whatever the list holds when a
		/// save starts is exactly what gets written.
		/// </summary>
		private readonly List<ASevenDayScoreAward> _listASevenDayScoreAward = new List<ASevenDayScoreAward>();
		/// <summary>
		/// With DataFormat.Default, a message-type element is written length-prefixed (wire type 2)
		/// rather than as a group. The key for tag 1 is (1 &lt;&lt; 3) | 2 = 10, the single byte
		/// 0x0A. It is repeated before every element and followed by that element's byte length and
		/// then its body.
		/// </summary>
		[ProtoMember(1, Name=@"listASevenDayScoreAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ASevenDayScoreAward> listASevenDayScoreAward
		{
			// There is no setter, so protobuf-net cannot assign a fresh list while reading; it
			// calls Add on the instance returned here. The field initializer above is what gives
			// it a list to add to.
			get { return _listASevenDayScoreAward; }
		}

		/// <summary>
		/// Tags follow ordinal order of the element type names, which is why ASevenDayTask (2)
		/// comes before ActiveReward (4): 'S' is 83 and 'c' is 99. A new list must take an unused
		/// number rather than renumbering to keep that order, because shifting later tags would
		/// route previously saved bytes into the wrong lists.
		/// </summary>
		private readonly List<ASevenDayTask> _listASevenDayTask = new List<ASevenDayTask>();
		/// <summary>
		/// Tag 2 gives key 2 * 8 + 2 = 18, the byte 0x12. The reader picks the target list by this
		/// number alone, and no type name is stored. Bytes saved under a tag are therefore always
		/// decoded as whatever element type owns that tag at read time.
		/// </summary>
		[ProtoMember(2, Name=@"listASevenDayTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ASevenDayTask> listASevenDayTask
		{
			get { return _listASevenDayTask; }
		}

		/// <summary>
		/// Repeated message fields are never packed, so each element carries its own key and
		/// length. The key for tag 3 is 26, one byte. Three elements with 10-byte bodies therefore
		/// take 3 * (1 key byte + 1 length byte + 10 body bytes) = 36 bytes.
		/// </summary>
		private readonly List<ASevenDayTaskFinishAward> _listASevenDayTaskFinishAward = new List<ASevenDayTaskFinishAward>();
		[ProtoMember(3, Name=@"listASevenDayTaskFinishAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ASevenDayTaskFinishAward> listASevenDayTaskFinishAward
		{
			get { return _listASevenDayTaskFinishAward; }
		}

		/// <summary>
		/// An empty list contributes no bytes at all. An instance whose 291 lists are all empty,
		/// and which has no extension data, serializes to an empty payload. Reading such a payload
		/// leaves every list as constructed, empty.
		/// </summary>
		private readonly List<ActiveReward> _listActiveReward = new List<ActiveReward>();
		[ProtoMember(4, Name=@"listActiveReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ActiveReward> listActiveReward
		{
			get { return _listActiveReward; }
		}

		/// <summary>
		/// No element count is stored. The reader learns how many Activity objects there are by
		/// meeting tag 5 keys one at a time and appending each in stream order, so list positions
		/// survive a round trip. Nothing here sorts, indexes or removes duplicates.
		/// </summary>
		private readonly List<Activity> _listActivity = new List<Activity>();
		[ProtoMember(5, Name=@"listActivity", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Activity> listActivity
		{
			get { return _listActivity; }
		}

		/// <summary>
		/// No member sets AsReference, so protobuf-net does not track object identity. Adding the
		/// same ActivityBase object twice writes its body twice, and reading back yields two
		/// separate objects with equal contents rather than one shared instance.
		/// </summary>
		private readonly List<ActivityBase> _listActivityBase = new List<ActivityBase>();
		[ProtoMember(6, Name=@"listActivityBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ActivityBase> listActivityBase
		{
			get { return _listActivityBase; }
		}

		/// <summary>
		/// Reading into an instance that already holds data, as Serializer.Merge does, appends
		/// instead of replacing. A listActivityFight of 4 items merged with a payload carrying 3
		/// ends with 7. To reload from scratch, create a new DBStoreList or clear the lists first.
		/// </summary>
		private readonly List<ActivityFight> _listActivityFight = new List<ActivityFight>();
		[ProtoMember(7, Name=@"listActivityFight", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ActivityFight> listActivityFight
		{
			get { return _listActivityFight; }
		}

		/// <summary>
		/// Two saved payloads joined byte for byte read back exactly like a merge, because protobuf
		/// treats a repeated field spread across one stream as one longer list. For example, 2
		/// ActivityOpen items followed by 5 give 7, with the first payload's items first.
		/// </summary>
		private readonly List<ActivityOpen> _listActivityOpen = new List<ActivityOpen>();
		[ProtoMember(8, Name=@"listActivityOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ActivityOpen> listActivityOpen
		{
			get { return _listActivityOpen; }
		}

		/// <summary>
		/// If a read fails partway through a Merge into an existing instance, the lists already
		/// filled keep the items appended so far, because every Add lands directly in these shared
		/// lists. Callers that need all-or-nothing loading should read into a new instance and use
		/// it only once the read succeeds.
		/// </summary>
		private readonly List<AllRank> _listAllRank = new List<AllRank>();
		[ProtoMember(9, Name=@"listAllRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AllRank> listAllRank
		{
			get { return _listAllRank; }
		}

		/// <summary>
		/// Because nothing can be assigned, replacing the whole arena table means calling Clear and
		/// then AddRange on the list returned here. Any reference to this list held elsewhere then
		/// sees the new contents.
		/// </summary>
		private readonly List<Arena> _listArena = new List<Arena>();
		[ProtoMember(10, Name=@"listArena", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Arena> listArena
		{
			get { return _listArena; }
		}

		/// <summary>
		/// Ordinal order puts a name that is a prefix of another first, so ArenaBase (11) follows
		/// Arena (10), just as ActivityBase (6) follows Activity (5).
		/// </summary>
		private readonly List<ArenaBase> _listArenaBase = new List<ArenaBase>();
		[ProtoMember(11, Name=@"listArenaBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArenaBase> listArenaBase
		{
			get { return _listArenaBase; }
		}

		/// <summary>
		/// An element with nothing to write still appears in the stream as key 98 (0x62) for tag 12
		/// plus a length of 0, two bytes in all. An ArenaReward in that state therefore still
		/// counts toward the list's length after a round trip.
		/// </summary>
		private readonly List<ArenaReward> _listArenaReward = new List<ArenaReward>();
		[ProtoMember(12, Name=@"listArenaReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArenaReward> listArenaReward
		{
			get { return _listArenaReward; }
		}

		/// <summary>
		/// List&lt;T&gt; is not safe for concurrent use, and enumerating one while it is changed
		/// throws InvalidOperationException. A save enumerates each list, so no thread may modify
		/// this or any other list while serialization runs.
		/// </summary>
		private readonly List<ArenaTopReward> _listArenaTopReward = new List<ArenaTopReward>();
		[ProtoMember(13, Name=@"listArenaTopReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArenaTopReward> listArenaTopReward
		{
			get { return _listArenaTopReward; }
		}

		/// <summary>
		/// List&lt;T&gt; capacity starts at 4 and doubles. Appending 100 Arms elements during a
		/// read reallocates the backing array at the 5th, 9th, 17th, 33rd and 65th add, leaving
		/// capacity 128 for 100 items. Setting Capacity beforehand avoids those copies.
		/// </summary>
		private readonly List<Arms> _listArms = new List<Arms>();
		[ProtoMember(14, Name=@"listArms", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Arms> listArms
		{
			get { return _listArms; }
		}

		/// <summary>
		/// A List&lt;T&gt; made with the parameterless constructor starts with no element storage
		/// of its own. The 291 empty lists in a fresh instance therefore cost only the list
		/// objects, and arrays appear when the first item is added.
		/// </summary>
		private readonly List<ArmsProp> _listArmsProp = new List<ArmsProp>();
		[ProtoMember(15, Name=@"listArmsProp", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArmsProp> listArmsProp
		{
			get { return _listArmsProp; }
		}

		/// <summary>
		/// Tags 1 to 15 fit their key in one byte, and from tag 16 on the key needs two. ArmsRes at
		/// 16 gives key 16 * 8 + 2 = 130, the varint bytes 0x82 0x01. Every element from here on
		/// costs one more byte of framing than those in the first fifteen lists.
		/// </summary>
		private readonly List<ArmsRes> _listArmsRes = new List<ArmsRes>();
		[ProtoMember(16, Name=@"listArmsRes", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArmsRes> listArmsRes
		{
			get { return _listArmsRes; }
		}

		/// <summary>
		/// The reader does not need tags in ascending order. A payload carrying tag 17 before tag 3
		/// still fills both lists, because each key is dispatched on its own. The key for 17 is
		/// 138, bytes 0x8A 0x01.
		/// </summary>
		private readonly List<ArmsSkill> _listArmsSkill = new List<ArmsSkill>();
		[ProtoMember(17, Name=@"listArmsSkill", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArmsSkill> listArmsSkill
		{
			get { return _listArmsSkill; }
		}

		/// <summary>
		/// protobuf-net writes members in ascending field number, so listArtifact (18) is emitted
		/// after the seventeen lists above it and before the ones below.
		/// </summary>
		private readonly List<Artifact> _listArtifact = new List<Artifact>();
		[ProtoMember(18, Name=@"listArtifact", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Artifact> listArtifact
		{
			get { return _listArtifact; }
		}

		private readonly List<ArtifactSlot> _listArtifactSlot = new List<ArtifactSlot>();
		[ProtoMember(19, Name=@"listArtifactSlot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArtifactSlot> listArtifactSlot
		{
			get { return _listArtifactSlot; }
		}

		/// <summary>
		/// The length before each element is a varint of its body size. A 127-byte ArtifactStar
		/// body needs one length byte, 0x7F; 128 bytes need 0x80 0x01; and 300 bytes need 0xAC
		/// 0x02. All of these come after the two key bytes 0xA2 0x01 for tag 20.
		/// </summary>
		private readonly List<ArtifactStar> _listArtifactStar = new List<ArtifactStar>();
		[ProtoMember(20, Name=@"listArtifactStar", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArtifactStar> listArtifactStar
		{
			get { return _listArtifactStar; }
		}

		private readonly List<ArtifactStrengthen> _listArtifactStrengthen = new List<ArtifactStrengthen>();
		[ProtoMember(21, Name=@"listArtifactStrengthen", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArtifactStrengthen> listArtifactStrengthen
		{
			get { return _listArtifactStrengthen; }
		}

		private readonly List<ArtifactUpgrade> _listArtifactUpgrade = new List<ArtifactUpgrade>();
		[ProtoMember(22, Name=@"listArtifactUpgrade", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArtifactUpgrade> listArtifactUpgrade
		{
			get { return _listArtifactUpgrade; }
		}

		private readonly List<ArtifactWash> _listArtifactWash = new List<ArtifactWash>();
		[ProtoMember(23, Name=@"listArtifactWash", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ArtifactWash> listArtifactWash
		{
			get { return _listArtifactWash; }
		}

		/// <summary>
		/// Awake at 24 takes key 194, bytes 0xC2 0x01. A tag may occur many times, interleaved with
		/// other tags anywhere in the stream. Each occurrence appends one element, so split runs of
		/// tag 24 still collect into this one list.
		/// </summary>
		private readonly List<Awake> _listAwake = new List<Awake>();
		[ProtoMember(24, Name=@"listAwake", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Awake> listAwake
		{
			get { return _listAwake; }
		}

		private readonly List<BackGift> _listBackGift = new List<BackGift>();
		[ProtoMember(25, Name=@"listBackGift", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BackGift> listBackGift
		{
			get { return _listBackGift; }
		}

		/// <summary>
		/// Each property returns its own list, and no two of the 291 properties share an instance,
		/// so adding to listBackLogin never shows up in listBackGift or listBackPay.
		/// </summary>
		private readonly List<BackLogin> _listBackLogin = new List<BackLogin>();
		[ProtoMember(26, Name=@"listBackLogin", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BackLogin> listBackLogin
		{
			get { return _listBackLogin; }
		}

		private readonly List<BackPay> _listBackPay = new List<BackPay>();
		[ProtoMember(27, Name=@"listBackPay", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BackPay> listBackPay
		{
			get { return _listBackPay; }
		}

		/// <summary>
		/// Removing a property such as this one does not lose data already saved. protobuf-net
		/// would find tag 28 unknown, keep its bytes in the extension object and write them back on
		/// the next save. The number should then stay unused, since a new list given 28 would
		/// decode those old bytes as its own type.
		/// </summary>
		private readonly List<Barbarian> _listBarbarian = new List<Barbarian>();
		[ProtoMember(28, Name=@"listBarbarian", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Barbarian> listBarbarian
		{
			get { return _listBarbarian; }
		}

		private readonly List<BarbarianBase> _listBarbarianBase = new List<BarbarianBase>();
		[ProtoMember(29, Name=@"listBarbarianBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BarbarianBase> listBarbarianBase
		{
			get { return _listBarbarianBase; }
		}

		private readonly List<BarbarianEvent> _listBarbarianEvent = new List<BarbarianEvent>();
		[ProtoMember(30, Name=@"listBarbarianEvent", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BarbarianEvent> listBarbarianEvent
		{
			get { return _listBarbarianEvent; }
		}

		private readonly List<BarbarianMonster> _listBarbarianMonster = new List<BarbarianMonster>();
		[ProtoMember(31, Name=@"listBarbarianMonster", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BarbarianMonster> listBarbarianMonster
		{
			get { return _listBarbarianMonster; }
		}

		/// <summary>
		/// For tags 16 to 2047, the two key bytes follow a pattern. The first byte is 0x80 | ((tag
		/// % 16) * 8 + 2) and the second is tag / 16. For BarbarianRank at 32 that gives 0x82 and
		/// 0x02, and the same rule gives 0x9A 0x12 for the last tag, 291.
		/// </summary>
		private readonly List<BarbarianRank> _listBarbarianRank = new List<BarbarianRank>();
		[ProtoMember(32, Name=@"listBarbarianRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BarbarianRank> listBarbarianRank
		{
			get { return _listBarbarianRank; }
		}

		private readonly List<BarbarianTimesAward> _listBarbarianTimesAward = new List<BarbarianTimesAward>();
		[ProtoMember(33, Name=@"listBarbarianTimesAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BarbarianTimesAward> listBarbarianTimesAward
		{
			get { return _listBarbarianTimesAward; }
		}

		private readonly List<BossDrop> _listBossDrop = new List<BossDrop>();
		[ProtoMember(34, Name=@"listBossDrop", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BossDrop> listBossDrop
		{
			get { return _listBossDrop; }
		}

		private readonly List<BoxN> _listBoxN = new List<BoxN>();
		[ProtoMember(35, Name=@"listBoxN", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BoxN> listBoxN
		{
			get { return _listBoxN; }
		}

		private readonly List<BuffList> _listBuffList = new List<BuffList>();
		[ProtoMember(36, Name=@"listBuffList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BuffList> listBuffList
		{
			get { return _listBuffList; }
		}

		/// <summary>
		/// CampActOpen (37) sorts before CampBase (38) because, at the fifth character, 'A' (65) is
		/// below 'B' (66). The Camp lists run without a gap from 37 to 56.
		/// </summary>
		private readonly List<CampActOpen> _listCampActOpen = new List<CampActOpen>();
		[ProtoMember(37, Name=@"listCampActOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampActOpen> listCampActOpen
		{
			get { return _listCampActOpen; }
		}

		private readonly List<CampBase> _listCampBase = new List<CampBase>();
		[ProtoMember(38, Name=@"listCampBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBase> listCampBase
		{
			get { return _listCampBase; }
		}

		/// <summary>
		/// Changing the element type held under an existing tag does not convert stored data. The
		/// old bytes are parsed against the new type's field numbers, so only a type whose
		/// numbering matches the old one reads them back correctly.
		/// </summary>
		private readonly List<CampBattlePersonalTask> _listCampBattlePersonalTask = new List<CampBattlePersonalTask>();
		[ProtoMember(39, Name=@"listCampBattlePersonalTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattlePersonalTask> listCampBattlePersonalTask
		{
			get { return _listCampBattlePersonalTask; }
		}

		private readonly List<CampBattleSlot> _listCampBattleSlot = new List<CampBattleSlot>();
		[ProtoMember(40, Name=@"listCampBattleSlot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattleSlot> listCampBattleSlot
		{
			get { return _listCampBattleSlot; }
		}

		private readonly List<CampBattleSpot> _listCampBattleSpot = new List<CampBattleSpot>();
		[ProtoMember(41, Name=@"listCampBattleSpot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattleSpot> listCampBattleSpot
		{
			get { return _listCampBattleSpot; }
		}

		private readonly List<CampBattleSpotLine> _listCampBattleSpotLine = new List<CampBattleSpotLine>();
		[ProtoMember(42, Name=@"listCampBattleSpotLine", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattleSpotLine> listCampBattleSpotLine
		{
			get { return _listCampBattleSpotLine; }
		}

		private readonly List<CampBattleTask> _listCampBattleTask = new List<CampBattleTask>();
		[ProtoMember(43, Name=@"listCampBattleTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattleTask> listCampBattleTask
		{
			get { return _listCampBattleTask; }
		}

		private readonly List<CampBattleTaskOpen> _listCampBattleTaskOpen = new List<CampBattleTaskOpen>();
		[ProtoMember(44, Name=@"listCampBattleTaskOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampBattleTaskOpen> listCampBattleTaskOpen
		{
			get { return _listCampBattleTaskOpen; }
		}

		private readonly List<CampGrain> _listCampGrain = new List<CampGrain>();
		[ProtoMember(45, Name=@"listCampGrain", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampGrain> listCampGrain
		{
			get { return _listCampGrain; }
		}

		private readonly List<CampMine> _listCampMine = new List<CampMine>();
		[ProtoMember(46, Name=@"listCampMine", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampMine> listCampMine
		{
			get { return _listCampMine; }
		}

		private readonly List<CampMineProduction> _listCampMineProduction = new List<CampMineProduction>();
		[ProtoMember(47, Name=@"listCampMineProduction", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampMineProduction> listCampMineProduction
		{
			get { return _listCampMineProduction; }
		}

		private readonly List<CampMineUnlock> _listCampMineUnlock = new List<CampMineUnlock>();
		[ProtoMember(48, Name=@"listCampMineUnlock", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampMineUnlock> listCampMineUnlock
		{
			get { return _listCampMineUnlock; }
		}

		private readonly List<CampMineUpgrade> _listCampMineUpgrade = new List<CampMineUpgrade>();
		[ProtoMember(49, Name=@"listCampMineUpgrade", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampMineUpgrade> listCampMineUpgrade
		{
			get { return _listCampMineUpgrade; }
		}

		/// <summary>
		/// CampOfficeRank at 50 uses key 402, bytes 0x92 0x03. Here 50 % 16 = 2 gives 18 | 0x80 for
		/// the first byte, and 50 / 16 = 3 gives the second.
		/// </summary>
		private readonly List<CampOfficeRank> _listCampOfficeRank = new List<CampOfficeRank>();
		[ProtoMember(50, Name=@"listCampOfficeRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampOfficeRank> listCampOfficeRank
		{
			get { return _listCampOfficeRank; }
		}

		private readonly List<CampOfficeRight> _listCampOfficeRight = new List<CampOfficeRight>();
		[ProtoMember(51, Name=@"listCampOfficeRight", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampOfficeRight> listCampOfficeRight
		{
			get { return _listCampOfficeRight; }
		}

		private readonly List<CampReward> _listCampReward = new List<CampReward>();
		[ProtoMember(52, Name=@"listCampReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampReward> listCampReward
		{
			get { return _listCampReward; }
		}

		private readonly List<CampRoleReward> _listCampRoleReward = new List<CampRoleReward>();
		[ProtoMember(53, Name=@"listCampRoleReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampRoleReward> listCampRoleReward
		{
			get { return _listCampRoleReward; }
		}

		private readonly List<CampThrough> _listCampThrough = new List<CampThrough>();
		[ProtoMember(54, Name=@"listCampThrough", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampThrough> listCampThrough
		{
			get { return _listCampThrough; }
		}

		private readonly List<CampThroughItem> _listCampThroughItem = new List<CampThroughItem>();
		[ProtoMember(55, Name=@"listCampThroughItem", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampThroughItem> listCampThroughItem
		{
			get { return _listCampThroughItem; }
		}

		private readonly List<CampTurntable> _listCampTurntable = new List<CampTurntable>();
		[ProtoMember(56, Name=@"listCampTurntable", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CampTurntable> listCampTurntable
		{
			get { return _listCampTurntable; }
		}

		/// <summary>
		/// Serializer.DeepClone runs a full write and read, so the copy gets its own 291 lists and
		/// new element objects rather than shared ones. A plain reference copy of a DBStoreList
		/// shares every list with the original.
		/// </summary>
		private readonly List<ChannelBase> _listChannelBase = new List<ChannelBase>();
		[ProtoMember(57, Name=@"listChannelBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ChannelBase> listChannelBase
		{
			get { return _listChannelBase; }
		}

		private readonly List<Chapter> _listChapter = new List<Chapter>();
		[ProtoMember(58, Name=@"listChapter", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Chapter> listChapter
		{
			get { return _listChapter; }
		}

		private readonly List<ChatBase> _listChatBase = new List<ChatBase>();
		[ProtoMember(59, Name=@"listChatBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ChatBase> listChatBase
		{
			get { return _listChatBase; }
		}

		private readonly List<ChatNotice> _listChatNotice = new List<ChatNotice>();
		[ProtoMember(60, Name=@"listChatNotice", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ChatNotice> listChatNotice
		{
			get { return _listChatNotice; }
		}

		/// <summary>
		/// The lists are independent: tag 61 fills listCoin only. Nothing in this class links it to
		/// listCoinLevel (62) or listCoinPurchase (63), or checks that their entries agree.
		/// </summary>
		private readonly List<Coin> _listCoin = new List<Coin>();
		[ProtoMember(61, Name=@"listCoin", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Coin> listCoin
		{
			get { return _listCoin; }
		}

		private readonly List<CoinLevel> _listCoinLevel = new List<CoinLevel>();
		[ProtoMember(62, Name=@"listCoinLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CoinLevel> listCoinLevel
		{
			get { return _listCoinLevel; }
		}

		private readonly List<CoinPurchase> _listCoinPurchase = new List<CoinPurchase>();
		[ProtoMember(63, Name=@"listCoinPurchase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CoinPurchase> listCoinPurchase
		{
			get { return _listCoinPurchase; }
		}

		/// <summary>
		/// CommitLike at 64 is key 514, bytes 0x82 0x04. Every tag from 16 to 291 spends exactly
		/// two key bytes per element.
		/// </summary>
		private readonly List<CommitLike> _listCommitLike = new List<CommitLike>();
		[ProtoMember(64, Name=@"listCommitLike", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CommitLike> listCommitLike
		{
			get { return _listCommitLike; }
		}

		private readonly List<DailySumPayReward> _listDailySumPayReward = new List<DailySumPayReward>();
		[ProtoMember(65, Name=@"listDailySumPayReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DailySumPayReward> listDailySumPayReward
		{
			get { return _listDailySumPayReward; }
		}

		/// <summary>
		/// A stream cut off exactly between two elements reads back without error and simply holds
		/// fewer DailyTask items. No element count is stored, so there is nothing to compare the
		/// result against.
		/// </summary>
		private readonly List<DailyTask> _listDailyTask = new List<DailyTask>();
		[ProtoMember(66, Name=@"listDailyTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DailyTask> listDailyTask
		{
			get { return _listDailyTask; }
		}

		private readonly List<DepreFactor> _listDepreFactor = new List<DepreFactor>();
		[ProtoMember(67, Name=@"listDepreFactor", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DepreFactor> listDepreFactor
		{
			get { return _listDepreFactor; }
		}

		private readonly List<Drawing> _listDrawing = new List<Drawing>();
		[ProtoMember(68, Name=@"listDrawing", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Drawing> listDrawing
		{
			get { return _listDrawing; }
		}

		private readonly List<Dropbox> _listDropbox = new List<Dropbox>();
		[ProtoMember(69, Name=@"listDropbox", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Dropbox> listDropbox
		{
			get { return _listDropbox; }
		}

		/// <summary>
		/// Email at 70 gives key 562, bytes 0xB2 0x04. A body of 16384 bytes or more needs a
		/// three-byte length, which for exactly 16384 is 0x80 0x80 0x01.
		/// </summary>
		private readonly List<Email> _listEmail = new List<Email>();
		[ProtoMember(70, Name=@"listEmail", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Email> listEmail
		{
			get { return _listEmail; }
		}

		private readonly List<Equip> _listEquip = new List<Equip>();
		[ProtoMember(71, Name=@"listEquip", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Equip> listEquip
		{
			get { return _listEquip; }
		}

		private readonly List<EquipBase> _listEquipBase = new List<EquipBase>();
		[ProtoMember(72, Name=@"listEquipBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<EquipBase> listEquipBase
		{
			get { return _listEquipBase; }
		}

		private readonly List<EquipCoinCost> _listEquipCoinCost = new List<EquipCoinCost>();
		[ProtoMember(73, Name=@"listEquipCoinCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<EquipCoinCost> listEquipCoinCost
		{
			get { return _listEquipCoinCost; }
		}

		private readonly List<EquipMaterialGroup> _listEquipMaterialGroup = new List<EquipMaterialGroup>();
		[ProtoMember(74, Name=@"listEquipMaterialGroup", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<EquipMaterialGroup> listEquipMaterialGroup
		{
			get { return _listEquipMaterialGroup; }
		}

		private readonly List<EquipRecycle> _listEquipRecycle = new List<EquipRecycle>();
		[ProtoMember(75, Name=@"listEquipRecycle", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<EquipRecycle> listEquipRecycle
		{
			get { return _listEquipRecycle; }
		}

		/// <summary>
		/// Errorcode at 76 is key 610, bytes 0xE2 0x04. The reader uses the length prefix to find
		/// where each element ends, so field numbers inside an element body form their own range
		/// and never clash with these outer tags.
		/// </summary>
		private readonly List<Errorcode> _listErrorcode = new List<Errorcode>();
		[ProtoMember(76, Name=@"listErrorcode", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Errorcode> listErrorcode
		{
			get { return _listErrorcode; }
		}

		private readonly List<EventRecruit> _listEventRecruit = new List<EventRecruit>();
		[ProtoMember(77, Name=@"listEventRecruit", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<EventRecruit> listEventRecruit
		{
			get { return _listEventRecruit; }
		}

		private readonly List<Exchange> _listExchange = new List<Exchange>();
		[ProtoMember(78, Name=@"listExchange", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Exchange> listExchange
		{
			get { return _listExchange; }
		}

		private readonly List<ExchangeBase> _listExchangeBase = new List<ExchangeBase>();
		[ProtoMember(79, Name=@"listExchangeBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ExchangeBase> listExchangeBase
		{
			get { return _listExchangeBase; }
		}

		/// <summary>
		/// FemaleFirstName at 80 is key 642, bytes 0x82 0x05. Because 80 is a multiple of 16, its
		/// first byte is the same 0x82 as for tags 16, 32, 48 and 64.
		/// </summary>
		private readonly List<FemaleFirstName> _listFemaleFirstName = new List<FemaleFirstName>();
		[ProtoMember(80, Name=@"listFemaleFirstName", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FemaleFirstName> listFemaleFirstName
		{
			get { return _listFemaleFirstName; }
		}

		private readonly List<FightBorn> _listFightBorn = new List<FightBorn>();
		[ProtoMember(81, Name=@"listFightBorn", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FightBorn> listFightBorn
		{
			get { return _listFightBorn; }
		}

		private readonly List<FightGuide> _listFightGuide = new List<FightGuide>();
		[ProtoMember(82, Name=@"listFightGuide", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FightGuide> listFightGuide
		{
			get { return _listFightGuide; }
		}

		private readonly List<FightSet> _listFightSet = new List<FightSet>();
		[ProtoMember(83, Name=@"listFightSet", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FightSet> listFightSet
		{
			get { return _listFightSet; }
		}

		private readonly List<Forge> _listForge = new List<Forge>();
		[ProtoMember(84, Name=@"listForge", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Forge> listForge
		{
			get { return _listForge; }
		}

		private readonly List<Form> _listForm = new List<Form>();
		[ProtoMember(85, Name=@"listForm", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Form> listForm
		{
			get { return _listForm; }
		}

		private readonly List<FormRestrict> _listFormRestrict = new List<FormRestrict>();
		[ProtoMember(86, Name=@"listFormRestrict", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FormRestrict> listFormRestrict
		{
			get { return _listFormRestrict; }
		}

		private readonly List<FragConvert> _listFragConvert = new List<FragConvert>();
		[ProtoMember(87, Name=@"listFragConvert", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FragConvert> listFragConvert
		{
			get { return _listFragConvert; }
		}

		/// <summary>
		/// Function at 88 gives key 706, bytes 0xC2 0x05, and FunctionOpen just after it gets 0xCA
		/// 0x05. Adjacent tags differ by 8 in the key, the amount the three wire-type bits shift
		/// them.
		/// </summary>
		private readonly List<Function> _listFunction = new List<Function>();
		[ProtoMember(88, Name=@"listFunction", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Function> listFunction
		{
			get { return _listFunction; }
		}

		private readonly List<FunctionOpen> _listFunctionOpen = new List<FunctionOpen>();
		[ProtoMember(89, Name=@"listFunctionOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<FunctionOpen> listFunctionOpen
		{
			get { return _listFunctionOpen; }
		}

		private readonly List<Fund> _listFund = new List<Fund>();
		[ProtoMember(90, Name=@"listFund", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Fund> listFund
		{
			get { return _listFund; }
		}

		private readonly List<Gem> _listGem = new List<Gem>();
		[ProtoMember(91, Name=@"listGem", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Gem> listGem
		{
			get { return _listGem; }
		}

		private readonly List<GemCellType> _listGemCellType = new List<GemCellType>();
		[ProtoMember(92, Name=@"listGemCellType", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GemCellType> listGemCellType
		{
			get { return _listGemCellType; }
		}

		private readonly List<Growing> _listGrowing = new List<Growing>();
		[ProtoMember(93, Name=@"listGrowing", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Growing> listGrowing
		{
			get { return _listGrowing; }
		}

		/// <summary>
		/// GuideStep and GuideSubStep (94, 95) come before every Guild list because, at the fifth
		/// character, 'e' (101) is below 'l' (108). The Guild lists then fill the eighteen tags
		/// from 96 to 113.
		/// </summary>
		private readonly List<GuideStep> _listGuideStep = new List<GuideStep>();
		[ProtoMember(94, Name=@"listGuideStep", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuideStep> listGuideStep
		{
			get { return _listGuideStep; }
		}

		private readonly List<GuideSubStep> _listGuideSubStep = new List<GuideSubStep>();
		[ProtoMember(95, Name=@"listGuideSubStep", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuideSubStep> listGuideSubStep
		{
			get { return _listGuideSubStep; }
		}

		private readonly List<GuildBase> _listGuildBase = new List<GuildBase>();
		[ProtoMember(96, Name=@"listGuildBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBase> listGuildBase
		{
			get { return _listGuildBase; }
		}

		private readonly List<GuildBattleChat> _listGuildBattleChat = new List<GuildBattleChat>();
		[ProtoMember(97, Name=@"listGuildBattleChat", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBattleChat> listGuildBattleChat
		{
			get { return _listGuildBattleChat; }
		}

		private readonly List<GuildBattleCity> _listGuildBattleCity = new List<GuildBattleCity>();
		[ProtoMember(98, Name=@"listGuildBattleCity", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBattleCity> listGuildBattleCity
		{
			get { return _listGuildBattleCity; }
		}

		private readonly List<GuildBattlePersonRank> _listGuildBattlePersonRank = new List<GuildBattlePersonRank>();
		[ProtoMember(99, Name=@"listGuildBattlePersonRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBattlePersonRank> listGuildBattlePersonRank
		{
			get { return _listGuildBattlePersonRank; }
		}

		/// <summary>
		/// GuildBattleRank at 100 has key 802, bytes 0xA2 0x06. Three-digit tags change nothing on
		/// the wire; a key first needs a third byte at tag 2048, where 8 * 2048 + 2 = 16386 passes
		/// 16384.
		/// </summary>
		private readonly List<GuildBattleRank> _listGuildBattleRank = new List<GuildBattleRank>();
		[ProtoMember(100, Name=@"listGuildBattleRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBattleRank> listGuildBattleRank
		{
			get { return _listGuildBattleRank; }
		}

		private readonly List<GuildBattleSeverPersonRank> _listGuildBattleSeverPersonRank = new List<GuildBattleSeverPersonRank>();
		[ProtoMember(101, Name=@"listGuildBattleSeverPersonRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildBattleSeverPersonRank> listGuildBattleSeverPersonRank
		{
			get { return _listGuildBattleSeverPersonRank; }
		}

		private readonly List<GuildChapter> _listGuildChapter = new List<GuildChapter>();
		[ProtoMember(102, Name=@"listGuildChapter", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildChapter> listGuildChapter
		{
			get { return _listGuildChapter; }
		}

		private readonly List<GuildChapterFight> _listGuildChapterFight = new List<GuildChapterFight>();
		[ProtoMember(103, Name=@"listGuildChapterFight", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildChapterFight> listGuildChapterFight
		{
			get { return _listGuildChapterFight; }
		}

		private readonly List<GuildDungeon> _listGuildDungeon = new List<GuildDungeon>();
		[ProtoMember(104, Name=@"listGuildDungeon", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildDungeon> listGuildDungeon
		{
			get { return _listGuildDungeon; }
		}

		private readonly List<GuildDungeonAward> _listGuildDungeonAward = new List<GuildDungeonAward>();
		[ProtoMember(105, Name=@"listGuildDungeonAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildDungeonAward> listGuildDungeonAward
		{
			get { return _listGuildDungeonAward; }
		}

		private readonly List<GuildDungeonBoss> _listGuildDungeonBoss = new List<GuildDungeonBoss>();
		[ProtoMember(106, Name=@"listGuildDungeonBoss", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildDungeonBoss> listGuildDungeonBoss
		{
			get { return _listGuildDungeonBoss; }
		}

		private readonly List<GuildDungeonSpot> _listGuildDungeonSpot = new List<GuildDungeonSpot>();
		[ProtoMember(107, Name=@"listGuildDungeonSpot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildDungeonSpot> listGuildDungeonSpot
		{
			get { return _listGuildDungeonSpot; }
		}

		private readonly List<GuildFlag> _listGuildFlag = new List<GuildFlag>();
		[ProtoMember(108, Name=@"listGuildFlag", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildFlag> listGuildFlag
		{
			get { return _listGuildFlag; }
		}

		private readonly List<GuildFlagLv> _listGuildFlagLv = new List<GuildFlagLv>();
		[ProtoMember(109, Name=@"listGuildFlagLv", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildFlagLv> listGuildFlagLv
		{
			get { return _listGuildFlagLv; }
		}

		private readonly List<GuildLog> _listGuildLog = new List<GuildLog>();
		[ProtoMember(110, Name=@"listGuildLog", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildLog> listGuildLog
		{
			get { return _listGuildLog; }
		}

		private readonly List<GuildLv> _listGuildLv = new List<GuildLv>();
		[ProtoMember(111, Name=@"listGuildLv", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildLv> listGuildLv
		{
			get { return _listGuildLv; }
		}

		private readonly List<GuildMember> _listGuildMember = new List<GuildMember>();
		[ProtoMember(112, Name=@"listGuildMember", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildMember> listGuildMember
		{
			get { return _listGuildMember; }
		}

		private readonly List<GuildQualifiction> _listGuildQualifiction = new List<GuildQualifiction>();
		[ProtoMember(113, Name=@"listGuildQualifiction", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<GuildQualifiction> listGuildQualifiction
		{
			get { return _listGuildQualifiction; }
		}

		/// <summary>
		/// Hero at 114 uses key 914, bytes 0x92 0x07. A list of 1000 Hero elements spends 2000
		/// bytes on keys alone, plus a length per element of one, two or three bytes for bodies of
		/// up to 127, 16383 and 2097151 bytes. The Hero lists run from 114 to 130.
		/// </summary>
		private readonly List<Hero> _listHero = new List<Hero>();
		[ProtoMember(114, Name=@"listHero", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Hero> listHero
		{
			get { return _listHero; }
		}

		private readonly List<HeroBase> _listHeroBase = new List<HeroBase>();
		[ProtoMember(115, Name=@"listHeroBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroBase> listHeroBase
		{
			get { return _listHeroBase; }
		}

		private readonly List<HeroEvolution> _listHeroEvolution = new List<HeroEvolution>();
		[ProtoMember(116, Name=@"listHeroEvolution", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroEvolution> listHeroEvolution
		{
			get { return _listHeroEvolution; }
		}

		private readonly List<HeroEvolutionColor> _listHeroEvolutionColor = new List<HeroEvolutionColor>();
		[ProtoMember(117, Name=@"listHeroEvolutionColor", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroEvolutionColor> listHeroEvolutionColor
		{
			get { return _listHeroEvolutionColor; }
		}

		private readonly List<HeroExp> _listHeroExp = new List<HeroExp>();
		[ProtoMember(118, Name=@"listHeroExp", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroExp> listHeroExp
		{
			get { return _listHeroExp; }
		}

		private readonly List<HeroFetters> _listHeroFetters = new List<HeroFetters>();
		[ProtoMember(119, Name=@"listHeroFetters", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroFetters> listHeroFetters
		{
			get { return _listHeroFetters; }
		}

		private readonly List<HeroGift> _listHeroGift = new List<HeroGift>();
		[ProtoMember(120, Name=@"listHeroGift", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroGift> listHeroGift
		{
			get { return _listHeroGift; }
		}

		private readonly List<HeroGiftCost> _listHeroGiftCost = new List<HeroGiftCost>();
		[ProtoMember(121, Name=@"listHeroGiftCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroGiftCost> listHeroGiftCost
		{
			get { return _listHeroGiftCost; }
		}

		private readonly List<HeroGiftProp> _listHeroGiftProp = new List<HeroGiftProp>();
		[ProtoMember(122, Name=@"listHeroGiftProp", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroGiftProp> listHeroGiftProp
		{
			get { return _listHeroGiftProp; }
		}

		private readonly List<HeroGiftSkill> _listHeroGiftSkill = new List<HeroGiftSkill>();
		[ProtoMember(123, Name=@"listHeroGiftSkill", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroGiftSkill> listHeroGiftSkill
		{
			get { return _listHeroGiftSkill; }
		}

		private readonly List<HeroLabel> _listHeroLabel = new List<HeroLabel>();
		[ProtoMember(124, Name=@"listHeroLabel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroLabel> listHeroLabel
		{
			get { return _listHeroLabel; }
		}

		private readonly List<HeroRecycle> _listHeroRecycle = new List<HeroRecycle>();
		[ProtoMember(125, Name=@"listHeroRecycle", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroRecycle> listHeroRecycle
		{
			get { return _listHeroRecycle; }
		}

		private readonly List<HeroSkin> _listHeroSkin = new List<HeroSkin>();
		[ProtoMember(126, Name=@"listHeroSkin", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroSkin> listHeroSkin
		{
			get { return _listHeroSkin; }
		}

		private readonly List<HeroSoul> _listHeroSoul = new List<HeroSoul>();
		[ProtoMember(127, Name=@"listHeroSoul", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroSoul> listHeroSoul
		{
			get { return _listHeroSoul; }
		}

		/// <summary>
		/// HeroSoulSec sits at 128, key 1026, bytes 0x82 0x08. The value 128 has no special effect
		/// here, because the tag is shifted left three bits before varint encoding.
		/// </summary>
		private readonly List<HeroSoulSec> _listHeroSoulSec = new List<HeroSoulSec>();
		[ProtoMember(128, Name=@"listHeroSoulSec", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroSoulSec> listHeroSoulSec
		{
			get { return _listHeroSoulSec; }
		}

		private readonly List<HeroStar> _listHeroStar = new List<HeroStar>();
		[ProtoMember(129, Name=@"listHeroStar", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroStar> listHeroStar
		{
			get { return _listHeroStar; }
		}

		private readonly List<HeroStarRecycle> _listHeroStarRecycle = new List<HeroStarRecycle>();
		[ProtoMember(130, Name=@"listHeroStarRecycle", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HeroStarRecycle> listHeroStarRecycle
		{
			get { return _listHeroStarRecycle; }
		}

		private readonly List<HomeArmyCost> _listHomeArmyCost = new List<HomeArmyCost>();
		[ProtoMember(131, Name=@"listHomeArmyCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeArmyCost> listHomeArmyCost
		{
			get { return _listHomeArmyCost; }
		}

		/// <summary>
		/// Under tag 132, two HomeBase elements with 50- and 200-byte bodies take (2 + 1 + 50) + (2
		/// + 2 + 200) = 257 bytes. The second element needs a two-byte length because 200 exceeds
		/// 127.
		/// </summary>
		private readonly List<HomeBase> _listHomeBase = new List<HomeBase>();
		[ProtoMember(132, Name=@"listHomeBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeBase> listHomeBase
		{
			get { return _listHomeBase; }
		}

		private readonly List<HomeBuildingLevel> _listHomeBuildingLevel = new List<HomeBuildingLevel>();
		[ProtoMember(133, Name=@"listHomeBuildingLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeBuildingLevel> listHomeBuildingLevel
		{
			get { return _listHomeBuildingLevel; }
		}

		private readonly List<HomeBuildingSlot> _listHomeBuildingSlot = new List<HomeBuildingSlot>();
		[ProtoMember(134, Name=@"listHomeBuildingSlot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeBuildingSlot> listHomeBuildingSlot
		{
			get { return _listHomeBuildingSlot; }
		}

		private readonly List<HomeBuildingType> _listHomeBuildingType = new List<HomeBuildingType>();
		[ProtoMember(135, Name=@"listHomeBuildingType", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeBuildingType> listHomeBuildingType
		{
			get { return _listHomeBuildingType; }
		}

		private readonly List<HomeChallenge> _listHomeChallenge = new List<HomeChallenge>();
		[ProtoMember(136, Name=@"listHomeChallenge", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeChallenge> listHomeChallenge
		{
			get { return _listHomeChallenge; }
		}

		private readonly List<HomeFightEffect> _listHomeFightEffect = new List<HomeFightEffect>();
		[ProtoMember(137, Name=@"listHomeFightEffect", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeFightEffect> listHomeFightEffect
		{
			get { return _listHomeFightEffect; }
		}

		private readonly List<HomeWorkingSlot> _listHomeWorkingSlot = new List<HomeWorkingSlot>();
		[ProtoMember(138, Name=@"listHomeWorkingSlot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<HomeWorkingSlot> listHomeWorkingSlot
		{
			get { return _listHomeWorkingSlot; }
		}

		private readonly List<Introduce> _listIntroduce = new List<Introduce>();
		[ProtoMember(139, Name=@"listIntroduce", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Introduce> listIntroduce
		{
			get { return _listIntroduce; }
		}

		/// <summary>
		/// Item at 140 is key 1122, bytes 0xE2 0x08. The getter returns the same list on every
		/// call, so a reference taken before a Merge sees the appended items afterwards.
		/// </summary>
		private readonly List<Item> _listItem = new List<Item>();
		[ProtoMember(140, Name=@"listItem", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Item> listItem
		{
			get { return _listItem; }
		}

		private readonly List<KickOutReason> _listKickOutReason = new List<KickOutReason>();
		[ProtoMember(141, Name=@"listKickOutReason", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<KickOutReason> listKickOutReason
		{
			get { return _listKickOutReason; }
		}

		/// <summary>
		/// Language at 142 (key bytes 0xF2 0x08) and the five lists at 143 to 147 hold different
		/// element types, each read and written on its own. Filling one has no effect on the
		/// others.
		/// </summary>
		private readonly List<Language> _listLanguage = new List<Language>();
		[ProtoMember(142, Name=@"listLanguage", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Language> listLanguage
		{
			get { return _listLanguage; }
		}

		private readonly List<LanguageCN> _listLanguageCN = new List<LanguageCN>();
		[ProtoMember(143, Name=@"listLanguageCN", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LanguageCN> listLanguageCN
		{
			get { return _listLanguageCN; }
		}

		private readonly List<LanguageEN> _listLanguageEN = new List<LanguageEN>();
		[ProtoMember(144, Name=@"listLanguageEN", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LanguageEN> listLanguageEN
		{
			get { return _listLanguageEN; }
		}

		private readonly List<LanguageKR> _listLanguageKR = new List<LanguageKR>();
		[ProtoMember(145, Name=@"listLanguageKR", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LanguageKR> listLanguageKR
		{
			get { return _listLanguageKR; }
		}

		private readonly List<LanguageTA> _listLanguageTA = new List<LanguageTA>();
		[ProtoMember(146, Name=@"listLanguageTA", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LanguageTA> listLanguageTA
		{
			get { return _listLanguageTA; }
		}

		private readonly List<LanguageVT> _listLanguageVT = new List<LanguageVT>();
		[ProtoMember(147, Name=@"listLanguageVT", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LanguageVT> listLanguageVT
		{
			get { return _listLanguageVT; }
		}

		private readonly List<LastName> _listLastName = new List<LastName>();
		[ProtoMember(148, Name=@"listLastName", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LastName> listLastName
		{
			get { return _listLastName; }
		}

		private readonly List<LegendRecruitRank> _listLegendRecruitRank = new List<LegendRecruitRank>();
		[ProtoMember(149, Name=@"listLegendRecruitRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LegendRecruitRank> listLegendRecruitRank
		{
			get { return _listLegendRecruitRank; }
		}

		/// <summary>
		/// LegendRecruitTimes at 150 gives key 1202, bytes 0xB2 0x09. A stream with no tag 150 at
		/// all leaves this list as it was before the read, which for a new instance is empty.
		/// </summary>
		private readonly List<LegendRecruitTimes> _listLegendRecruitTimes = new List<LegendRecruitTimes>();
		[ProtoMember(150, Name=@"listLegendRecruitTimes", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LegendRecruitTimes> listLegendRecruitTimes
		{
			get { return _listLegendRecruitTimes; }
		}

		private readonly List<LevelUpReward> _listLevelUpReward = new List<LevelUpReward>();
		[ProtoMember(151, Name=@"listLevelUpReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LevelUpReward> listLevelUpReward
		{
			get { return _listLevelUpReward; }
		}

		private readonly List<LoadingHero> _listLoadingHero = new List<LoadingHero>();
		[ProtoMember(152, Name=@"listLoadingHero", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LoadingHero> listLoadingHero
		{
			get { return _listLoadingHero; }
		}

		private readonly List<LoadingTips> _listLoadingTips = new List<LoadingTips>();
		[ProtoMember(153, Name=@"listLoadingTips", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LoadingTips> listLoadingTips
		{
			get { return _listLoadingTips; }
		}

		private readonly List<LoginActReward> _listLoginActReward = new List<LoginActReward>();
		[ProtoMember(154, Name=@"listLoginActReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LoginActReward> listLoginActReward
		{
			get { return _listLoginActReward; }
		}

		private readonly List<LoginLottery> _listLoginLottery = new List<LoginLottery>();
		[ProtoMember(155, Name=@"listLoginLottery", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LoginLottery> listLoginLottery
		{
			get { return _listLoginLottery; }
		}

		private readonly List<LoginLotteryBase> _listLoginLotteryBase = new List<LoginLotteryBase>();
		[ProtoMember(156, Name=@"listLoginLotteryBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LoginLotteryBase> listLoginLotteryBase
		{
			get { return _listLoginLotteryBase; }
		}

		/// <summary>
		/// Lottery at 157 is key 1258, bytes 0xEA 0x09, and LotteryBase at 158 is 0xF2 0x09.
		/// </summary>
		private readonly List<Lottery> _listLottery = new List<Lottery>();
		[ProtoMember(157, Name=@"listLottery", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Lottery> listLottery
		{
			get { return _listLottery; }
		}

		private readonly List<LotteryBase> _listLotteryBase = new List<LotteryBase>();
		[ProtoMember(158, Name=@"listLotteryBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LotteryBase> listLotteryBase
		{
			get { return _listLotteryBase; }
		}

		private readonly List<LuckyTurntable> _listLuckyTurntable = new List<LuckyTurntable>();
		[ProtoMember(159, Name=@"listLuckyTurntable", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LuckyTurntable> listLuckyTurntable
		{
			get { return _listLuckyTurntable; }
		}

		private readonly List<LuckyTurntableBase> _listLuckyTurntableBase = new List<LuckyTurntableBase>();
		[ProtoMember(160, Name=@"listLuckyTurntableBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LuckyTurntableBase> listLuckyTurntableBase
		{
			get { return _listLuckyTurntableBase; }
		}

		private readonly List<MaleFirstName> _listMaleFirstName = new List<MaleFirstName>();
		[ProtoMember(161, Name=@"listMaleFirstName", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MaleFirstName> listMaleFirstName
		{
			get { return _listMaleFirstName; }
		}

		private readonly List<MineBase> _listMineBase = new List<MineBase>();
		[ProtoMember(162, Name=@"listMineBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MineBase> listMineBase
		{
			get { return _listMineBase; }
		}

		private readonly List<MineProduction> _listMineProduction = new List<MineProduction>();
		[ProtoMember(163, Name=@"listMineProduction", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MineProduction> listMineProduction
		{
			get { return _listMineProduction; }
		}

		private readonly List<MineSpeed> _listMineSpeed = new List<MineSpeed>();
		[ProtoMember(164, Name=@"listMineSpeed", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MineSpeed> listMineSpeed
		{
			get { return _listMineSpeed; }
		}

		private readonly List<MineUnlock> _listMineUnlock = new List<MineUnlock>();
		[ProtoMember(165, Name=@"listMineUnlock", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MineUnlock> listMineUnlock
		{
			get { return _listMineUnlock; }
		}

		private readonly List<ModelSound> _listModelSound = new List<ModelSound>();
		[ProtoMember(166, Name=@"listModelSound", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ModelSound> listModelSound
		{
			get { return _listModelSound; }
		}

		private readonly List<MonsterBase> _listMonsterBase = new List<MonsterBase>();
		[ProtoMember(167, Name=@"listMonsterBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MonsterBase> listMonsterBase
		{
			get { return _listMonsterBase; }
		}

		private readonly List<MonsterProperty> _listMonsterProperty = new List<MonsterProperty>();
		[ProtoMember(168, Name=@"listMonsterProperty", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MonsterProperty> listMonsterProperty
		{
			get { return _listMonsterProperty; }
		}

		private readonly List<MonsterStrength> _listMonsterStrength = new List<MonsterStrength>();
		[ProtoMember(169, Name=@"listMonsterStrength", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MonsterStrength> listMonsterStrength
		{
			get { return _listMonsterStrength; }
		}

		/// <summary>
		/// Mounts at 170 gives key 1362, bytes 0xD2 0x0A. MountsEquip, MountsEquipment, MountsStar
		/// and MountsTrain follow at 171 to 174, with MountsEquip first because it is a prefix of
		/// MountsEquipment.
		/// </summary>
		private readonly List<Mounts> _listMounts = new List<Mounts>();
		[ProtoMember(170, Name=@"listMounts", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Mounts> listMounts
		{
			get { return _listMounts; }
		}

		private readonly List<MountsEquip> _listMountsEquip = new List<MountsEquip>();
		[ProtoMember(171, Name=@"listMountsEquip", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MountsEquip> listMountsEquip
		{
			get { return _listMountsEquip; }
		}

		private readonly List<MountsEquipment> _listMountsEquipment = new List<MountsEquipment>();
		[ProtoMember(172, Name=@"listMountsEquipment", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MountsEquipment> listMountsEquipment
		{
			get { return _listMountsEquipment; }
		}

		private readonly List<MountsStar> _listMountsStar = new List<MountsStar>();
		[ProtoMember(173, Name=@"listMountsStar", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MountsStar> listMountsStar
		{
			get { return _listMountsStar; }
		}

		private readonly List<MountsTrain> _listMountsTrain = new List<MountsTrain>();
		[ProtoMember(174, Name=@"listMountsTrain", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MountsTrain> listMountsTrain
		{
			get { return _listMountsTrain; }
		}

		private readonly List<Mysticshop> _listMysticshop = new List<Mysticshop>();
		[ProtoMember(175, Name=@"listMysticshop", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Mysticshop> listMysticshop
		{
			get { return _listMysticshop; }
		}

		private readonly List<MysticshopRefreshCost> _listMysticshopRefreshCost = new List<MysticshopRefreshCost>();
		[ProtoMember(176, Name=@"listMysticshopRefreshCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MysticshopRefreshCost> listMysticshopRefreshCost
		{
			get { return _listMysticshopRefreshCost; }
		}

		private readonly List<NPC> _listNPC = new List<NPC>();
		[ProtoMember(177, Name=@"listNPC", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<NPC> listNPC
		{
			get { return _listNPC; }
		}

		private readonly List<Office> _listOffice = new List<Office>();
		[ProtoMember(178, Name=@"listOffice", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Office> listOffice
		{
			get { return _listOffice; }
		}

		private readonly List<OfficeBase> _listOfficeBase = new List<OfficeBase>();
		[ProtoMember(179, Name=@"listOfficeBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<OfficeBase> listOfficeBase
		{
			get { return _listOfficeBase; }
		}

		private readonly List<OfficePrestigeLevel> _listOfficePrestigeLevel = new List<OfficePrestigeLevel>();
		[ProtoMember(180, Name=@"listOfficePrestigeLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<OfficePrestigeLevel> listOfficePrestigeLevel
		{
			get { return _listOfficePrestigeLevel; }
		}

		private readonly List<OfficeType> _listOfficeType = new List<OfficeType>();
		[ProtoMember(181, Name=@"listOfficeType", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<OfficeType> listOfficeType
		{
			get { return _listOfficeType; }
		}

		/// <summary>
		/// The first save or read of this type makes protobuf-net inspect all 291 members and their
		/// element types to build its model, so that first call costs more than the ones after it.
		/// </summary>
		private readonly List<Parameters> _listParameters = new List<Parameters>();
		[ProtoMember(182, Name=@"listParameters", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Parameters> listParameters
		{
			get { return _listParameters; }
		}

		/// <summary>
		/// Pay at 183 has key 1466, bytes 0xBA 0x0B. Calling Clear on this or any list keeps its
		/// capacity, so a large list emptied that way still holds its array until the list itself
		/// is released.
		/// </summary>
		private readonly List<Pay> _listPay = new List<Pay>();
		[ProtoMember(183, Name=@"listPay", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Pay> listPay
		{
			get { return _listPay; }
		}

		private readonly List<PeakArena> _listPeakArena = new List<PeakArena>();
		[ProtoMember(184, Name=@"listPeakArena", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArena> listPeakArena
		{
			get { return _listPeakArena; }
		}

		private readonly List<PeakArenaAddTimesCost> _listPeakArenaAddTimesCost = new List<PeakArenaAddTimesCost>();
		[ProtoMember(185, Name=@"listPeakArenaAddTimesCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArenaAddTimesCost> listPeakArenaAddTimesCost
		{
			get { return _listPeakArenaAddTimesCost; }
		}

		private readonly List<PeakArenaBase> _listPeakArenaBase = new List<PeakArenaBase>();
		[ProtoMember(186, Name=@"listPeakArenaBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArenaBase> listPeakArenaBase
		{
			get { return _listPeakArenaBase; }
		}

		private readonly List<PeakArenaFormat> _listPeakArenaFormat = new List<PeakArenaFormat>();
		[ProtoMember(187, Name=@"listPeakArenaFormat", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArenaFormat> listPeakArenaFormat
		{
			get { return _listPeakArenaFormat; }
		}

		private readonly List<PeakArenaMatch> _listPeakArenaMatch = new List<PeakArenaMatch>();
		[ProtoMember(188, Name=@"listPeakArenaMatch", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArenaMatch> listPeakArenaMatch
		{
			get { return _listPeakArenaMatch; }
		}

		private readonly List<PeakArenaReward> _listPeakArenaReward = new List<PeakArenaReward>();
		[ProtoMember(189, Name=@"listPeakArenaReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PeakArenaReward> listPeakArenaReward
		{
			get { return _listPeakArenaReward; }
		}

		private readonly List<Plot> _listPlot = new List<Plot>();
		[ProtoMember(190, Name=@"listPlot", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Plot> listPlot
		{
			get { return _listPlot; }
		}

		private readonly List<PlotRole> _listPlotRole = new List<PlotRole>();
		[ProtoMember(191, Name=@"listPlotRole", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PlotRole> listPlotRole
		{
			get { return _listPlotRole; }
		}

		private readonly List<PowerSet> _listPowerSet = new List<PowerSet>();
		[ProtoMember(192, Name=@"listPowerSet", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PowerSet> listPowerSet
		{
			get { return _listPowerSet; }
		}

		private readonly List<PrologueSubtitle> _listPrologueSubtitle = new List<PrologueSubtitle>();
		[ProtoMember(193, Name=@"listPrologueSubtitle", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PrologueSubtitle> listPrologueSubtitle
		{
			get { return _listPrologueSubtitle; }
		}

		private readonly List<PromotionsBase> _listPromotionsBase = new List<PromotionsBase>();
		[ProtoMember(194, Name=@"listPromotionsBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PromotionsBase> listPromotionsBase
		{
			get { return _listPromotionsBase; }
		}

		private readonly List<PropTransformation> _listPropTransformation = new List<PropTransformation>();
		[ProtoMember(195, Name=@"listPropTransformation", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PropTransformation> listPropTransformation
		{
			get { return _listPropTransformation; }
		}

		private readonly List<PushMessages> _listPushMessages = new List<PushMessages>();
		[ProtoMember(196, Name=@"listPushMessages", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PushMessages> listPushMessages
		{
			get { return _listPushMessages; }
		}

		private readonly List<QuenchProp> _listQuenchProp = new List<QuenchProp>();
		[ProtoMember(197, Name=@"listQuenchProp", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<QuenchProp> listQuenchProp
		{
			get { return _listQuenchProp; }
		}

		private readonly List<QuestionRank> _listQuestionRank = new List<QuestionRank>();
		[ProtoMember(198, Name=@"listQuestionRank", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<QuestionRank> listQuestionRank
		{
			get { return _listQuestionRank; }
		}

		/// <summary>
		/// Ranking at 199 gives key 1594, bytes 0xBA 0x0C, and RecruitBase at 200 gives 1602, bytes
		/// 0xC2 0x0C.
		/// </summary>
		private readonly List<Ranking> _listRanking = new List<Ranking>();
		[ProtoMember(199, Name=@"listRanking", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Ranking> listRanking
		{
			get { return _listRanking; }
		}

		private readonly List<RecruitBase> _listRecruitBase = new List<RecruitBase>();
		[ProtoMember(200, Name=@"listRecruitBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RecruitBase> listRecruitBase
		{
			get { return _listRecruitBase; }
		}

		private readonly List<RecruitShowList> _listRecruitShowList = new List<RecruitShowList>();
		[ProtoMember(201, Name=@"listRecruitShowList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RecruitShowList> listRecruitShowList
		{
			get { return _listRecruitShowList; }
		}

		/// <summary>
		/// RelicsStrength (202) and the lower-case relics type at 291 are distinct C# types, since
		/// names are case-sensitive. Ordinal order puts relics after everything else because 'r'
		/// (114) is above every upper-case letter.
		/// </summary>
		private readonly List<RelicsStrength> _listRelicsStrength = new List<RelicsStrength>();
		[ProtoMember(202, Name=@"listRelicsStrength", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RelicsStrength> listRelicsStrength
		{
			get { return _listRelicsStrength; }
		}

		private readonly List<RelicsTask> _listRelicsTask = new List<RelicsTask>();
		[ProtoMember(203, Name=@"listRelicsTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RelicsTask> listRelicsTask
		{
			get { return _listRelicsTask; }
		}

		private readonly List<RelicsUpgrade> _listRelicsUpgrade = new List<RelicsUpgrade>();
		[ProtoMember(204, Name=@"listRelicsUpgrade", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RelicsUpgrade> listRelicsUpgrade
		{
			get { return _listRelicsUpgrade; }
		}

		private readonly List<Rising> _listRising = new List<Rising>();
		[ProtoMember(205, Name=@"listRising", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Rising> listRising
		{
			get { return _listRising; }
		}

		private readonly List<RoleAvatar> _listRoleAvatar = new List<RoleAvatar>();
		[ProtoMember(206, Name=@"listRoleAvatar", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RoleAvatar> listRoleAvatar
		{
			get { return _listRoleAvatar; }
		}

		/// <summary>
		/// RoleBase at 207 has key 1658, bytes 0xFA 0x0C. Since 207 % 16 = 15 gives the largest
		/// first byte, 0xFA, tag 208 moves on to 0x82 0x0D.
		/// </summary>
		private readonly List<RoleBase> _listRoleBase = new List<RoleBase>();
		[ProtoMember(207, Name=@"listRoleBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RoleBase> listRoleBase
		{
			get { return _listRoleBase; }
		}

		private readonly List<RoleExp> _listRoleExp = new List<RoleExp>();
		[ProtoMember(208, Name=@"listRoleExp", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RoleExp> listRoleExp
		{
			get { return _listRoleExp; }
		}

		private readonly List<RoleModel> _listRoleModel = new List<RoleModel>();
		[ProtoMember(209, Name=@"listRoleModel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RoleModel> listRoleModel
		{
			get { return _listRoleModel; }
		}

		private readonly List<RoleNameBase> _listRoleNameBase = new List<RoleNameBase>();
		[ProtoMember(210, Name=@"listRoleNameBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RoleNameBase> listRoleNameBase
		{
			get { return _listRoleNameBase; }
		}

		private readonly List<Rules> _listRules = new List<Rules>();
		[ProtoMember(211, Name=@"listRules", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Rules> listRules
		{
			get { return _listRules; }
		}

		private readonly List<RulesAward> _listRulesAward = new List<RulesAward>();
		[ProtoMember(212, Name=@"listRulesAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<RulesAward> listRulesAward
		{
			get { return _listRulesAward; }
		}

		private readonly List<Scene> _listScene = new List<Scene>();
		[ProtoMember(213, Name=@"listScene", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Scene> listScene
		{
			get { return _listScene; }
		}

		/// <summary>
		/// SevenDayShop and SevenDayTask (214, 215) are element types separate from ASevenDayTask
		/// at tag 2. Their data goes into separate lists under separate numbers.
		/// </summary>
		private readonly List<SevenDayShop> _listSevenDayShop = new List<SevenDayShop>();
		[ProtoMember(214, Name=@"listSevenDayShop", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SevenDayShop> listSevenDayShop
		{
			get { return _listSevenDayShop; }
		}

		private readonly List<SevenDayTask> _listSevenDayTask = new List<SevenDayTask>();
		[ProtoMember(215, Name=@"listSevenDayTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SevenDayTask> listSevenDayTask
		{
			get { return _listSevenDayTask; }
		}

		private readonly List<ShareBase> _listShareBase = new List<ShareBase>();
		[ProtoMember(216, Name=@"listShareBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ShareBase> listShareBase
		{
			get { return _listShareBase; }
		}

		private readonly List<ShieldWord> _listShieldWord = new List<ShieldWord>();
		[ProtoMember(217, Name=@"listShieldWord", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ShieldWord> listShieldWord
		{
			get { return _listShieldWord; }
		}

		private readonly List<ShopReset> _listShopReset = new List<ShopReset>();
		[ProtoMember(218, Name=@"listShopReset", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ShopReset> listShopReset
		{
			get { return _listShopReset; }
		}

		/// <summary>
		/// ShopReset (218) comes before Shopitem (219) because, at the fifth character, 'R' (82) is
		/// below 'i' (105). A case-insensitive sort would reverse them.
		/// </summary>
		private readonly List<Shopitem> _listShopitem = new List<Shopitem>();
		[ProtoMember(219, Name=@"listShopitem", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Shopitem> listShopitem
		{
			get { return _listShopitem; }
		}

		private readonly List<Shopturn> _listShopturn = new List<Shopturn>();
		[ProtoMember(220, Name=@"listShopturn", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Shopturn> listShopturn
		{
			get { return _listShopturn; }
		}

		private readonly List<SignPay> _listSignPay = new List<SignPay>();
		[ProtoMember(221, Name=@"listSignPay", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SignPay> listSignPay
		{
			get { return _listSignPay; }
		}

		private readonly List<SignReward> _listSignReward = new List<SignReward>();
		[ProtoMember(222, Name=@"listSignReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SignReward> listSignReward
		{
			get { return _listSignReward; }
		}

		/// <summary>
		/// Skill at 223 uses key 1786, bytes 0xFA 0x0D, and the six lists SkillBase to SkillTree
		/// follow at 224 to 229.
		/// </summary>
		private readonly List<Skill> _listSkill = new List<Skill>();
		[ProtoMember(223, Name=@"listSkill", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Skill> listSkill
		{
			get { return _listSkill; }
		}

		private readonly List<SkillBase> _listSkillBase = new List<SkillBase>();
		[ProtoMember(224, Name=@"listSkillBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillBase> listSkillBase
		{
			get { return _listSkillBase; }
		}

		private readonly List<SkillElement> _listSkillElement = new List<SkillElement>();
		[ProtoMember(225, Name=@"listSkillElement", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillElement> listSkillElement
		{
			get { return _listSkillElement; }
		}

		private readonly List<SkillGift> _listSkillGift = new List<SkillGift>();
		[ProtoMember(226, Name=@"listSkillGift", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillGift> listSkillGift
		{
			get { return _listSkillGift; }
		}

		private readonly List<SkillPoint> _listSkillPoint = new List<SkillPoint>();
		[ProtoMember(227, Name=@"listSkillPoint", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillPoint> listSkillPoint
		{
			get { return _listSkillPoint; }
		}

		private readonly List<SkillSound> _listSkillSound = new List<SkillSound>();
		[ProtoMember(228, Name=@"listSkillSound", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillSound> listSkillSound
		{
			get { return _listSkillSound; }
		}

		private readonly List<SkillTree> _listSkillTree = new List<SkillTree>();
		[ProtoMember(229, Name=@"listSkillTree", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SkillTree> listSkillTree
		{
			get { return _listSkillTree; }
		}

		private readonly List<Skin> _listSkin = new List<Skin>();
		[ProtoMember(230, Name=@"listSkin", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Skin> listSkin
		{
			get { return _listSkin; }
		}

		private readonly List<SnowmanBase> _listSnowmanBase = new List<SnowmanBase>();
		[ProtoMember(231, Name=@"listSnowmanBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SnowmanBase> listSnowmanBase
		{
			get { return _listSnowmanBase; }
		}

		private readonly List<SnowmanQuestion> _listSnowmanQuestion = new List<SnowmanQuestion>();
		[ProtoMember(232, Name=@"listSnowmanQuestion", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SnowmanQuestion> listSnowmanQuestion
		{
			get { return _listSnowmanQuestion; }
		}

		private readonly List<SoulCost> _listSoulCost = new List<SoulCost>();
		[ProtoMember(233, Name=@"listSoulCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SoulCost> listSoulCost
		{
			get { return _listSoulCost; }
		}

		private readonly List<SoulSkill> _listSoulSkill = new List<SoulSkill>();
		[ProtoMember(234, Name=@"listSoulSkill", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SoulSkill> listSoulSkill
		{
			get { return _listSoulSkill; }
		}

		private readonly List<Sound> _listSound = new List<Sound>();
		[ProtoMember(235, Name=@"listSound", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Sound> listSound
		{
			get { return _listSound; }
		}

		private readonly List<SoundGroup> _listSoundGroup = new List<SoundGroup>();
		[ProtoMember(236, Name=@"listSoundGroup", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SoundGroup> listSoundGroup
		{
			get { return _listSoundGroup; }
		}

		private readonly List<SpeBase> _listSpeBase = new List<SpeBase>();
		[ProtoMember(237, Name=@"listSpeBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SpeBase> listSpeBase
		{
			get { return _listSpeBase; }
		}

		private readonly List<SpeRefCost> _listSpeRefCost = new List<SpeRefCost>();
		[ProtoMember(238, Name=@"listSpeRefCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SpeRefCost> listSpeRefCost
		{
			get { return _listSpeRefCost; }
		}

		private readonly List<SpiritPurchase> _listSpiritPurchase = new List<SpiritPurchase>();
		[ProtoMember(239, Name=@"listSpiritPurchase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SpiritPurchase> listSpiritPurchase
		{
			get { return _listSpiritPurchase; }
		}

		/// <summary>
		/// StaminaPurchase at 240 gives key 1922, bytes 0x82 0x0F. This opens the sixteen tags from
		/// 240 to 255 whose second key byte is 0x0F.
		/// </summary>
		private readonly List<StaminaPurchase> _listStaminaPurchase = new List<StaminaPurchase>();
		[ProtoMember(240, Name=@"listStaminaPurchase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<StaminaPurchase> listStaminaPurchase
		{
			get { return _listStaminaPurchase; }
		}

		private readonly List<StaminaReward> _listStaminaReward = new List<StaminaReward>();
		[ProtoMember(241, Name=@"listStaminaReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<StaminaReward> listStaminaReward
		{
			get { return _listStaminaReward; }
		}

		private readonly List<StarCondition> _listStarCondition = new List<StarCondition>();
		[ProtoMember(242, Name=@"listStarCondition", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<StarCondition> listStarCondition
		{
			get { return _listStarCondition; }
		}

		private readonly List<SysSwitch> _listSysSwitch = new List<SysSwitch>();
		[ProtoMember(243, Name=@"listSysSwitch", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<SysSwitch> listSysSwitch
		{
			get { return _listSysSwitch; }
		}

		private readonly List<Talent> _listTalent = new List<Talent>();
		[ProtoMember(244, Name=@"listTalent", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Talent> listTalent
		{
			get { return _listTalent; }
		}

		private readonly List<TalentBase> _listTalentBase = new List<TalentBase>();
		[ProtoMember(245, Name=@"listTalentBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TalentBase> listTalentBase
		{
			get { return _listTalentBase; }
		}

		private readonly List<TalentDrawChooseItem> _listTalentDrawChooseItem = new List<TalentDrawChooseItem>();
		[ProtoMember(246, Name=@"listTalentDrawChooseItem", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TalentDrawChooseItem> listTalentDrawChooseItem
		{
			get { return _listTalentDrawChooseItem; }
		}

		private readonly List<TalentDrawFirst> _listTalentDrawFirst = new List<TalentDrawFirst>();
		[ProtoMember(247, Name=@"listTalentDrawFirst", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TalentDrawFirst> listTalentDrawFirst
		{
			get { return _listTalentDrawFirst; }
		}

		private readonly List<TalentSkill> _listTalentSkill = new List<TalentSkill>();
		[ProtoMember(248, Name=@"listTalentSkill", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TalentSkill> listTalentSkill
		{
			get { return _listTalentSkill; }
		}

		/// <summary>
		/// Task at 249 is key 1994, bytes 0xCA 0x0F. Sorting this or any list in place changes the
		/// order in which its elements are written, and readers get that same order back.
		/// </summary>
		private readonly List<Task> _listTask = new List<Task>();
		[ProtoMember(249, Name=@"listTask", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Task> listTask
		{
			get { return _listTask; }
		}

		private readonly List<TaskType> _listTaskType = new List<TaskType>();
		[ProtoMember(250, Name=@"listTaskType", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TaskType> listTaskType
		{
			get { return _listTaskType; }
		}

		private readonly List<TeamChallengeLevel> _listTeamChallengeLevel = new List<TeamChallengeLevel>();
		[ProtoMember(251, Name=@"listTeamChallengeLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TeamChallengeLevel> listTeamChallengeLevel
		{
			get { return _listTeamChallengeLevel; }
		}

		private readonly List<TeamChallengeLevelSearch> _listTeamChallengeLevelSearch = new List<TeamChallengeLevelSearch>();
		[ProtoMember(252, Name=@"listTeamChallengeLevelSearch", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TeamChallengeLevelSearch> listTeamChallengeLevelSearch
		{
			get { return _listTeamChallengeLevelSearch; }
		}

		private readonly List<TeamChallengeMonster> _listTeamChallengeMonster = new List<TeamChallengeMonster>();
		[ProtoMember(253, Name=@"listTeamChallengeMonster", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TeamChallengeMonster> listTeamChallengeMonster
		{
			get { return _listTeamChallengeMonster; }
		}

		private readonly List<TeamChallengePrecious> _listTeamChallengePrecious = new List<TeamChallengePrecious>();
		[ProtoMember(254, Name=@"listTeamChallengePrecious", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TeamChallengePrecious> listTeamChallengePrecious
		{
			get { return _listTeamChallengePrecious; }
		}

		/// <summary>
		/// TeamChallengeReward at 255 has key 2042, bytes 0xFA 0x0F, and ToolResult at 256 moves on
		/// to 0x82 0x10.
		/// </summary>
		private readonly List<TeamChallengeReward> _listTeamChallengeReward = new List<TeamChallengeReward>();
		[ProtoMember(255, Name=@"listTeamChallengeReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TeamChallengeReward> listTeamChallengeReward
		{
			get { return _listTeamChallengeReward; }
		}

		private readonly List<ToolResult> _listToolResult = new List<ToolResult>();
		[ProtoMember(256, Name=@"listToolResult", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ToolResult> listToolResult
		{
			get { return _listToolResult; }
		}

		private readonly List<TopCupReward> _listTopCupReward = new List<TopCupReward>();
		[ProtoMember(257, Name=@"listTopCupReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TopCupReward> listTopCupReward
		{
			get { return _listTopCupReward; }
		}

		private readonly List<Tower> _listTower = new List<Tower>();
		[ProtoMember(258, Name=@"listTower", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Tower> listTower
		{
			get { return _listTower; }
		}

		private readonly List<TowerAward> _listTowerAward = new List<TowerAward>();
		[ProtoMember(259, Name=@"listTowerAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TowerAward> listTowerAward
		{
			get { return _listTowerAward; }
		}

		private readonly List<TowerNormalAward> _listTowerNormalAward = new List<TowerNormalAward>();
		[ProtoMember(260, Name=@"listTowerNormalAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TowerNormalAward> listTowerNormalAward
		{
			get { return _listTowerNormalAward; }
		}

		/// <summary>
		/// TravelAward (262) lies between Travel (261) and TravelBase (263) because 'A' (65) is
		/// below 'B' (66) once the shared prefix ends. A ...Base list therefore does not always sit
		/// right after its shorter sibling.
		/// </summary>
		private readonly List<Travel> _listTravel = new List<Travel>();
		[ProtoMember(261, Name=@"listTravel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Travel> listTravel
		{
			get { return _listTravel; }
		}

		private readonly List<TravelAward> _listTravelAward = new List<TravelAward>();
		[ProtoMember(262, Name=@"listTravelAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelAward> listTravelAward
		{
			get { return _listTravelAward; }
		}

		private readonly List<TravelBase> _listTravelBase = new List<TravelBase>();
		[ProtoMember(263, Name=@"listTravelBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelBase> listTravelBase
		{
			get { return _listTravelBase; }
		}

		private readonly List<TravelGroupQueue> _listTravelGroupQueue = new List<TravelGroupQueue>();
		[ProtoMember(264, Name=@"listTravelGroupQueue", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelGroupQueue> listTravelGroupQueue
		{
			get { return _listTravelGroupQueue; }
		}

		private readonly List<TravelGroupShow> _listTravelGroupShow = new List<TravelGroupShow>();
		[ProtoMember(265, Name=@"listTravelGroupShow", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelGroupShow> listTravelGroupShow
		{
			get { return _listTravelGroupShow; }
		}

		private readonly List<TravelMonster> _listTravelMonster = new List<TravelMonster>();
		[ProtoMember(266, Name=@"listTravelMonster", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelMonster> listTravelMonster
		{
			get { return _listTravelMonster; }
		}

		private readonly List<TravelStageAward> _listTravelStageAward = new List<TravelStageAward>();
		[ProtoMember(267, Name=@"listTravelStageAward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TravelStageAward> listTravelStageAward
		{
			get { return _listTravelStageAward; }
		}

		/// <summary>
		/// Treasure at 268 gives key 2146, bytes 0xE2 0x10. The six Treasure lists run from 268 to
		/// 273.
		/// </summary>
		private readonly List<Treasure> _listTreasure = new List<Treasure>();
		[ProtoMember(268, Name=@"listTreasure", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Treasure> listTreasure
		{
			get { return _listTreasure; }
		}

		private readonly List<TreasureBase> _listTreasureBase = new List<TreasureBase>();
		[ProtoMember(269, Name=@"listTreasureBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TreasureBase> listTreasureBase
		{
			get { return _listTreasureBase; }
		}

		private readonly List<TreasureLevel> _listTreasureLevel = new List<TreasureLevel>();
		[ProtoMember(270, Name=@"listTreasureLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TreasureLevel> listTreasureLevel
		{
			get { return _listTreasureLevel; }
		}

		private readonly List<TreasureProperty> _listTreasureProperty = new List<TreasureProperty>();
		[ProtoMember(271, Name=@"listTreasureProperty", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TreasureProperty> listTreasureProperty
		{
			get { return _listTreasureProperty; }
		}

		private readonly List<TreasureRecycle> _listTreasureRecycle = new List<TreasureRecycle>();
		[ProtoMember(272, Name=@"listTreasureRecycle", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TreasureRecycle> listTreasureRecycle
		{
			get { return _listTreasureRecycle; }
		}

		private readonly List<TreasureUpgradeReward> _listTreasureUpgradeReward = new List<TreasureUpgradeReward>();
		[ProtoMember(273, Name=@"listTreasureUpgradeReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TreasureUpgradeReward> listTreasureUpgradeReward
		{
			get { return _listTreasureUpgradeReward; }
		}

		private readonly List<TrialBase> _listTrialBase = new List<TrialBase>();
		[ProtoMember(274, Name=@"listTrialBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TrialBase> listTrialBase
		{
			get { return _listTrialBase; }
		}

		private readonly List<TrialRebornCost> _listTrialRebornCost = new List<TrialRebornCost>();
		[ProtoMember(275, Name=@"listTrialRebornCost", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TrialRebornCost> listTrialRebornCost
		{
			get { return _listTrialRebornCost; }
		}

		private readonly List<Trialmove> _listTrialmove = new List<Trialmove>();
		[ProtoMember(276, Name=@"listTrialmove", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Trialmove> listTrialmove
		{
			get { return _listTrialmove; }
		}

		private readonly List<Upgrade> _listUpgrade = new List<Upgrade>();
		[ProtoMember(277, Name=@"listUpgrade", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Upgrade> listUpgrade
		{
			get { return _listUpgrade; }
		}

		/// <summary>
		/// Vip at 278 gives key 2226, bytes 0xB2 0x11. The Vip lists take 278 to 283.
		/// </summary>
		private readonly List<Vip> _listVip = new List<Vip>();
		[ProtoMember(278, Name=@"listVip", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Vip> listVip
		{
			get { return _listVip; }
		}

		private readonly List<VipBase> _listVipBase = new List<VipBase>();
		[ProtoMember(279, Name=@"listVipBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<VipBase> listVipBase
		{
			get { return _listVipBase; }
		}

		private readonly List<VipCount> _listVipCount = new List<VipCount>();
		[ProtoMember(280, Name=@"listVipCount", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<VipCount> listVipCount
		{
			get { return _listVipCount; }
		}

		private readonly List<VipGift> _listVipGift = new List<VipGift>();
		[ProtoMember(281, Name=@"listVipGift", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<VipGift> listVipGift
		{
			get { return _listVipGift; }
		}

		private readonly List<VipMounts> _listVipMounts = new List<VipMounts>();
		[ProtoMember(282, Name=@"listVipMounts", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<VipMounts> listVipMounts
		{
			get { return _listVipMounts; }
		}

		private readonly List<VipShow> _listVipShow = new List<VipShow>();
		[ProtoMember(283, Name=@"listVipShow", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<VipShow> listVipShow
		{
			get { return _listVipShow; }
		}

		private readonly List<Weather> _listWeather = new List<Weather>();
		[ProtoMember(284, Name=@"listWeather", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Weather> listWeather
		{
			get { return _listWeather; }
		}

		/// <summary>
		/// WorldBoss at 285 has key 2282, bytes 0xEA 0x11. The WorldBoss lists run from 285 to 290,
		/// just before relics.
		/// </summary>
		private readonly List<WorldBoss> _listWorldBoss = new List<WorldBoss>();
		[ProtoMember(285, Name=@"listWorldBoss", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBoss> listWorldBoss
		{
			get { return _listWorldBoss; }
		}

		private readonly List<WorldBossBase> _listWorldBossBase = new List<WorldBossBase>();
		[ProtoMember(286, Name=@"listWorldBossBase", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBossBase> listWorldBossBase
		{
			get { return _listWorldBossBase; }
		}

		private readonly List<WorldBossCity> _listWorldBossCity = new List<WorldBossCity>();
		[ProtoMember(287, Name=@"listWorldBossCity", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBossCity> listWorldBossCity
		{
			get { return _listWorldBossCity; }
		}

		private readonly List<WorldBossLevel> _listWorldBossLevel = new List<WorldBossLevel>();
		[ProtoMember(288, Name=@"listWorldBossLevel", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBossLevel> listWorldBossLevel
		{
			get { return _listWorldBossLevel; }
		}

		private readonly List<WorldBossLevelRewardShow> _listWorldBossLevelRewardShow = new List<WorldBossLevelRewardShow>();
		[ProtoMember(289, Name=@"listWorldBossLevelRewardShow", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBossLevelRewardShow> listWorldBossLevelRewardShow
		{
			get { return _listWorldBossLevelRewardShow; }
		}

		private readonly List<WorldBossRankReward> _listWorldBossRankReward = new List<WorldBossRankReward>();
		[ProtoMember(290, Name=@"listWorldBossRankReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WorldBossRankReward> listWorldBossRankReward
		{
			get { return _listWorldBossRankReward; }
		}

		/// <summary>
		/// relics holds the highest tag, 291, with key 2330, bytes 0x9A 0x12. A list added later
		/// should take 292 or another number not used here, within 1 to 536870911 and outside 19000
		/// to 19999, which protobuf reserves.
		/// </summary>
		private readonly List<relics> _listrelics = new List<relics>();
		[ProtoMember(291, Name=@"listrelics", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<relics> listrelics
		{
			get { return _listrelics; }
		}

		/// <summary>
		/// Starts null and is filled in by Extensible.GetExtensionObject, which receives it by ref;
		/// that is why it cannot be readonly. It keeps the raw bytes of every tag this class does
		/// not declare, so such data survives a read, change and save of the lists.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it can be reached only through an IExtensible reference,
		/// which is how protobuf-net calls it. With createIfMissing false it returns the existing
		/// extension, or null when nothing unknown has been stored. With true it creates the
		/// extension on first use so that unknown fields can be recorded.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
