/*
 * Describes a saved placement as one protobuf-net message: a position, four rotation components, a
 * level, a surface type and a zone. Every field has a nullable backing field, a ShouldSerialize
 * method that lets protobuf-net skip unset values, and a Reset method that returns it to unset.
 * The getters return 0 for unset fields except surface_type, which falls back to 1.
 */
using System.ComponentModel;
using System.Numerics;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class StoredLocation : IExtensible
	{
		private IExtension __pbn__extensionData;

		private float? __pbn__x;

		private float? __pbn__y;

		private float? __pbn__z;

		/// <summary>
		/// The four rotation components default to 0 independently, so a message that sets none of
		/// them reads back as (0, 0, 0, 0).
		/// </summary>
		private float? __pbn__rot_x;

		private float? __pbn__rot_y;

		private float? __pbn__rot_z;

		private float? __pbn__rot_w;

		/// <summary>
		/// The level is signed, so negative levels can be stored; an unset level reads as 0.
		/// </summary>
		private int? __pbn__level;

		private uint? __pbn__surface_type;

		private ulong? __pbn__zone;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		/// <summary>
		/// Field numbers 1 to 10 identify these members on the wire, so renumbering them would
		/// misread data saved earlier.
		/// </summary>
		[ProtoMember(1)]
		public float x
		{
			get
			{
				return __pbn__x.GetValueOrDefault();
			}
			set
			{
				__pbn__x = value;
			}
		}

		/// <summary>
		/// Checks only HasValue, so an x set to 0.0 is still written; unset and 0.0 read the same
		/// through the getter.
		/// </summary>
		public bool ShouldSerializex()
		{
			return __pbn__x.HasValue;
		}

		public void Resetx()
		{
			__pbn__x = null;
		}

		[ProtoMember(2)]
		public float y
		{
			get
			{
				return __pbn__y.GetValueOrDefault();
			}
			set
			{
				__pbn__y = value;
			}
		}

		public bool ShouldSerializey()
		{
			return __pbn__y.HasValue;
		}

		public void Resety()
		{
			__pbn__y = null;
		}

		[ProtoMember(3)]
		public float z
		{
			get
			{
				return __pbn__z.GetValueOrDefault();
			}
			set
			{
				__pbn__z = value;
			}
		}

		public bool ShouldSerializez()
		{
			return __pbn__z.HasValue;
		}

		public void Resetz()
		{
			__pbn__z = null;
		}

		[ProtoMember(4)]
		public float rot_x
		{
			get
			{
				return __pbn__rot_x.GetValueOrDefault();
			}
			set
			{
				__pbn__rot_x = value;
			}
		}

		public bool ShouldSerializerot_x()
		{
			return __pbn__rot_x.HasValue;
		}

		public void Resetrot_x()
		{
			__pbn__rot_x = null;
		}

		[ProtoMember(5)]
		public float rot_y
		{
			get
			{
				return __pbn__rot_y.GetValueOrDefault();
			}
			set
			{
				__pbn__rot_y = value;
			}
		}

		public bool ShouldSerializerot_y()
		{
			return __pbn__rot_y.HasValue;
		}

		public void Resetrot_y()
		{
			__pbn__rot_y = null;
		}

		[ProtoMember(6)]
		public float rot_z
		{
			get
			{
				return __pbn__rot_z.GetValueOrDefault();
			}
			set
			{
				__pbn__rot_z = value;
			}
		}

		public bool ShouldSerializerot_z()
		{
			return __pbn__rot_z.HasValue;
		}

		public void Resetrot_z()
		{
			__pbn__rot_z = null;
		}

		[ProtoMember(7)]
		public float rot_w
		{
			get
			{
				return __pbn__rot_w.GetValueOrDefault();
			}
			set
			{
				__pbn__rot_w = value;
			}
		}

		public bool ShouldSerializerot_w()
		{
			return __pbn__rot_w.HasValue;
		}

		public void Resetrot_w()
		{
			__pbn__rot_w = null;
		}

		[ProtoMember(8)]
		public int level
		{
			get
			{
				return __pbn__level.GetValueOrDefault();
			}
			set
			{
				__pbn__level = value;
			}
		}

		public bool ShouldSerializelevel()
		{
			return __pbn__level.HasValue;
		}

		public void Resetlevel()
		{
			__pbn__level = null;
		}

		/// <summary>
		/// An unset value reads as 1 through GetValueOrDefault(1u), matching the DefaultValue
		/// attribute. An explicit 0 is kept and written, while Resetsurface_type makes it read 1
		/// again.
		/// </summary>
		[ProtoMember(9)]
		[DefaultValue(1u)]
		public uint surface_type
		{
			get
			{
				return __pbn__surface_type.GetValueOrDefault(1u);
			}
			set
			{
				__pbn__surface_type = value;
			}
		}

		public bool ShouldSerializesurface_type()
		{
			return __pbn__surface_type.HasValue;
		}

		public void Resetsurface_type()
		{
			__pbn__surface_type = null;
		}

		[ProtoMember(10)]
		public ulong zone
		{
			get
			{
				return __pbn__zone.GetValueOrDefault();
			}
			set
			{
				__pbn__zone = value;
			}
		}

		public bool ShouldSerializezone()
		{
			return __pbn__zone.HasValue;
		}

		public void Resetzone()
		{
			__pbn__zone = null;
		}
	}
}
