/*
 * Defines protobuf-net message contracts for placement, goal points, route polygons, timed route
 * events and their payload messages, controller event payloads, attachment settings and nested
 * follower data. Each class only holds data: protobuf-net reads and writes it by the field numbers
 * in its ProtoMember attributes. Fields that match no member are kept in a per-instance extension
 * object, so they survive a read-write round trip. Optional scalars sit in nullable backing
 * fields. The public getter substitutes a default when the field is unset, ShouldSerializeX tells
 * the serializer whether to emit it, and ResetX returns it to unset. Repeated fields are get-only
 * lists that the serializer fills in place.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
  /// <summary>
  /// Places something by a Transform plus an optional level, parent id, two hash values and a
  /// surface id. No member is marked required, so an instance with nothing set writes no fields
  /// beyond any kept extension data.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class Location : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores wire fields that match no member here. It is created lazily through
    /// GetExtensionObject and written back out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Implemented explicitly, so the store is reachable only through IExtensible. Passing
    /// createIfMissing false lets a caller probe for extension data without allocating it.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1)]
    public Transform transform { get; set; }

    /// <summary>
    /// Null means field 2 was never assigned or read. The getter hides this: an unset level and an
    /// explicit level of 0 both read as 0, so only ShouldSerializelevel can tell them apart.
    /// </summary>
    private int? __pbn__level;
    [global::ProtoBuf.ProtoMember(2)]
    public int level
    {
      get => __pbn__level ?? default;
      set => __pbn__level = value;
    }
    /// <summary>
    /// protobuf-net finds this method by naming convention and calls it before writing field 2. It
    /// returns true after any assignment, including level = 0, so an explicit zero is still sent.
    /// </summary>
    public bool ShouldSerializelevel() => __pbn__level != null;
    /// <summary>
    /// Clears the field, so it reads as 0 again and is left out of the next write.
    /// </summary>
    public void Resetlevel() => __pbn__level = null;

    /// <summary>
    /// Same nullable-backed pattern as level; an unset parent id reads as 0.
    /// </summary>
    private ulong? __pbn__parent_id;
    [global::ProtoBuf.ProtoMember(3)]
    public ulong parent_id
    {
      get => __pbn__parent_id ?? default;
      set => __pbn__parent_id = value;
    }
    public bool ShouldSerializeparent_id() => __pbn__parent_id != null;
    public void Resetparent_id() => __pbn__parent_id = null;

    /// <summary>
    /// joint_name_hash and slot_hash follow the same pattern. The values are stored exactly as
    /// given; nothing here computes them.
    /// </summary>
    private uint? __pbn__joint_name_hash;
    [global::ProtoBuf.ProtoMember(4)]
    public uint joint_name_hash
    {
      get => __pbn__joint_name_hash ?? default;
      set => __pbn__joint_name_hash = value;
    }
    public bool ShouldSerializejoint_name_hash() => __pbn__joint_name_hash != null;
    public void Resetjoint_name_hash() => __pbn__joint_name_hash = null;

    private uint? __pbn__slot_hash;
    [global::ProtoBuf.ProtoMember(5)]
    public uint slot_hash
    {
      get => __pbn__slot_hash ?? default;
      set => __pbn__slot_hash = value;
    }
    public bool ShouldSerializeslot_hash() => __pbn__slot_hash != null;
    public void Resetslot_hash() => __pbn__slot_hash = null;

    /// <summary>
    /// A null surface_id is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6)]
    public SurfaceId surface_id { get; set; }

  }

  /// <summary>
  /// A target Transform with a weight and a radius. location is marked required and has no
  /// ShouldSerialize or Reset pair, unlike the two optional floats.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GoalPoint : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public Transform location { get; set; }

    /// <summary>
    /// An unset weight reads as 1, matching the DefaultValue attribute. For example, a new
    /// GoalPoint reports weight 1 and radius 0.123, while ShouldSerializeweight and
    /// ShouldSerializeradius both return false, so neither field goes on the wire.
    /// </summary>
    private float? __pbn__weight;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float weight
    {
      get => __pbn__weight ?? 1F;
      set => __pbn__weight = value;
    }
    public bool ShouldSerializeweight() => __pbn__weight != null;
    public void Resetweight() => __pbn__weight = null;

    /// <summary>
    /// Assigning radius = 0.123F makes the backing field non-null, so the value is written even
    /// though it equals the default. Resetradius undoes that.
    /// </summary>
    private float? __pbn__radius;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(0.123F)]
    public float radius
    {
      get => __pbn__radius ?? 0.123F;
      set => __pbn__radius = value;
    }
    public bool ShouldSerializeradius() => __pbn__radius != null;
    public void Resetradius() => __pbn__radius = null;

  }

  /// <summary>
  /// Wraps one required Vector2 as a single vertex for RoutePolygon.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RoutePoint : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public Vector2 pos { get; set; }

  }

  /// <summary>
  /// An ordered list of RoutePoint vertices together with the routing surface they belong to.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RoutePolygon : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Get-only and created with the object, so it is never null. protobuf-net appends each decoded
    /// field-1 entry, so deserializing into an instance that already has points adds to them rather
    /// than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<RoutePoint> points { get; } = new global::System.Collections.Generic.List<RoutePoint>();

    [global::ProtoBuf.ProtoMember(2)]
    public SurfaceId routing_surface_id { get; set; }

  }

  /// <summary>
  /// Only a list of polygons; the same append-on-read behaviour applies.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RoutePolygons : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<RoutePolygon> polygons { get; } = new global::System.Collections.Generic.List<RoutePolygon>();

  }

  /// <summary>
  /// A timed event with a required type and time; the other fields are optional. data carries raw
  /// bytes that this class does not interpret.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RouteEvent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// id and tag both fall back to 0; their DefaultValue attributes restate the getter fallback.
    /// </summary>
    private ulong? __pbn__id;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get => __pbn__id ?? default;
      set => __pbn__id = value;
    }
    public bool ShouldSerializeid() => __pbn__id != null;
    public void Resetid() => __pbn__id = null;

    /// <summary>
    /// Required members are written even when they hold their default value. A new RouteEvent
    /// therefore still sends type PORTAL_ENTER and time 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public RouteEvent.Type type { get; set; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public float time { get; set; }

    /// <summary>
    /// An unset duration reads as 0, the same as an explicit zero.
    /// </summary>
    private float? __pbn__duration;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float duration
    {
      get => __pbn__duration ?? 0F;
      set => __pbn__duration = value;
    }
    public bool ShouldSerializeduration() => __pbn__duration != null;
    public void Resetduration() => __pbn__duration = null;

    private ulong? __pbn__tag;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tag
    {
      get => __pbn__tag ?? default;
      set => __pbn__tag = value;
    }
    public bool ShouldSerializetag() => __pbn__tag != null;
    public void Resettag() => __pbn__tag = null;

    /// <summary>
    /// An unset skippable reads as true, not false. A receiver using this contract sees false only
    /// when the sender assigned false, which makes the field non-null and so gets it written.
    /// </summary>
    private bool? __pbn__skippable;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool skippable
    {
      get => __pbn__skippable ?? true;
      set => __pbn__skippable = value;
    }
    public bool ShouldSerializeskippable() => __pbn__skippable != null;
    public void Resetskippable() => __pbn__skippable = null;

    /// <summary>
    /// A null array is omitted. An empty array is non-null, so ShouldSerializedata returns true and
    /// field 7 is written with zero length.
    /// </summary>
    private byte[] __pbn__data;
    [global::ProtoBuf.ProtoMember(7)]
    public byte[] data
    {
      get => __pbn__data;
      set => __pbn__data = value;
    }
    public bool ShouldSerializedata() => __pbn__data != null;
    public void Resetdata() => __pbn__data = null;

    /// <summary>
    /// The wire carries the listed integers. PORTAL_ENTER is 0, so it is also the value
    /// default(Type) gives a new RouteEvent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum Type
    {
      PORTAL_ENTER = 0,
      PORTAL_EXIT = 1,
      PORTAL_CHANGE_OPACITY = 2,
      CONTROLLER_EVENT = 3,
      BARRIER_EVENT = 4,
    }

  }

  /// <summary>
  /// Identifies a portal object by a required id. entering_front reads as true when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PortalEnterEvent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong portal_object_id { get; set; }

    private bool? __pbn__entering_front;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool entering_front
    {
      get => __pbn__entering_front ?? true;
      set => __pbn__entering_front = value;
    }
    public bool ShouldSerializeentering_front() => __pbn__entering_front != null;
    public void Resetentering_front() => __pbn__entering_front = null;

  }

  /// <summary>
  /// Carries only the required portal id.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PortalExitEvent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong portal_object_id { get; set; }

  }

  /// <summary>
  /// All three fields are optional and read as 0 when unset, so an absent opacity and an opacity of
  /// 0 look the same through the getters.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PortalChangeOpacityEvent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private ulong? __pbn__object_id;
    /// <summary>
    /// FixedSize writes the id as a fixed 64-bit field of exactly 8 bytes instead of a varint. A
    /// large ulong would take up to 10 bytes as a varint. Both sides must use the same format for
    /// the field to decode as this contract expects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong object_id
    {
      get => __pbn__object_id ?? default;
      set => __pbn__object_id = value;
    }
    public bool ShouldSerializeobject_id() => __pbn__object_id != null;
    public void Resetobject_id() => __pbn__object_id = null;

    private float? __pbn__opacity;
    [global::ProtoBuf.ProtoMember(2)]
    public float opacity
    {
      get => __pbn__opacity ?? default;
      set => __pbn__opacity = value;
    }
    public bool ShouldSerializeopacity() => __pbn__opacity != null;
    public void Resetopacity() => __pbn__opacity = null;

    private float? __pbn__duration;
    [global::ProtoBuf.ProtoMember(3)]
    public float duration
    {
      get => __pbn__duration ?? default;
      set => __pbn__duration = value;
    }
    public bool ShouldSerializeduration() => __pbn__duration != null;
    public void Resetduration() => __pbn__duration = null;

  }

  /// <summary>
  /// object_id, event_id and data_type are required; data is an optional byte payload.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ControllerEvent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong object_id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public uint event_id { get; set; }

    /// <summary>
    /// Declared uint rather than DataType, so any number round-trips unchanged, including values
    /// outside the enum's three members. Comparing it with DataType needs a cast.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public uint data_type { get; set; }

    private byte[] __pbn__data;
    [global::ProtoBuf.ProtoMember(4)]
    public byte[] data
    {
      get => __pbn__data;
      set => __pbn__data = value;
    }
    public bool ShouldSerializedata() => __pbn__data != null;
    public void Resetdata() => __pbn__data = null;

    /// <summary>
    /// Members 0, 1 and 2. The classes ControllerEventUInt32, ControllerEventFloat and
    /// ControllerEventARB hold a uint, a float and a byte array respectively.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum DataType
    {
      UINT32 = 0,
      FLOAT = 1,
      ARB = 2,
    }

  }

  /// <summary>
  /// A single optional uint that reads as 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ControllerEventUInt32 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private uint? __pbn__data;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint data
    {
      get => __pbn__data ?? default;
      set => __pbn__data = value;
    }
    public bool ShouldSerializedata() => __pbn__data != null;
    public void Resetdata() => __pbn__data = null;

  }

  /// <summary>
  /// A single optional float that reads as 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ControllerEventFloat : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private float? __pbn__data;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float data
    {
      get => __pbn__data ?? 0F;
      set => __pbn__data = value;
    }
    public bool ShouldSerializedata() => __pbn__data != null;
    public void Resetdata() => __pbn__data = null;

  }

  /// <summary>
  /// Unlike the two classes above, its payload is required and has no getter default; a null array
  /// stays null.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ControllerEventARB : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public byte[] data { get; set; }

  }

  /// <summary>
  /// Four optional numeric settings, each reading as 0 when unset. A zero octave count therefore
  /// cannot be told from a missing one except through ShouldSerializeoctave_count.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class NoiseParameters : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private uint? __pbn__octave_count;
    [global::ProtoBuf.ProtoMember(1)]
    public uint octave_count
    {
      get => __pbn__octave_count ?? default;
      set => __pbn__octave_count = value;
    }
    public bool ShouldSerializeoctave_count() => __pbn__octave_count != null;
    public void Resetoctave_count() => __pbn__octave_count = null;

    private float? __pbn__frequency;
    [global::ProtoBuf.ProtoMember(2)]
    public float frequency
    {
      get => __pbn__frequency ?? default;
      set => __pbn__frequency = value;
    }
    public bool ShouldSerializefrequency() => __pbn__frequency != null;
    public void Resetfrequency() => __pbn__frequency = null;

    private float? __pbn__max_x_distance;
    [global::ProtoBuf.ProtoMember(3)]
    public float max_x_distance
    {
      get => __pbn__max_x_distance ?? default;
      set => __pbn__max_x_distance = value;
    }
    public bool ShouldSerializemax_x_distance() => __pbn__max_x_distance != null;
    public void Resetmax_x_distance() => __pbn__max_x_distance = null;

    private float? __pbn__max_z_distance;
    [global::ProtoBuf.ProtoMember(4)]
    public float max_z_distance
    {
      get => __pbn__max_z_distance ?? default;
      set => __pbn__max_z_distance = value;
    }
    public bool ShouldSerializemax_z_distance() => __pbn__max_z_distance != null;
    public void Resetmax_z_distance() => __pbn__max_z_distance = null;

  }

  /// <summary>
  /// Three optional floats using the same pattern; each reads as 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SpringParameters : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private float? __pbn__tension;
    [global::ProtoBuf.ProtoMember(1)]
    public float tension
    {
      get => __pbn__tension ?? default;
      set => __pbn__tension = value;
    }
    public bool ShouldSerializetension() => __pbn__tension != null;
    public void Resettension() => __pbn__tension = null;

    private float? __pbn__damping;
    [global::ProtoBuf.ProtoMember(2)]
    public float damping
    {
      get => __pbn__damping ?? default;
      set => __pbn__damping = value;
    }
    public bool ShouldSerializedamping() => __pbn__damping != null;
    public void Resetdamping() => __pbn__damping = null;

    private float? __pbn__velocity_scale;
    [global::ProtoBuf.ProtoMember(3)]
    public float velocity_scale
    {
      get => __pbn__velocity_scale ?? default;
      set => __pbn__velocity_scale = value;
    }
    public bool ShouldSerializevelocity_scale() => __pbn__velocity_scale != null;
    public void Resetvelocity_scale() => __pbn__velocity_scale = null;

  }

  /// <summary>
  /// Groups a NoiseParameters and a SpringParameters message; either may be null, and a null one is
  /// not written.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class FishtailParameters : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1)]
    public NoiseParameters noise_behavior { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public SpringParameters spring_behavior { get; set; }

  }

  /// <summary>
  /// Two Vector2 offsets, an angle constraint, a radius, flags, a follow type and optional fishtail
  /// settings for one attachment.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class AttachmentInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1)]
    public Vector2 parent_offset { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public Vector2 offset { get; set; }

    /// <summary>
    /// An unset angle_constraint reads as 3.1415 and an unset radius as 0.25. These come from the
    /// getters, so a reader sees them even when the sender never set the fields.
    /// </summary>
    private float? __pbn__angle_constraint;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(3.1415F)]
    public float angle_constraint
    {
      get => __pbn__angle_constraint ?? 3.1415F;
      set => __pbn__angle_constraint = value;
    }
    public bool ShouldSerializeangle_constraint() => __pbn__angle_constraint != null;
    public void Resetangle_constraint() => __pbn__angle_constraint = null;

    private float? __pbn__radius;
    [global::ProtoBuf.ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(0.25F)]
    public float radius
    {
      get => __pbn__radius ?? 0.25F;
      set => __pbn__radius = value;
    }
    public bool ShouldSerializeradius() => __pbn__radius != null;
    public void Resetradius() => __pbn__radius = null;

    /// <summary>
    /// flags reads as 0 when unset; no bit inside it is interpreted here.
    /// </summary>
    private uint? __pbn__flags;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flags
    {
      get => __pbn__flags ?? default;
      set => __pbn__flags = value;
    }
    public bool ShouldSerializeflags() => __pbn__flags != null;
    public void Resetflags() => __pbn__flags = null;

    /// <summary>
    /// The fallback is the enum's zero member. An unset type and an explicit
    /// NODE_TYPE_FOLLOW_LEADER therefore read the same, and only ShouldSerializetype separates
    /// them.
    /// </summary>
    private AttachmentInfo.RoutingFormationFollowType? __pbn__type;
    [global::ProtoBuf.ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(AttachmentInfo.RoutingFormationFollowType.NODE_TYPE_FOLLOW_LEADER)]
    public AttachmentInfo.RoutingFormationFollowType type
    {
      get => __pbn__type ?? AttachmentInfo.RoutingFormationFollowType.NODE_TYPE_FOLLOW_LEADER;
      set => __pbn__type = value;
    }
    public bool ShouldSerializetype() => __pbn__type != null;
    public void Resettype() => __pbn__type = null;

    /// <summary>
    /// Can hold settings whatever type is set to; nothing in this class links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7)]
    public FishtailParameters fishtail_behavior { get; set; }

    [global::ProtoBuf.ProtoContract()]
    public enum RoutingFormationFollowType
    {
      NODE_TYPE_FOLLOW_LEADER = 0,
      NODE_TYPE_CHAIN = 1,
      NODE_TYPE_FISHTAIL = 2,
    }

  }

  /// <summary>
  /// A pair of uint walkstyle values, both reading as 0 when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class WalkstyleOverride : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    private uint? __pbn__from_walkstyle;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint from_walkstyle
    {
      get => __pbn__from_walkstyle ?? default;
      set => __pbn__from_walkstyle = value;
    }
    public bool ShouldSerializefrom_walkstyle() => __pbn__from_walkstyle != null;
    public void Resetfrom_walkstyle() => __pbn__from_walkstyle = null;

    private uint? __pbn__to_walkstyle;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint to_walkstyle
    {
      get => __pbn__to_walkstyle ?? default;
      set => __pbn__to_walkstyle = value;
    }
    public bool ShouldSerializeto_walkstyle() => __pbn__to_walkstyle != null;
    public void Resetto_walkstyle() => __pbn__to_walkstyle = null;

  }

  /// <summary>
  /// A tree node with a required id, a type, lists of AttachmentInfo and WalkstyleOverride entries,
  /// child nodes in slaves, and an optional final Transform.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SlaveData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ulong id { get; set; }

    private SlaveData.Type? __pbn__type;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(SlaveData.Type.SLAVE_NONE)]
    public SlaveData.Type type
    {
      get => __pbn__type ?? SlaveData.Type.SLAVE_NONE;
      set => __pbn__type = value;
    }
    public bool ShouldSerializetype() => __pbn__type != null;
    public void Resettype() => __pbn__type = null;

    /// <summary>
    /// offset holds AttachmentInfo entries. Like the other lists it is never null and grows as
    /// entries are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<AttachmentInfo> offset { get; } = new global::System.Collections.Generic.List<AttachmentInfo>();

    [global::ProtoBuf.ProtoMember(4)]
    public global::System.Collections.Generic.List<WalkstyleOverride> walkstyle_overrides { get; } = new global::System.Collections.Generic.List<WalkstyleOverride>();

    /// <summary>
    /// Field numbers jump from 4 to 10, and numbers already used on the wire must not be reused for
    /// new members. slaves nests SlaveData recursively, so the depth of the tree is limited only by
    /// the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10)]
    public global::System.Collections.Generic.List<SlaveData> slaves { get; } = new global::System.Collections.Generic.List<SlaveData>();

    [global::ProtoBuf.ProtoMember(11)]
    public Transform final_location_override { get; set; }

    /// <summary>
    /// SLAVE_NONE is 0 and is the getter's fallback when type is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum Type
    {
      SLAVE_NONE = 0,
      SLAVE_FOLLOW_ATTACHMENT = 1,
      SLAVE_PAIRED_CHILD = 2,
    }

  }

}
