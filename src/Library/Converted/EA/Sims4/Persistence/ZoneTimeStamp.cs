/*
 * Keeps three optional 64-bit time values as fixed-size protobuf fields. Each is written only once
 * assigned and reads 0 while unset.
 */
using ProtoBuf;
namespace TelraBex.Persistence
{
	[ProtoContract]
	public class ZoneTimeStamp : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__game_time_expire;

		private ulong? __pbn__time_sim_info_was_saved;

		private ulong? __pbn__time_sim_was_saved;

		/// <summary>
		/// Fixed eight-byte encoding. Changing DataFormat would alter the wire type, so existing
		/// data would no longer match the declared format.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.FixedSize)]
		public ulong game_time_expire
		{
			get
			{
				return __pbn__game_time_expire.GetValueOrDefault();
			}
			set
			{
				__pbn__game_time_expire = value;
			}
		}

		[ProtoMember(2, DataFormat = DataFormat.FixedSize)]
		public ulong time_sim_info_was_saved
		{
			get
			{
				return __pbn__time_sim_info_was_saved.GetValueOrDefault();
			}
			set
			{
				__pbn__time_sim_info_was_saved = value;
			}
		}

		[ProtoMember(3, DataFormat = DataFormat.FixedSize)]
		public ulong time_sim_was_saved
		{
			get
			{
				return __pbn__time_sim_was_saved.GetValueOrDefault();
			}
			set
			{
				__pbn__time_sim_was_saved = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this before writing tag 1. It returns false until a value is assigned
		/// or read, and false again after Resetgame_time_expire.
		/// </summary>
		public bool ShouldSerializegame_time_expire()
		{
			return __pbn__game_time_expire.HasValue;
		}

		public void Resetgame_time_expire()
		{
			__pbn__game_time_expire = null;
		}

		public bool ShouldSerializetime_sim_info_was_saved()
		{
			return __pbn__time_sim_info_was_saved.HasValue;
		}

		public void Resettime_sim_info_was_saved()
		{
			__pbn__time_sim_info_was_saved = null;
		}

		public bool ShouldSerializetime_sim_was_saved()
		{
			return __pbn__time_sim_was_saved.HasValue;
		}

		public void Resettime_sim_was_saved()
		{
			__pbn__time_sim_was_saved = null;
		}

		/// <summary>
		/// Keeps tags this class does not declare so they are written back; the store is created
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
