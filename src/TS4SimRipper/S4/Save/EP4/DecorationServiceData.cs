/*
 * Describes the decoration data that protobuf-net reads and writes, matching fields by the tag
 * numbers in the ProtoMember attributes. PersistableLotDecorationService is the root and holds
 * lot, holiday and world settings. Each LotDecorationSetting nests DecorationState entries, and
 * each of those nests DecoratedLocation entries. Every scalar has a nullable backing field: the
 * getter shows an unset value as 0, its ShouldSerialize method reports whether it was set, and its
 * Reset method clears it.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{

	/// <summary>
	/// One decoration state: a type id plus the locations decorated under it. An unset
	/// decoration_type_id reads as 0, so ShouldSerializedecoration_type_id is the only way to tell
	/// it from a stored 0.
	/// </summary>
	[ProtoContract]
	public class DecorationState : IExtensible
	{
		/// <summary>
		/// Holds fields read from input that match no member here; Extensible.GetExtensionObject
		/// creates it only on request, so unknown data can survive a read and write.
		/// </summary>
		private IExtension __pbn__extensionData;

		private ulong? __pbn__decoration_type_id;

		[ProtoMember(1)]
		public ulong decoration_type_id
		{
			get
			{
				return __pbn__decoration_type_id.GetValueOrDefault();
			}
			set
			{
				__pbn__decoration_type_id = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by the ShouldSerialize prefix plus the member name and
		/// calls it to decide whether to write tag 1. Renaming either side breaks the link.
		/// </summary>
		public bool ShouldSerializedecoration_type_id()
		{
			return __pbn__decoration_type_id.HasValue;
		}

		public void Resetdecoration_type_id()
		{
			__pbn__decoration_type_id = null;
		}

		/// <summary>
		/// Get-only and created with the object, so it is never null; on read, entries are added to
		/// this list in input order.
		/// </summary>
		[ProtoMember(2)]
		public List<DecoratedLocation> decorated_locations { get; } = new List<DecoratedLocation>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// Settings for one zone_id: its active_decoration_state value and the decoration states stored
	/// for it.
	/// </summary>
	[ProtoContract]
	public class LotDecorationSetting : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__zone_id;

		private ulong? __pbn__active_decoration_state;

		[ProtoMember(1)]
		public ulong zone_id
		{
			get
			{
				return __pbn__zone_id.GetValueOrDefault();
			}
			set
			{
				__pbn__zone_id = value;
			}
		}

		public bool ShouldSerializezone_id()
		{
			return __pbn__zone_id.HasValue;
		}

		public void Resetzone_id()
		{
			__pbn__zone_id = null;
		}

		/// <summary>
		/// Tag 3 is declared before tag 2. Fields on the wire are matched by tag number, not by
		/// declaration order, so tags must stay the same if members are moved.
		/// </summary>
		[ProtoMember(3)]
		public ulong active_decoration_state
		{
			get
			{
				return __pbn__active_decoration_state.GetValueOrDefault();
			}
			set
			{
				__pbn__active_decoration_state = value;
			}
		}

		public bool ShouldSerializeactive_decoration_state()
		{
			return __pbn__active_decoration_state.HasValue;
		}

		public void Resetactive_decoration_state()
		{
			__pbn__active_decoration_state = null;
		}

		[ProtoMember(2)]
		public List<DecorationState> decoration_states { get; } = new List<DecorationState>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// location is a 32-bit value and decoration a 64-bit one; both read as 0 when absent.
	/// </summary>
	[ProtoContract]
	public class DecoratedLocation : IExtensible
	{
		private IExtension __pbn__extensionData;

		private uint? __pbn__location;

		private ulong? __pbn__decoration;

		[ProtoMember(1)]
		public uint location
		{
			get
			{
				return __pbn__location.GetValueOrDefault();
			}
			set
			{
				__pbn__location = value;
			}
		}

		public bool ShouldSerializelocation()
		{
			return __pbn__location.HasValue;
		}

		public void Resetlocation()
		{
			__pbn__location = null;
		}

		[ProtoMember(2)]
		public ulong decoration
		{
			get
			{
				return __pbn__decoration.GetValueOrDefault();
			}
			set
			{
				__pbn__decoration = value;
			}
		}

		public bool ShouldSerializedecoration()
		{
			return __pbn__decoration.HasValue;
		}

		public void Resetdecoration()
		{
			__pbn__decoration = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// Pairs a holiday value with a decoration preset value; each reads as 0 when unset.
	/// </summary>
	[ProtoContract]
	public class HolidayDecorationSetting : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__holiday;

		private ulong? __pbn__decoration_preset;

		[ProtoMember(1)]
		public ulong holiday
		{
			get
			{
				return __pbn__holiday.GetValueOrDefault();
			}
			set
			{
				__pbn__holiday = value;
			}
		}

		public bool ShouldSerializeholiday()
		{
			return __pbn__holiday.HasValue;
		}

		public void Resetholiday()
		{
			__pbn__holiday = null;
		}

		[ProtoMember(2)]
		public ulong decoration_preset
		{
			get
			{
				return __pbn__decoration_preset.GetValueOrDefault();
			}
			set
			{
				__pbn__decoration_preset = value;
			}
		}

		public bool ShouldSerializedecoration_preset()
		{
			return __pbn__decoration_preset.HasValue;
		}

		public void Resetdecoration_preset()
		{
			__pbn__decoration_preset = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// Pairs a world_id with a set_decorations value held as a plain 64-bit number.
	/// </summary>
	[ProtoContract]
	public class WorldDecorationSetting : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__world_id;

		private ulong? __pbn__set_decorations;

		[ProtoMember(1)]
		public ulong world_id
		{
			get
			{
				return __pbn__world_id.GetValueOrDefault();
			}
			set
			{
				__pbn__world_id = value;
			}
		}

		public bool ShouldSerializeworld_id()
		{
			return __pbn__world_id.HasValue;
		}

		public void Resetworld_id()
		{
			__pbn__world_id = null;
		}

		[ProtoMember(2)]
		public ulong set_decorations
		{
			get
			{
				return __pbn__set_decorations.GetValueOrDefault();
			}
			set
			{
				__pbn__set_decorations = value;
			}
		}

		public bool ShouldSerializeset_decorations()
		{
			return __pbn__set_decorations.HasValue;
		}

		public void Resetset_decorations()
		{
			__pbn__set_decorations = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	/// <summary>
	/// Root of the decoration data. Its three get-only lists are never null and stay empty until
	/// filled.
	/// </summary>
	[ProtoContract]
	public class PersistableLotDecorationService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<LotDecorationSetting> lot_decorations { get; } = new List<LotDecorationSetting>();

		[ProtoMember(2)]
		public List<HolidayDecorationSetting> holiday_preferences { get; } = new List<HolidayDecorationSetting>();

		[ProtoMember(3)]
		public List<WorldDecorationSetting> world_decorations_set { get; } = new List<WorldDecorationSetting>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
