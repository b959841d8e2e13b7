/*
 * Defines a protobuf-net message with a single string field, url, marked required, plus an
 * extension store that keeps unrecognized fields.
 */
#pragma warning disable CS1591

#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Text;

namespace TelraBex.Network
{
  [global::ProtoBuf.ProtoContract()]
  public partial class ObjectThumbnail : pb::IExtensible
  {
    private pb::IExtension __pbn__extensionData;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) => pb::Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

    /// <summary>
    /// Plain auto-property that starts null because it has no initializer. IsRequired marks field 1
    /// as required in the contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string url { get; set; }
  }

}

#endregion

#pragma warning restore CS1591
