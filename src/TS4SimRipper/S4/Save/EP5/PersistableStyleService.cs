/*
 * PersistableStyleService lists StyleOutfitInfo entries for protobuf-net, and each entry wraps one
 * MannequinSimData under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{

	[ProtoContract]
	public class StyleOutfitInfo : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Settable and not initialized, so it stays null when tag 1 is absent from the input.
		/// </summary>
		[ProtoMember(1)]
		public MannequinSimData outfit_info_data { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
	[ProtoContract]
	public class PersistableStyleService : IExtensible
	{
		private IExtension __pbn__extensionData;

		[ProtoMember(1)]
		public List<StyleOutfitInfo> outfit_infos { get; } = new List<StyleOutfitInfo>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
