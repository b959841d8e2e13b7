/*
 * Records where a stolen object came from, as text, a household id and a career guid, in a
 * protobuf message carried by a PersistableData record under extension field 21041. Each field
 * tells never-set apart from set-to-default through a nullable or null backing value, and only set
 * fields are written.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableStolenComponent : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// A null backing string means unset; the getter turns it into an empty string so callers
        /// never see null, while assigning "" explicitly keeps the field and writes an empty
        /// string. Assigning null has the same effect as Resetstolen_from_text.
        /// </summary>
        private string __pbn__stolen_from_text;
        [ProtoMember(1)]
        [DefaultValue("")]
        public string stolen_from_text
        {
            get => this.__pbn__stolen_from_text ?? "";
            set => this.__pbn__stolen_from_text = value;
        }
        public bool ShouldSerializestolen_from_text()
            => this.__pbn__stolen_from_text != null;
        public void Resetstolen_from_text()
            => this.__pbn__stolen_from_text = (string)null;

        /// <summary>
        /// The household id uses the default varint encoding while the career guid below is
        /// FixedSize, so a household id of 5 takes one byte but any career guid takes eight.
        /// </summary>
        private ulong? __pbn__stolen_from_household_id;
        [ProtoMember(2)]
        public ulong stolen_from_household_id
        {
            get => this.__pbn__stolen_from_household_id ?? 0UL;
            set => this.__pbn__stolen_from_household_id = new ulong?(value);
        }
        public bool ShouldSerializestolen_from_household_id()
            => this.__pbn__stolen_from_household_id.HasValue;
        public void Resetstolen_from_household_id()
            => this.__pbn__stolen_from_household_id = new ulong?();

        private ulong? __pbn__stolen_from_career_guid;
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong stolen_from_career_guid
        {
            get => this.__pbn__stolen_from_career_guid ?? 0UL;
            set => this.__pbn__stolen_from_career_guid = new ulong?(value);
        }
        public bool ShouldSerializestolen_from_career_guid()
            => this.__pbn__stolen_from_career_guid.HasValue;
        public void Resetstolen_from_career_guid()
            => this.__pbn__stolen_from_career_guid = new ulong?();

        public static class Extensions
        {
            public static PersistableStolenComponent Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableStolenComponent>((IExtensible)obj, 21041) : (PersistableStolenComponent)null;
            public static void Setpersistable_data(
              PersistenceMaster.PersistableData obj,
              PersistableStolenComponent value)
                => Extensible.AppendValue<PersistableStolenComponent>((IExtensible)obj, 21041, value);
        }
    }
}
