/*
 * Protobuf-net contract with two string-id lists and an optional byte digest. The lists are
 * created up front and exposed without setters, so protobuf-net adds to them in place during
 * reads. The digest is present only when non-null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Network
{
	[ProtoContract]
	public class SocialEvaluationResultsMessage : IExtensible
	{
		private IExtension __pbn__extensionData;

		private byte[] __pbn__digest;

		/// <summary>
		/// Get-only and never null. An empty list writes nothing for tag 1.
		/// </summary>
		[ProtoMember(1)]
		public List<string> winner_ids { get; } = new List<string>();

		[ProtoMember(2)]
		public List<string> loser_ids { get; } = new List<string>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}

		[ProtoMember(3)]
		public byte[] digest
		{
			get
			{
				return __pbn__digest;
			}
			set
			{
				__pbn__digest = value;
			}
		}

		/// <summary>
		/// Returns true for an empty array too; only null suppresses tag 3.
		/// </summary>
		public bool ShouldSerializedigest()
		{
			return __pbn__digest != null;
		}

		public void Resetdigest()
		{
			__pbn__digest = null;
		}
	}
}
