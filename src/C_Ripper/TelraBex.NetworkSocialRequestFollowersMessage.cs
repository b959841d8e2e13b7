/*
 * Protobuf-net contract for a paged request: a 64-bit player id, a string id, the persona that
 * ended the previous page, and a requested count. Each field is optional. Strings read as "" and
 * numbers as 0 when unset, and only assigned fields are written.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialRequestFollowersMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private ulong? __pbn__playerid;

		/// <summary>
		/// Null marks the string id as unset. The getter hides this by returning "".
		/// </summary>
		private string __pbn__id;

		private string __pbn__prev_last_persona;

		private uint? __pbn__num_request;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(1)]
		public ulong playerid
		{
			get
			{
				return __pbn__playerid.GetValueOrDefault();
			}
			set
			{
				__pbn__playerid = value;
			}
		}

		public bool ShouldSerializeplayerid()
		{
			return __pbn__playerid.HasValue;
		}

		public void Resetplayerid()
		{
			__pbn__playerid = null;
		}

		[ProtoMember(2)]
		[DefaultValue("")]
		public string id
		{
			get
			{
				return __pbn__id ?? "";
			}
			set
			{
				__pbn__id = value;
			}
		}

		public bool ShouldSerializeid()
		{
			return __pbn__id != null;
		}

		public void Resetid()
		{
			__pbn__id = null;
		}

		[ProtoMember(3)]
		[DefaultValue("")]
		public string prev_last_persona
		{
			get
			{
				return __pbn__prev_last_persona ?? "";
			}
			set
			{
				__pbn__prev_last_persona = value;
			}
		}

		/// <summary>
		/// True only after a non-null assignment, so leaving it unset keeps tag 3 off the wire.
		/// </summary>
		public bool ShouldSerializeprev_last_persona()
		{
			return __pbn__prev_last_persona != null;
		}

		public void Resetprev_last_persona()
		{
			__pbn__prev_last_persona = null;
		}

		/// <summary>
		/// Unset reads as 0. Resetnum_request clears it back to absent rather than to 0.
		/// </summary>
		[ProtoMember(4)]
		public uint num_request
		{
			get
			{
				return __pbn__num_request.GetValueOrDefault();
			}
			set
			{
				__pbn__num_request = value;
			}
		}

		public bool ShouldSerializenum_request()
		{
			return __pbn__num_request.HasValue;
		}

		public void Resetnum_request()
		{
			__pbn__num_request = null;
		}
	}
}
