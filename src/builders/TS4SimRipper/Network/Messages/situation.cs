/*
 * Defines protobuf-net contracts for situations: a callback reply, an icon change, meter
 * definitions with coloured thresholds, meter value updates and outcome screen data. Optional
 * scalars use nullable backing fields with ShouldSerialize and Reset methods. Required members are
 * plain auto-properties that are always written, even when 0. Several uint members use fixed
 * 32-bit encoding instead of varints, which changes both their size and their wire type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
    /// <summary>
    /// Reply that names a callback for a situation; both fields are optional, and an unset callback
    /// reads as an empty string.
    /// </summary>
    [ProtoContract]
    public class SituationCallbackResponse : IExtensible
    {
        private ulong? __pbn__situation_id;
        private string __pbn__situation_callback;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong situation_id
        {
            get { return __pbn__situation_id ?? default; }
            set { __pbn__situation_id = value; }
        }
        public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
        public void Resetsituation_id() => __pbn__situation_id = null;

        [ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string situation_callback
        {
            get { return __pbn__situation_callback ?? ""; }
            set { __pbn__situation_callback = value; }
        }
        public bool ShouldSerializesituation_callback() => __pbn__situation_callback != null;
        public void Resetsituation_callback() => __pbn__situation_callback = null;
    }

    /// <summary>
    /// Carries the icon for one situation, keyed by its optional id.
    /// </summary>
    [ProtoContract()]
    public class SituationIconUpdate : IExtensible
    {
        private ulong? __pbn__situation_id;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong situation_id
        {
            get { return this.__pbn__situation_id ?? default; }
            // Wrapping the value in new ulong?(value) is the same as the implicit conversion used
            // elsewhere; any assignment, 0 included, marks the id present.
            set { this.__pbn__situation_id = new ulong?(value); }
        }
        public bool ShouldSerializesituation_id() { return this.__pbn__situation_id != null; }
        /// <summary>
        /// The default of ulong? is null, so this clears presence just as the null assignments in
        /// the other classes do.
        /// </summary>
        public void Resetsituation_id() { this.__pbn__situation_id = default; }

        [ProtoMember(2)]
        public IconInfo icon_info { get; set; }
    }

    /// <summary>
    /// Meter definition: a required id, optional lower and upper bounds, display text and tooltip,
    /// and a list of thresholds.
    /// </summary>
    [ProtoContract()]
    public class SituationMeterData : IExtensible
    {

        private uint? __pbn__minimum_value;
        private uint? __pbn__maximum_value;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Required, so meter_id is written even when it is 0 and has no presence methods.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint meter_id { get; set; }

        /// <summary>
        /// FixedSize writes the bound as a 4-byte fixed32 instead of a varint. A value of 1 then
        /// costs 4 bytes instead of 1, while values of 2^28 and above take 4 bytes instead of 5.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public uint minimum_value
        {
            get { return this.__pbn__minimum_value ?? default; }
            set { this.__pbn__minimum_value = value; }
        }
        public bool ShouldSerializeminimum_value() { return this.__pbn__minimum_value != null; }
        public void Resetminimum_value() { this.__pbn__minimum_value = default; }

        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public uint maximum_value
        {
            get { return this.__pbn__maximum_value ?? default; }
            set { this.__pbn__maximum_value = value; }
        }
        public bool ShouldSerializemaximum_value() { return this.__pbn__maximum_value != null; }
        public void Resetmaximum_value() { this.__pbn__maximum_value = default; }

        [ProtoMember(4)]
        public LocalizedString meter_text { get; set; }

        [ProtoMember(5)]
        public LocalizedString meter_tooltip { get; set; }

        /// <summary>
        /// Created with the meter and never replaced; deserialization appends thresholds in the
        /// order they arrive.
        /// </summary>
        private readonly List<SituationMeterThreshold> _thresholds = new List<SituationMeterThreshold>();
        [ProtoMember(6)]
        public List<SituationMeterThreshold> thresholds => _thresholds;
    }

    /// <summary>
    /// One threshold on a meter: a required fixed-size value and an optional colour number.
    /// </summary>
    [ProtoContract()]
    public class SituationMeterThreshold : IExtensible
    {
        private uint? __pbn__color;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Required and fixed-size, so every threshold writes this field as exactly 5 bytes, a
        /// one-byte key plus four value bytes, whatever its magnitude.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint threshold { get; set; }

        /// <summary>
        /// Unlike threshold, color is optional and uses plain varint encoding; an unset color reads
        /// as 0.
        /// </summary>
        [ProtoMember(2)]
        public uint color
        {
            get { return this.__pbn__color ?? default; }
            set { this.__pbn__color = value; }
        }
        public bool ShouldSerializecolor() { return this.__pbn__color != null; }
        public void Resetcolor() { this.__pbn__color = default; }
    }

    /// <summary>
    /// New value for one meter of one situation; meter_id is required, while the situation id and
    /// the value are optional.
    /// </summary>
    [ProtoContract()]
    public class SituationMeterUpdate : IExtensible
    {
        private ulong? __pbn__situation_id;
        private uint? __pbn__update_value;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong situation_id
        {
            get { return __pbn__situation_id ?? default; }
            set { __pbn__situation_id = value; }
        }
        public bool ShouldSerializesituation_id() => __pbn__situation_id != null;
        public void Resetsituation_id() => __pbn__situation_id = null;

        /// <summary>
        /// Required, so it is always written even when 0; it has no presence methods.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public uint meter_id { get; set; }

        /// <summary>
        /// Fixed 32-bit like the bounds in SituationMeterData. An unset value reads as 0, which
        /// only ShouldSerializeupdate_value can tell apart from an explicit 0.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public uint update_value
        {
            get { return __pbn__update_value ?? default; }
            set { __pbn__update_value = value; }
        }
        public bool ShouldSerializeupdate_value() => __pbn__update_value != null;
        public void Resetupdate_value() => __pbn__update_value = null;
    }

    /// <summary>
    /// Text, reward and style data for a situation outcome; only situation_display_style tracks
    /// presence apart from its value.
    /// </summary>
    [ProtoContract()]
    public class SituationOutcomeData : IExtensible
    {
        private uint? __pbn__situation_display_style;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public LocalizedString situation_name { get; set; }

        [ProtoMember(2)]
        public LocalizedString outcome_title { get; set; }

        [ProtoMember(3)]
        public LocalizedString outcome_description { get; set; }

        [ProtoMember(4)]
        public LocalizedString next_steps_description { get; set; }

        [ProtoMember(5)]
        public ResourceKey reward_1_icon { get; set; }

        [ProtoMember(6)]
        public LocalizedString reward_1_name { get; set; }

        [ProtoMember(7)]
        public LocalizedString reward_1_tooltip { get; set; }

        /// <summary>
        /// An unset style reads as 0, so ShouldSerializesituation_display_style is the only way to
        /// tell it from an explicit style of 0.
        /// </summary>
        [ProtoMember(8)]
        public uint situation_display_style
        {
            get { return __pbn__situation_display_style ?? default; }
            set { __pbn__situation_display_style = value; }
        }
        public bool ShouldSerializesituation_display_style() => __pbn__situation_display_style != null;
        public void Resetsituation_display_style() => __pbn__situation_display_style = null;
    }
}
