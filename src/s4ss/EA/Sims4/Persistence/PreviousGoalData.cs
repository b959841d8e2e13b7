/*
 * Stores one earlier goal: its SituationGoalData, an optional new_in_ui flag and an optional
 * age_completed value. It carries the same tags 2 and 3 as the matching optional fields under tags
 * 4 and 6 of DevelopmentalMilestoneData, with the same nullable-backed presence rules. Unknown
 * fields are kept in the extension object.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PreviousGoalData : IExtensible
    {
        /// <summary>
        /// No initializer, so it is null until assigned, and a null value writes nothing for tag 1.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public SituationGoalData goal_data { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public bool new_in_ui
        {
            // Unset reads as false; an assigned false is still written as tag 2.
            get => this.__pbn__new_in_ui.GetValueOrDefault();
            set => this.__pbn__new_in_ui = new bool?(value);
        }

        public bool ShouldSerializenew_in_ui()
        {
            return this.__pbn__new_in_ui != null;
        }

        public void Resetnew_in_ui()
        {
            this.__pbn__new_in_ui = new bool?();
        }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public uint age_completed
        {
            get => this.__pbn__age_completed.GetValueOrDefault();
            set => this.__pbn__age_completed = new uint?(value);
        }

        public bool ShouldSerializeage_completed()
        {
            return this.__pbn__age_completed != null;
        }

        public void Resetage_completed()
        {
            this.__pbn__age_completed = new uint?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private bool? __pbn__new_in_ui;
        private uint? __pbn__age_completed;
    }
}
