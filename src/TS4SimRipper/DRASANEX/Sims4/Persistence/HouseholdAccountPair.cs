/*
 * Protobuf-net message that pairs an account with a household. Tags 1 to 3 are required and are
 * written on every serialize. household_name and is_npc keep their presence in nullable backing
 * fields, so they are written only after being assigned. Tags the class does not declare are
 * stored in the extension object, so a re-serialized message keeps them.
 */
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class HouseholdAccountPair : IExtensible
	{
		private IExtension __pbn__extensionData;

		private string __pbn__household_name;

		private bool? __pbn__is_npc;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// FixedSize encodes the id as eight fixed bytes rather than as a varint.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong nucleus_id { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public string persona_name { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public ulong household_id { get; set; }

		[DefaultValue("")]
		[ProtoMember(4)]
		public string household_name
		{
			get
			{
				return __pbn__household_name ?? "";
			}
			set
			{
				__pbn__household_name = value;
			}
		}

		public bool ShouldSerializehousehold_name()
		{
			return __pbn__household_name != null;
		}

		public void Resethousehold_name()
		{
			__pbn__household_name = null;
		}

		[ProtoMember(5)]
		public bool is_npc
		{
			get
			{
				return __pbn__is_npc.GetValueOrDefault();
			}
			set
			{
				__pbn__is_npc = value;
			}
		}

		public bool ShouldSerializeis_npc()
		{
			return __pbn__is_npc.HasValue;
		}

		public void Resetis_npc()
		{
			__pbn__is_npc = null;
		}
	}
}
