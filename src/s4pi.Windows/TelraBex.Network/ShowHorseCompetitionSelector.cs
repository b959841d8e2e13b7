/*
 * Defines a protobuf-net message with an is_update flag, the selected sim and horse as
 * HorseCompetitionAssigneeData, and a list of HorseCompetitionMetadata. is_update keeps presence
 * in a nullable field: unset reads as false and is not written, while an explicit false is
 * written.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class ShowHorseCompetitionSelector : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		[DefaultValue(false)]
		public bool is_update
		{
			get
			{
				return __pbn__is_update.GetValueOrDefault();
			}
			set
			{
				__pbn__is_update = value;
			}
		}

		public bool ShouldSerializeis_update()
		{
			return __pbn__is_update != null;
		}

		public void Resetis_update()
		{
			__pbn__is_update = null;
		}

		[ProtoMember(2)]
		public HorseCompetitionAssigneeData selected_sim { get; set; }

		[ProtoMember(3)]
		public HorseCompetitionAssigneeData selected_horse { get; set; }

		/// <summary>
		/// Never null; filled by appending.
		/// </summary>
		[ProtoMember(4)]
		public List<HorseCompetitionMetadata> competition_metadatas { get; } = new List<HorseCompetitionMetadata>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		private bool? __pbn__is_update;
	}
}
