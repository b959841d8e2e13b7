/*
 * Carries two opaque byte payloads, one for the situation and one for its state. Neither payload
 * is parsed here, and a null array is simply not written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationComplexSeedlingData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public byte[] situation_custom_data
		{
			// Returns the stored array itself, so changes made to it later show up in what gets
			// serialized.
			get => __pbn__situation_custom_data;
			set => __pbn__situation_custom_data = value;
		}
		/// <summary>
		/// Only null counts as absent: an empty, non-null array still writes tag 1 with zero
		/// length.
		/// </summary>
		public bool ShouldSerializesituation_custom_data() => __pbn__situation_custom_data != null;
		public void Resetsituation_custom_data() => __pbn__situation_custom_data = null;

		[ProtoMember(2)]
		public byte[] state_custom_data
		{
			get => __pbn__state_custom_data;
			set => __pbn__state_custom_data = value;
		}
		public bool ShouldSerializestate_custom_data() => __pbn__state_custom_data != null;
		public void Resetstate_custom_data() => __pbn__state_custom_data = null;

		private byte[] __pbn__situation_custom_data;

		private byte[] __pbn__state_custom_data;

	}
}
