/*
 * Reduced view of HouseholdData that declares only household_id (tag 2), name (tag 3) and
 * scenario_data (tag 33), with matching tags and formats. It reads a full household payload for
 * these fields alone and stores every other tag in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class HouseholdDataDescOnly : IExtensible
	{
		private IExtension __pbn__extensionData;

		private string __pbn__name;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
		public ulong household_id { get; set; }

		[DefaultValue("")]
		[ProtoMember(3)]
		public string name
		{
			get
			{
				return __pbn__name ?? "";
			}
			set
			{
				__pbn__name = value;
			}
		}

		public bool ShouldSerializename()
		{
			return __pbn__name != null;
		}

		public void Resetname()
		{
			__pbn__name = null;
		}

		[ProtoMember(33)]
		public ScenarioDataDescOnly scenario_data { get; set; }
	}
}
