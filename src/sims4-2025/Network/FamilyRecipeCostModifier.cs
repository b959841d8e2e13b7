/*
 * Protocol buffer message with one optional float, field 1. Reading it while unset gives 0, and it
 * is serialized only once assigned, because ShouldSerialize checks the nullable backing field
 * rather than the value.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class FamilyRecipeCostModifier : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public float cost_modifier_size
		{
			get
			{
				return __pbn__cost_modifier_size.GetValueOrDefault();
			}
			set
			{
				__pbn__cost_modifier_size = value;
			}
		}

		public bool ShouldSerializecost_modifier_size()
		{
			return __pbn__cost_modifier_size != null;
		}

		public void Resetcost_modifier_size()
		{
			__pbn__cost_modifier_size = null;
		}

		private IExtension __pbn__extensionData;

		private float? __pbn__cost_modifier_size;
	}
}
