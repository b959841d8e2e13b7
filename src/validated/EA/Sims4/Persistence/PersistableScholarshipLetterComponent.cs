/*
 * Records an applicant sim id and a scholarship id as a component in PersistableData under
 * extension field 21056. Both ids keep nullable backing fields, so protobuf-net writes only ids
 * actually assigned. Reading an unset id gives 0, so the getters cannot tell 0 from unset; use the
 * ShouldSerialize methods.
 */
using System.Collections.Generic;
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class PersistableScholarshipLetterComponent : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__applicant_sim_id;

		private ulong? __pbn__scholarship_id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong applicant_sim_id
		{
			get
			{
				return __pbn__applicant_sim_id.GetValueOrDefault();
			}
			set
			{
				__pbn__applicant_sim_id = value;
			}
		}

		public bool ShouldSerializeapplicant_sim_id()
		{
			return __pbn__applicant_sim_id.HasValue;
		}

		/// <summary>
		/// Clears the id back to unset, so it is left out on the next write rather than written as
		/// 0.
		/// </summary>
		public void Resetapplicant_sim_id()
		{
			__pbn__applicant_sim_id = null;
		}

		[ProtoMember(2)]
		public ulong scholarship_id
		{
			get
			{
				return __pbn__scholarship_id.GetValueOrDefault();
			}
			set
			{
				__pbn__scholarship_id = value;
			}
		}

		public bool ShouldSerializescholarship_id()
		{
			return __pbn__scholarship_id.HasValue;
		}

		public void Resetscholarship_id()
		{
			__pbn__scholarship_id = null;
		}

		public static class Extensions
		{
			public static PersistableScholarshipLetterComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
			{
				// Returns null for a null holder without touching any extension data.
				return ((obj != null) ? Extensible.GetValue<PersistableScholarshipLetterComponent>((IExtensible)obj, 21056) : null);
			}

			public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableScholarshipLetterComponent value)
			{
				Extensible.AppendValue<PersistableScholarshipLetterComponent>((IExtensible)obj, 21056, value);
			}
		}
	}
}
