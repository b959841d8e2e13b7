/*
 * Protobuf-net save record for a vet clinic with an advertising type number, a quality type
 * number, a queue of per-treatment profit values and an exam table count. The scalars read 0 when
 * unset and are written only after being assigned, which their ShouldSerialize methods report.
 */
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class VetClinicSaveData : IExtensible
	{
		[ProtoMember(1)]
		public uint
			advertising_type
		{
			get { return __pbn__advertising_type ?? 0u; }
			set { __pbn__advertising_type = value; }
		}

		[ProtoMember(2)]
		public uint
			quality_type
		{
			get { return __pbn__quality_type ?? 0u; }
			set { __pbn__quality_type = value; }
		}

		/// <summary>
		/// Plain array property with no presence tracking, so it stays null unless assigned or
		/// filled from the stream.
		/// </summary>
		[ProtoMember(3)]
		public uint[]
			profit_per_treatment_queue
		{
			get;
			set;
		}

		[ProtoMember(4)]
		public uint
			exam_table_count
		{
			get { return __pbn__exam_table_count ?? 0u; }
			set { __pbn__exam_table_count = value; }
		}

		public bool ShouldSerializeadvertising_type() { return __pbn__advertising_type != null; }
		public void Resetadvertising_type() { __pbn__advertising_type  = null;}
		public bool ShouldSerializequality_type() { return __pbn__quality_type != null; }
		public void Resetquality_type() { __pbn__quality_type  = null;}
		public bool ShouldSerializeexam_table_count() { return __pbn__exam_table_count != null; }
		public void Resetexam_table_count() { __pbn__exam_table_count  = null;}

		private uint? __pbn__advertising_type;
		private uint? __pbn__quality_type;
		private uint? __pbn__exam_table_count;

		private IExtension __pbn__extensionData;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
