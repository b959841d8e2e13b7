/*
 * Models narrative progress for protobuf-net. PersistableNarrativeService is the root. It holds
 * arrays of active and completed narrative ids and a list of NarrativeData, whose progression
 * entries pair an event number with a progression value. It also holds a list of
 * NarrativeLayerData giving layer ids to a street, plus a cleanup flag and a list of street ids to
 * clean up. Optional scalars keep nullable backing fields so presence is tracked apart from value.
 * In this file only the cleanup flag reads as true, not zero or false, when unset.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class NarrativeProgressionData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private uint? __pbn__event;

		private ulong? __pbn__progression;

		/// <summary>
		/// event is a C# keyword, so the property is declared with the @ prefix. The
		/// ShouldSerializeevent and Resetevent names match the member name without the prefix,
		/// which is the name protobuf-net sees.
		/// </summary>
		[ProtoMember(1)]
		public uint @event
		{
			get
			{
				return __pbn__event.GetValueOrDefault();
			}
			set
			{
				__pbn__event = value;
			}
		}

		public bool ShouldSerializeevent()
		{
			return __pbn__event.HasValue;
		}

		public void Resetevent()
		{
			__pbn__event = null;
		}

		[ProtoMember(2)]
		public ulong progression
		{
			get
			{
				return __pbn__progression.GetValueOrDefault();
			}
			set
			{
				__pbn__progression = value;
			}
		}

		public bool ShouldSerializeprogression()
		{
			return __pbn__progression.HasValue;
		}

		public void Resetprogression()
		{
			__pbn__progression = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class NarrativeData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__narrative_id;

		/// <summary>
		/// Unset and false are separate states here. Both read as false, but
		/// ShouldSerializeintroduction_shown is true only after a value has been assigned or read.
		/// </summary>
		private bool? __pbn__introduction_shown;

		[ProtoMember(1)]
		public ulong narrative_id
		{
			get
			{
				return __pbn__narrative_id.GetValueOrDefault();
			}
			set
			{
				__pbn__narrative_id = value;
			}
		}

		public bool ShouldSerializenarrative_id()
		{
			return __pbn__narrative_id.HasValue;
		}

		public void Resetnarrative_id()
		{
			__pbn__narrative_id = null;
		}

		[ProtoMember(2)]
		public bool introduction_shown
		{
			get
			{
				return __pbn__introduction_shown.GetValueOrDefault();
			}
			set
			{
				__pbn__introduction_shown = value;
			}
		}

		public bool ShouldSerializeintroduction_shown()
		{
			return __pbn__introduction_shown.HasValue;
		}

		public void Resetintroduction_shown()
		{
			__pbn__introduction_shown = null;
		}

		[ProtoMember(3)]
		public List<NarrativeProgressionData> narrative_progression_entries { get; } = new List<NarrativeProgressionData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class NarrativeLayerData : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__street_id;

		[ProtoMember(1)]
		public ulong street_id
		{
			get
			{
				return __pbn__street_id.GetValueOrDefault();
			}
			set
			{
				__pbn__street_id = value;
			}
		}

		public bool ShouldSerializestreet_id()
		{
			return __pbn__street_id.HasValue;
		}

		public void Resetstreet_id()
		{
			__pbn__street_id = null;
		}

		/// <summary>
		/// Not initialized, so it is null until assigned or filled from input.
		/// </summary>
		[ProtoMember(2)]
		public ulong[] layers { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class PersistableNarrativeService : IExtensible
	{
		private IExtension __pbn__extensionData;

		private bool? __pbn__streets_need_cleanup;

		/// <summary>
		/// Plain arrays with no presence methods; each is null until assigned or read.
		/// </summary>
		[ProtoMember(1)]
		public ulong[] active_narratives { get; set; }

		[ProtoMember(2)]
		public ulong[] completed_narratives { get; set; }

		/// <summary>
		/// Tags 5 and 6 are declared before tags 3 and 4, which has no effect because fields are
		/// matched by tag number. The getter falls back to true, matching DefaultValue. A fresh
		/// object reads true while ShouldSerializestreets_need_cleanup is false. After setting
		/// false, it reads false and is written.
		/// </summary>
		[ProtoMember(5)]
		[DefaultValue(true)]
		public bool streets_need_cleanup
		{
			get
			{
				return __pbn__streets_need_cleanup ?? true;
			}
			set
			{
				__pbn__streets_need_cleanup = value;
			}
		}

		public bool ShouldSerializestreets_need_cleanup()
		{
			return __pbn__streets_need_cleanup.HasValue;
		}

		public void Resetstreets_need_cleanup()
		{
			__pbn__streets_need_cleanup = null;
		}

		[ProtoMember(6)]
		public ulong[] streets_to_cleanup { get; set; }

		[ProtoMember(3)]
		public List<NarrativeData> narratives { get; } = new List<NarrativeData>();

		[ProtoMember(4)]
		public List<NarrativeLayerData> layer_data { get; } = new List<NarrativeLayerData>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
