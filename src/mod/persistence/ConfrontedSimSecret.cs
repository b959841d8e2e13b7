/*
 * Protobuf message recording one secret id and whether it was blackmailed, kept in
 * SimKnowledge.confronted_secrets. Each field keeps a nullable backing value, so an unset field
 * stays apart from a stored 0 or false.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
	[ProtoContract]
	public class ConfrontedSimSecret : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoMember(1)]
		public ulong secret_id
		{
			get => __pbn__secret_id.GetValueOrDefault();
			set => __pbn__secret_id = value;
		}
		/// <summary>
		/// protobuf-net calls this when writing. It turns true once the setter runs, even with 0,
		/// and Resetsecret_id makes it false again.
		/// </summary>
		public bool ShouldSerializesecret_id() => __pbn__secret_id.HasValue;
		public void Resetsecret_id() => __pbn__secret_id = null;
		private ulong? __pbn__secret_id;
		/// <summary>
		/// When unset, the getter returns false, the same value the DefaultValue attribute
		/// declares.
		/// </summary>
		[ProtoMember(2), DefaultValue(false)]
		public bool blackmailed
		{
			get => __pbn__blackmailed.GetValueOrDefault();
			set => __pbn__blackmailed = value;
		}
		public bool ShouldSerializeblackmailed() => __pbn__blackmailed.HasValue;
		public void Resetblackmailed() => __pbn__blackmailed = null;
		private bool? __pbn__blackmailed;
	}
}
