/*
 * Stores an interaction caught mid-transition: its base InteractionSaveData plus four optional
 * fixed-size ids for body posture and for left, right and back carry. Each id is written only once
 * it has been set.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class TransitioningInteraction : IExtensible
	{
		private IExtension __pbn__extensionData;

		/// <summary>
		/// Each posture field's nullable state drives its ShouldSerialize method, which sits beside
		/// its property rather than grouped at the end.
		/// </summary>
		private ulong? __pbn__posture_aspect_body;

		private ulong? __pbn__posture_carry_left;

		private ulong? __pbn__posture_carry_right;

		private ulong? __pbn__posture_carry_back;

		/// <summary>
		/// Null when tag 1 is absent, so reading base_interaction_data.interaction without a check
		/// would then throw.
		/// </summary>
		[ProtoMember(1)]
		public InteractionSaveData base_interaction_data { get; set; }

		/// <summary>
		/// FixedSize puts eight bytes on the wire for every set value, even 0; an unset field
		/// writes no bytes at all.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong posture_aspect_body
		{
			get
			{
				return __pbn__posture_aspect_body.GetValueOrDefault();
			}
			set
			{
				__pbn__posture_aspect_body = value;
			}
		}

		public bool ShouldSerializeposture_aspect_body()
		{
			return __pbn__posture_aspect_body.HasValue;
		}

		/// <summary>
		/// Returns the field to unset, so the next save omits tag 2 and a later read yields 0.
		/// </summary>
		public void Resetposture_aspect_body()
		{
			__pbn__posture_aspect_body = null;
		}

		[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
		public ulong posture_carry_left
		{
			get
			{
				return __pbn__posture_carry_left.GetValueOrDefault();
			}
			set
			{
				__pbn__posture_carry_left = value;
			}
		}

		public bool ShouldSerializeposture_carry_left()
		{
			return __pbn__posture_carry_left.HasValue;
		}

		public void Resetposture_carry_left()
		{
			__pbn__posture_carry_left = null;
		}

		[ProtoMember(4, DataFormat = DataFormat.FixedSize)]
		public ulong posture_carry_right
		{
			get
			{
				return __pbn__posture_carry_right.GetValueOrDefault();
			}
			set
			{
				__pbn__posture_carry_right = value;
			}
		}

		public bool ShouldSerializeposture_carry_right()
		{
			return __pbn__posture_carry_right.HasValue;
		}

		public void Resetposture_carry_right()
		{
			__pbn__posture_carry_right = null;
		}

		[ProtoMember(5, DataFormat = DataFormat.FixedSize)]
		public ulong posture_carry_back
		{
			get
			{
				return __pbn__posture_carry_back.GetValueOrDefault();
			}
			set
			{
				__pbn__posture_carry_back = value;
			}
		}

		public bool ShouldSerializeposture_carry_back()
		{
			return __pbn__posture_carry_back.HasValue;
		}

		public void Resetposture_carry_back()
		{
			__pbn__posture_carry_back = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
