/*
 * Holds one saved record of a bucks currency for protobuf-net: a type code, an amount, frozen perk
 * ids, a frozen business rank value and a list of unlocked perks, each an UnlockedPerk entry. Each
 * optional scalar sits in a nullable backing field, so the type can tell a value set to zero from
 * one never set. The public getter hides that difference, and the ShouldSerialize and Reset pairs
 * expose it. Unknown fields met while reading are kept in the extension slot.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class BucksData : IExtensible
	{
		/// <summary>
		/// Keeps fields this contract does not declare, so a read-then-write round trip does not
		/// drop them.
		/// </summary>
		private IExtension __pbn__extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Created lazily only when createIfMissing is true, so records without unknown fields
			// carry no extension object.
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public uint bucks_type
		{
			// An unset type reads as 0, the same as an explicit 0; only ShouldSerializebucks_type
			// tells them apart.
			get => __pbn__bucks_type.GetValueOrDefault();
			set => __pbn__bucks_type = value;
		}
		/// <summary>
		/// protobuf-net consults this before writing tag 1: for example, amount = 0 is written as
		/// an explicit 0, but after Resetamount the getter still returns 0 and the tag is omitted.
		/// </summary>
		public bool ShouldSerializebucks_type() => __pbn__bucks_type != null;
		public void Resetbucks_type() => __pbn__bucks_type = null;

		[ProtoMember(2)]
		public uint amount
		{
			get => __pbn__amount.GetValueOrDefault();
			set => __pbn__amount = value;
		}
		public bool ShouldSerializeamount() => __pbn__amount != null;
		public void Resetamount() => __pbn__amount = null;

		[ProtoMember(4)]
		public ulong[] frozen_perk_ids { get; set; }

		[ProtoMember(5)]
		public float frozen_business_rank_value
		{
			get => __pbn__frozen_business_rank_value.GetValueOrDefault();
			set => __pbn__frozen_business_rank_value = value;
		}
		public bool ShouldSerializefrozen_business_rank_value() => __pbn__frozen_business_rank_value != null;
		public void Resetfrozen_business_rank_value() => __pbn__frozen_business_rank_value = null;

		private uint? __pbn__bucks_type;

		private uint? __pbn__amount;

		[ProtoMember(3)]
		public List<BucksData.UnlockedPerk> unlocked_perks { get; } = new List<BucksData.UnlockedPerk>();

		private float? __pbn__frozen_business_rank_value;

		[ProtoContract]
		public class UnlockedPerk : IExtensible
		{
			private IExtension __pbn__extensionData;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
			}

			[ProtoMember(1)]
			public uint perk
			{
				get => __pbn__perk.GetValueOrDefault();
				set => __pbn__perk = value;
			}
			public bool ShouldSerializeperk() => __pbn__perk != null;
			public void Resetperk() => __pbn__perk = null;

			[ProtoMember(2)]
			public uint unlock_reason
			{
				get => __pbn__unlock_reason.GetValueOrDefault();
				set => __pbn__unlock_reason = value;
			}
			public bool ShouldSerializeunlock_reason() => __pbn__unlock_reason != null;
			public void Resetunlock_reason() => __pbn__unlock_reason = null;

			[ProtoMember(3)]
			public ulong time_left
			{
				get => __pbn__time_left.GetValueOrDefault();
				set => __pbn__time_left = value;
			}
			public bool ShouldSerializetime_left() => __pbn__time_left != null;
			public void Resettime_left() => __pbn__time_left = null;

			[ProtoMember(4)]
			public ulong timestamp
			{
				get => __pbn__timestamp.GetValueOrDefault();
				set => __pbn__timestamp = value;
			}
			public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
			public void Resettimestamp() => __pbn__timestamp = null;

			[ProtoMember(5)]
			[DefaultValue(true)]
			public bool currently_unlocked
			{
				// Unlike the other fields the fallback is true, so an entry read without tag 5
				// reports the perk as currently unlocked; [DefaultValue(true)] matches this
				// getter.
				get => __pbn__currently_unlocked ?? true;
				set => __pbn__currently_unlocked = value;
			}
			public bool ShouldSerializecurrently_unlocked() => __pbn__currently_unlocked != null;
			public void Resetcurrently_unlocked() => __pbn__currently_unlocked = null;

			private uint? __pbn__perk;

			private uint? __pbn__unlock_reason;

			private ulong? __pbn__time_left;

			private ulong? __pbn__timestamp;

			private bool? __pbn__currently_unlocked;

		}

	}
}
