/*
 * Holds a position as three floats and a rotation as four more floats, which protobuf-net reads
 * and writes as one message. Each field has a nullable backing field, so the class can tell a
 * value that was never set from one set to zero. The getters return 0 when a field is unset. The
 * ShouldSerialize methods let protobuf-net leave unset fields out, and the Reset methods make a
 * field unset again.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[global::ProtoBuf.ProtoContract()]
public class LotCoord : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds any fields in the input whose numbers this class does not declare, so writing the
    /// object back out repeats them instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// FixedSize writes each float as a tag plus exactly four bytes. For example, x = 1.5f is
    /// written as tag byte 0x0D (field 1, wire type 5) followed by four bytes, five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
        get => __pbn__x ?? default(float);
        set => __pbn__x = value;
    }
    /// <summary>
    /// Checks presence, not value. After x = 0f this returns true and the zero is written; after
    /// Resetx it returns false and field 1 is omitted.
    /// </summary>
    public bool ShouldSerializex() => __pbn__x != null;
    public void Resetx() => __pbn__x = null;
    private float? __pbn__x;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float y
    {
        get => __pbn__y ?? default(float);
        set => __pbn__y = value;
    }
    public bool ShouldSerializey() => __pbn__y != null;
    public void Resety() => __pbn__y = null;
    private float? __pbn__y;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float z
    {
        get => __pbn__z ?? default(float);
        set => __pbn__z = value;
    }
    public bool ShouldSerializez() => __pbn__z != null;
    public void Resetz() => __pbn__z = null;
    private float? __pbn__z;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rot_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_x
    {
        get => __pbn__rot_x ?? default(float);
        set => __pbn__rot_x = value;
    }
    public bool ShouldSerializerot_x() => __pbn__rot_x != null;
    public void Resetrot_x() => __pbn__rot_x = null;
    private float? __pbn__rot_x;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_y
    {
        get => __pbn__rot_y ?? default(float);
        set => __pbn__rot_y = value;
    }
    public bool ShouldSerializerot_y() => __pbn__rot_y != null;
    public void Resetrot_y() => __pbn__rot_y = null;
    private float? __pbn__rot_y;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rot_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_z
    {
        get => __pbn__rot_z ?? default(float);
        set => __pbn__rot_z = value;
    }
    public bool ShouldSerializerot_z() => __pbn__rot_z != null;
    public void Resetrot_z() => __pbn__rot_z = null;
    private float? __pbn__rot_z;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rot_w", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_w
    {
        get => __pbn__rot_w ?? default(float);
        set => __pbn__rot_w = value;
    }
    public bool ShouldSerializerot_w() => __pbn__rot_w != null;
    public void Resetrot_w() => __pbn__rot_w = null;
    private float? __pbn__rot_w;
}
