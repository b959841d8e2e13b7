/*
 * Saves where a simple situation stands: a phase index and the time left in that phase. Both are
 * optional and written only when set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class SituationSimpleSeedlingData : IExtensible
	{
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint phase_index
		{
			get => __pbn__phase_index.GetValueOrDefault();
			// An unset index reads as 0, the same as the first index; ShouldSerializephase_index
			// shows whether 0 was stored.
			set => __pbn__phase_index = value;
		}
		public bool ShouldSerializephase_index() => __pbn__phase_index != null;
		public void Resetphase_index() => __pbn__phase_index = null;

		[ProtoMember(2)]
		public float remaining_phase_time
		{
			// Stored as a 32-bit float, so the value keeps only float precision and an unset one
			// reads as 0.
			get => __pbn__remaining_phase_time.GetValueOrDefault();
			set => __pbn__remaining_phase_time = value;
		}
		public bool ShouldSerializeremaining_phase_time() => __pbn__remaining_phase_time != null;
		public void Resetremaining_phase_time() => __pbn__remaining_phase_time = null;

		private uint? __pbn__phase_index;

		private float? __pbn__remaining_phase_time;

	}
}
