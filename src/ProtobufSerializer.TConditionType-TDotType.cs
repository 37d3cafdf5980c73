/*
 * Maps values of TConditionType, TCostType, TDirection and TDotType to protocol-buffer varint
 * numbers for the protobuf-net TypeModel that ProtobufSerializer extends, and maps the first three
 * back again. Each Write overload emits a header for field 1 with wire type Variant, then the
 * number its switch assigns to that member by name. The wire number therefore comes from these
 * tables, not from the enum's own underlying values. Each Read overload reads only the bare int32
 * and turns it back into a member through a mirror-image switch. A value outside a table raises
 * protobuf-net's enum exception in both directions rather than being passed through as a raw
 * number.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace SolnoVia
{
	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Writes one TConditionType as field 1 plus its table number. The header is written inside
		/// this method, so the caller supplies only the destination writer.
		/// </summary>
		private static void Write(TConditionType obj, ProtoBuf.ProtoWriter dest)
		{
			// The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08.
			// CT_SELECT_WARHORSE therefore encodes as the two bytes 08 00, and CT_SELECT_SHELTER
			// (55 = 0x37) as 08 37.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The numbers 0 through 55 are bound to member names here. They must stay identical to
			// the cases in the matching Read below, or a round trip silently turns one condition
			// into another.
			switch(obj)
			{
			case TConditionType.CT_SELECT_WARHORSE:
				// Renaming or reordering enum members leaves this encoding unchanged, because each
				// case names its member and writes a literal number.
				ProtoWriter.WriteInt32(0, dest);
				break;
			case TConditionType.CT_SELECT_INFANTRY:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TConditionType.CT_SELECT_ARCHER:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case TConditionType.CT_SELECT_GROUND_RIFLEMAN:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case TConditionType.CT_SELECT_ARTILLERYMAN:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case TConditionType.CT_SELECT_GUARDING_WARHORSE:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case TConditionType.CT_SELECT_CAVALRY:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case TConditionType.CT_SELECT_TRANSPORT_WARHORSE:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case TConditionType.CT_SELECT_FIREMAN:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case TConditionType.CT_SELECT_TREBUCHET:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case TConditionType.CT_SELECT_SIEGE_RAM:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case TConditionType.CT_SELECT_EMBER_CATAPULT:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case TConditionType.CT_SELECT_LANCER:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case TConditionType.CT_SELECT_HALBERD_SOLDIER:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case TConditionType.CT_SELECT_SHIELD_BEARER:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case TConditionType.CT_SELECT_GIANT_SLINGER:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case TConditionType.CT_SELECT_SWORD_MAN:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case TConditionType.CT_SELECT_HEAVY_RIFLEMAN:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case TConditionType.CT_SELECT_SHADOW_WARRIOR:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case TConditionType.CT_SELECT_FORCE_FIELD_SPEARMAN:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case TConditionType.CT_SELECT_LOCUST:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case TConditionType.CT_SELECT_ASSAULTER:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case TConditionType.CT_SELECT_DEATH_ROW:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case TConditionType.CT_SELECT_SUPER_CONDOR_KNIGHT:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case TConditionType.CT_SELECT_SCOUT:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case TConditionType.CT_SELECT_GATE_LEADER:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case TConditionType.CT_SELECT_BATTLE_TRAP:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case TConditionType.CT_SELECT_NUZHU_TROOP:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_ASSASSIN:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_CALVARY:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_ARCHER:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_GUARD:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_WARRIOR:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case TConditionType.CT_SELECT_DRAGON_ASSAULT_ARMY:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case TConditionType.CT_SELECT_SECRET_SPY:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case TConditionType.CT_SELECT_SOUVENIR_ASSASSIN:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case TConditionType.CT_SELECT_TRIBUTARY_TEAM:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case TConditionType.CT_SELECT_FRONT_DEFENSE_WALL:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case TConditionType.CT_SELECT_CONVEX_TAOIST:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case TConditionType.CT_SELECT_DETECTER_TAOIST:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case TConditionType.CT_SELECT_GUARD_TAOIST:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case TConditionType.CT_SELECT_NORENTA_TAOIST:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case TConditionType.CT_SELECT_SKY_ATTACK_TAOIST:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case TConditionType.CT_SELECT_MOUNTED_ASSAULT_GUN:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case TConditionType.CT_SELECT_GUERRILLA_FIGHTER:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case TConditionType.CT_SELECT_VOLUNTEER:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case TConditionType.CT_SELECT_WAR_TIGER:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case TConditionType.CT_SELECT_CAPTURE:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case TConditionType.CT_SELECT_TOTAL_ATTACK:
				ProtoWriter.WriteInt32(48, dest);
				break;
			case TConditionType.CT_SELECT_VIRTUAL_ASSAULT:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case TConditionType.CT_SELECT_DIVINE_ARCHER:
				ProtoWriter.WriteInt32(50, dest);
				break;
			case TConditionType.CT_SELECT_DART_LAUNCHER:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case TConditionType.CT_SELECT_HARVESTER:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case TConditionType.CT_SELECT_IRONMAN_TEAM:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case TConditionType.CT_SELECT_ENGINEERING_TEAM:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case TConditionType.CT_SELECT_SHELTER:
				ProtoWriter.WriteInt32(55, dest);
				break;
			// Any value without a case above, such as an integer cast to TConditionType or a
			// member with no entry here, ends in ThrowEnumException. By that point the field
			// header is already in dest.
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}

		/// <summary>
		/// Inverse of the TConditionType writer. It consumes only the varint payload, so the reader
		/// must already be past the header of the field that holds this value.
		/// </summary>
		private static TConditionType Read(TConditionType value, ProtoBuf.ProtoReader source)
		{
			// ReadInt32 decodes the varint as a signed 32-bit integer. Any number, including a
			// negative one, reaches the switch, which is the only filter.
			int num = source.ReadInt32();
			// Every case returns directly, so a recognised number never reaches the default case
			// or the return after the switch.
			switch(num)
			{
			case 0: return TConditionType.CT_SELECT_WARHORSE;
			case 1: return TConditionType.CT_SELECT_INFANTRY;
			case 2: return TConditionType.CT_SELECT_ARCHER;
			case 3: return TConditionType.CT_SELECT_GROUND_RIFLEMAN;
			case 4: return TConditionType.CT_SELECT_ARTILLERYMAN;
			case 5: return TConditionType.CT_SELECT_GUARDING_WARHORSE;
			case 6: return TConditionType.CT_SELECT_CAVALRY;
			case 7: return TConditionType.CT_SELECT_TRANSPORT_WARHORSE;
			case 8: return TConditionType.CT_SELECT_FIREMAN;
			case 9: return TConditionType.CT_SELECT_TREBUCHET;
			case 10: return TConditionType.CT_SELECT_SIEGE_RAM;
			case 11: return TConditionType.CT_SELECT_EMBER_CATAPULT;
			case 12: return TConditionType.CT_SELECT_LANCER;
			case 13: return TConditionType.CT_SELECT_HALBERD_SOLDIER;
			case 14: return TConditionType.CT_SELECT_SHIELD_BEARER;
			case 15: return TConditionType.CT_SELECT_GIANT_SLINGER;
			case 16: return TConditionType.CT_SELECT_SWORD_MAN;
			case 17: return TConditionType.CT_SELECT_HEAVY_RIFLEMAN;
			case 18: return TConditionType.CT_SELECT_SHADOW_WARRIOR;
			case 19: return TConditionType.CT_SELECT_FORCE_FIELD_SPEARMAN;
			case 20: return TConditionType.CT_SELECT_LOCUST;
			case 21: return TConditionType.CT_SELECT_ASSAULTER;
			case 22: return TConditionType.CT_SELECT_DEATH_ROW;
			case 23: return TConditionType.CT_SELECT_SUPER_CONDOR_KNIGHT;
			case 24: return TConditionType.CT_SELECT_SCOUT;
			case 25: return TConditionType.CT_SELECT_GATE_LEADER;
			case 26: return TConditionType.CT_SELECT_BATTLE_TRAP;
			case 27: return TConditionType.CT_SELECT_NUZHU_TROOP;
			case 28: return TConditionType.CT_SELECT_DRAGON_ASSASSIN;
			case 29: return TConditionType.CT_SELECT_DRAGON_CALVARY;
			case 30: return TConditionType.CT_SELECT_DRAGON_ARCHER;
			case 31: return TConditionType.CT_SELECT_DRAGON_GUARD;
			case 32: return TConditionType.CT_SELECT_DRAGON_WARRIOR;
			case 33: return TConditionType.CT_SELECT_DRAGON_ASSAULT_ARMY;
			case 34: return TConditionType.CT_SELECT_SECRET_SPY;
			case 35: return TConditionType.CT_SELECT_SOUVENIR_ASSASSIN;
			case 36: return TConditionType.CT_SELECT_TRIBUTARY_TEAM;
			case 37: return TConditionType.CT_SELECT_FRONT_DEFENSE_WALL;
			case 38: return TConditionType.CT_SELECT_CONVEX_TAOIST;
			case 39: return TConditionType.CT_SELECT_DETECTER_TAOIST;
			case 40: return TConditionType.CT_SELECT_GUARD_TAOIST;
			case 41: return TConditionType.CT_SELECT_NORENTA_TAOIST;
			case 42: return TConditionType.CT_SELECT_SKY_ATTACK_TAOIST;
			case 43: return TConditionType.CT_SELECT_MOUNTED_ASSAULT_GUN;
			case 44: return TConditionType.CT_SELECT_GUERRILLA_FIGHTER;
			case 45: return TConditionType.CT_SELECT_VOLUNTEER;
			case 46: return TConditionType.CT_SELECT_WAR_TIGER;
			case 47: return TConditionType.CT_SELECT_CAPTURE;
			case 48: return TConditionType.CT_SELECT_TOTAL_ATTACK;
			case 49: return TConditionType.CT_SELECT_VIRTUAL_ASSAULT;
			case 50: return TConditionType.CT_SELECT_DIVINE_ARCHER;
			case 51: return TConditionType.CT_SELECT_DART_LAUNCHER;
			case 52: return TConditionType.CT_SELECT_HARVESTER;
			case 53: return TConditionType.CT_SELECT_IRONMAN_TEAM;
			case 54: return TConditionType.CT_SELECT_ENGINEERING_TEAM;
			case 55: return TConditionType.CT_SELECT_SHELTER;
			// Numbers outside 0 to 55, for example 56 or -1, are rejected through
			// ThrowEnumException, which is given the enum type and the number that was read.
			default: source.ThrowEnumException(typeof(TConditionType), num); break;
			}
			// Reached only if ThrowEnumException returns. C# requires a value on every path, and
			// the compiler cannot tell that the call ends the method.
			return default(TConditionType);
		}

		/// <summary>
		/// Cost types share the CT_ prefix with condition types, but they form a separate enum with
		/// its own 0 to 2 numbering. A 1 on the wire means CT_EXPLOIT here and CT_SELECT_INFANTRY
		/// in the condition table, so the reader of a field must already know which enum it holds.
		/// </summary>
		private static void Write(TCostType obj, ProtoBuf.ProtoWriter dest)
		{
			// Same 0x08 tag as the other writers, so CT_BUILD_DEGREE encodes as 08 02.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
			case TCostType.CT_BULLION:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case TCostType.CT_EXPLOIT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TCostType.CT_BUILD_DEGREE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			// A TCostType value with no case here throws after the header has been written, as in
			// the condition writer.
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}

		/// <summary>
		/// Reads back the 0 to 2 numbering used by the TCostType writer. Any other number, for
		/// example 3, goes to the exception in the default case.
		/// </summary>
		private static TCostType Read(TCostType value, ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch(num)
			{
			case 0: return TCostType.CT_BULLION;
			case 1: return TCostType.CT_EXPLOIT;
			case 2: return TCostType.CT_BUILD_DEGREE;
			// Negative and larger numbers fail here in the same way as any other number outside
			// the table.
			default: source.ThrowEnumException(typeof(TCostType), num); break;
			}
			// Satisfies the compiler's requirement for a return value after the switch, as in the
			// other readers.
			return default(TCostType);
		}

		/// <summary>
		/// The five direction numbers 0 to 4 each fit in one varint byte. Every direction therefore
		/// serializes to exactly two bytes including the tag, for example 08 04 for D_DOWN.
		/// </summary>
		private static void Write(TDirection obj, ProtoBuf.ProtoWriter dest)
		{
			// The header is emitted before the switch, so even a direction that is then rejected
			// has already produced the 0x08 tag byte in dest.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
			case TDirection.D_UP:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case TDirection.D_LEFT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TDirection.D_RIGHT:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case TDirection.D_MIDDLE:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case TDirection.D_DOWN:
				ProtoWriter.WriteInt32(4, dest);
				break;
			// Any TDirection value not named above is rejected with protobuf-net's enum exception.
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}

		/// <summary>
		/// Mirror of the TDirection writer. Its five cases must stay in step with that switch, or
		/// decoded directions will differ from the ones written.
		/// </summary>
		private static TDirection Read(TDirection value, ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch(num)
			{
			case 0: return TDirection.D_UP;
			case 1: return TDirection.D_LEFT;
			case 2: return TDirection.D_RIGHT;
			case 3: return TDirection.D_MIDDLE;
			case 4: return TDirection.D_DOWN;
			// Numbers other than 0 to 4 throw, naming TDirection as the enum type.
			default: source.ThrowEnumException(typeof(TDirection), num); break;
			}
			// Returns the default TDirection only on the path the compiler cannot prove
			// unreachable.
			return default(TDirection);
		}

		/// <summary>
		/// Unlike the other tables, TDotType numbers are not contiguous. They run densely from 0 to
		/// 77, then only 100 to 106, 200 to 202, 300 to 301 and 350 are used. The numbers in
		/// between are never produced by this writer.
		/// </summary>
		private static void Write(TDotType obj, ProtoBuf.ProtoWriter dest)
		{
			// The tag is always the single byte 0x08. The value that follows takes one byte below
			// 128 and two bytes from 128 upward.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
			// DT_CASTLE takes 0 and encodes as 08 00.
			case TDotType.DT_CASTLE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case TDotType.DT_BARRACK_GROUNDTANK:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case TDotType.DT_BARRACK_CAVALRYMAN:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case TDotType.DT_BARRACK_ARCHER:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case TDotType.DT_BARRACK_SENTRYMAN:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case TDotType.DT_BARRACK_ARTILLERIST:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case TDotType.DT_BARRACK_TRANSPORT:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case TDotType.DT_BARRACK_COMMANDO:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case TDotType.DT_CAMP:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case TDotType.DT_ARMY_MARCHING:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case TDotType.DT_ARMY_MARCH_TO_LAND:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case TDotType.DT_ARMY_WAITING:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case TDotType.DT_ARMY_BATTLE:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case TDotType.DT_SMELTER:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case TDotType.DT_WORKSHOP:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case TDotType.DT_BUILDING_INFO:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case TDotType.DT_WEALTH:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case TDotType.DT_PACK_ALL:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case TDotType.DT_OPEN_NEW_PRODUCTION:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case TDotType.DT_RADAR:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case TDotType.DT_GUARD_TOWER:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case TDotType.DT_ARROW:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case TDotType.DT_CANNON:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case TDotType.DT_FORBIDDEN_CITY:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case TDotType.DT_EMBASSY:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case TDotType.DT_RESOURCE_1:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case TDotType.DT_RESOURCE_2:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case TDotType.DT_RESOURCE_3:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case TDotType.DT_RESOURCE_NATURE:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case TDotType.DT_RESOURCE_MECHANISM:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case TDotType.DT_GATE:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case TDotType.DT_CITYWALL:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case TDotType.DT_GUARD:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case TDotType.DT_NORMAL:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case TDotType.DT_START_POINT:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case TDotType.DT_BIG_START_POINT:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case TDotType.DT_BLANK:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case TDotType.DT_RUIN:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case TDotType.DT_HERO_DUNGEON:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case TDotType.DT_NEW_WILD:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case TDotType.DT_NEW_SIEGEWARFARE_BUILDING:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case TDotType.DT_SIEGEWARFARE_INFO:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case TDotType.DT_RANGE:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case TDotType.DT_BARRACK_UPGRADE:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case TDotType.DT_BARRACK_ADVANCE:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case TDotType.DT_CAPSULETOWER:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case TDotType.DT_ALDER:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case TDotType.DT_MERCENARY:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case TDotType.DT_JOIN_COUNTRY:
				ProtoWriter.WriteInt32(48, dest);
				break;
			case TDotType.DT_NEWPLAYER_RES:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case TDotType.DT_NEWPLAYER_MONSTER:
				ProtoWriter.WriteInt32(50, dest);
				break;
			case TDotType.DT_MARK_RANKINGINFO:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case TDotType.DT_MARK:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case TDotType.DT_QUERY_MONSTER:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case TDotType.DT_OPEN_TERRACE:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case TDotType.DT_CONTINENT_REMOVAL:
				ProtoWriter.WriteInt32(55, dest);
				break;
			case TDotType.DT_CAMPAIGN:
				ProtoWriter.WriteInt32(56, dest);
				break;
			case TDotType.DT_CARD_PACK:
				ProtoWriter.WriteInt32(57, dest);
				break;
			case TDotType.DT_PANDORA:
				ProtoWriter.WriteInt32(58, dest);
				break;
			case TDotType.DT_HUNTING_DUNGEON:
				ProtoWriter.WriteInt32(59, dest);
				break;
			case TDotType.DT_VETCH_FIELD:
				ProtoWriter.WriteInt32(60, dest);
				break;
			case TDotType.DT_DIGGER_PATRICIAN:
				ProtoWriter.WriteInt32(61, dest);
				break;
			case TDotType.DT_RESOURCE_BACHELOR:
				ProtoWriter.WriteInt32(62, dest);
				break;
			case TDotType.DT_PVE_TEAM:
				ProtoWriter.WriteInt32(63, dest);
				break;
			case TDotType.DT_HOARDING_RETINUE:
				ProtoWriter.WriteInt32(64, dest);
				break;
			case TDotType.DT_OPEN_GIFT_REBATE:
				ProtoWriter.WriteInt32(65, dest);
				break;
			case TDotType.DT_NEW_TEMPLE:
				ProtoWriter.WriteInt32(66, dest);
				break;
			case TDotType.DT_EVIL_COOP_TEAM:
				ProtoWriter.WriteInt32(67, dest);
				break;
			case TDotType.DT_GIFT_BOX:
				ProtoWriter.WriteInt32(68, dest);
				break;
			case TDotType.DT_MINING_CAMP:
				ProtoWriter.WriteInt32(69, dest);
				break;
			case TDotType.DT_DETECTIVE_DUNGEON:
				ProtoWriter.WriteInt32(70, dest);
				break;
			case TDotType.DT_OPEN_UPDATE_PACKAGE:
				ProtoWriter.WriteInt32(71, dest);
				break;
			case TDotType.DT_OPEN_PARTNER_ACTIVITY:
				ProtoWriter.WriteInt32(72, dest);
				break;
			case TDotType.DT_PARTNER_FINAL_BOSS:
				ProtoWriter.WriteInt32(73, dest);
				break;
			case TDotType.DT_OPEN_GROW_UP_PACKAGE:
				ProtoWriter.WriteInt32(74, dest);
				break;
			case TDotType.DT_OPEN_SEVEN_ACTIVITY:
				ProtoWriter.WriteInt32(75, dest);
				break;
			case TDotType.DT_OPEN_FIREWORKS_BARREL:
				ProtoWriter.WriteInt32(76, dest);
				break;
			case TDotType.DT_UNION_SIEGE_BUILDING:
				ProtoWriter.WriteInt32(77, dest);
				break;
			// DT_UNION_DTYPE_BEGIN takes 100 rather than continuing after
			// DT_UNION_SIEGE_BUILDING's 77, which begins the first of the separate numbered
			// blocks.
			case TDotType.DT_UNION_DTYPE_BEGIN:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case TDotType.DT_MERCENARY_EMPLOY_TIMES:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case TDotType.DT_DARK_NIGHT_TOKEN:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case TDotType.DT_TOPFANS:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case TDotType.DT_SEVEN_CHALLENGE_RANK:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case TDotType.DT_STAR_MINE:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case TDotType.DT_BLACK_MARKET:
				ProtoWriter.WriteInt32(106, dest);
				break;
			// 200 is at least 128, so it needs two varint bytes. The low seven bits, 72, are set
			// with the continuation bit to give 0xC8, and 200 >> 7 = 1 follows, so DT_LEADER_SHIP
			// encodes as 08 C8 01.
			case TDotType.DT_LEADER_SHIP:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case TDotType.DT_SIEGEWARFARE_SELF:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case TDotType.DT_SIEGEWARFARE_OTHER:
				ProtoWriter.WriteInt32(202, dest);
				break;
			// 300 gives low seven bits 44 (0x2C), set with the continuation bit to 0xAC, followed
			// by 300 >> 7 = 2. DT_WORKER_RETURN thus encodes as 08 AC 02.
			case TDotType.DT_WORKER_RETURN:
				ProtoWriter.WriteInt32(300, dest);
				break;
			case TDotType.DT_WORKER_COLLECT:
				ProtoWriter.WriteInt32(301, dest);
				break;
			// 350 gives low seven bits 94 (0x5E), which becomes 0xDE with the continuation bit,
			// followed by 2. The largest number in this table is written as 08 DE 02.
			case TDotType.DT_STOLEN_RESOURCE_TROOP:
				ProtoWriter.WriteInt32(350, dest);
				break;
			// Any TDotType value without a case in this switch throws, even though the 0x08 tag
			// has already been written to dest.
			default:
				ProtoWriter.ThrowEnumException(dest, obj);
				break;
			}
		}
	}
}
