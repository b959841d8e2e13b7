/*
 * Stores optional state for one tracker: an id, three alarm finishing times, three flags and a
 * list of MotiveTestResults. Each scalar has a nullable backing field with a matching
 * ShouldSerialize and Reset pair, so protobuf-net writes only the values that have been set, even
 * when a set value is 0 or false. TwosComplement and Default give the same unsigned varint
 * encoding for these ulong fields. Unknown fields read from a stream are kept in the extension
 * object and written back on save.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MissingPetTrackerData : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public ulong missing_pet_id
        {
            get => this.__pbn__missing_pet_id.GetValueOrDefault();
            set => this.__pbn__missing_pet_id = new ulong?(value);
        }

        /// <summary>
        /// Returns true after any assignment, so setting the id to 0 still writes tag 1.
        /// </summary>
        public bool ShouldSerializemissing_pet_id()
        {
            return this.__pbn__missing_pet_id != null;
        }

        public void Resetmissing_pet_id()
        {
            this.__pbn__missing_pet_id = new ulong?();
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public ulong test_alarm_finishing_time
        {
            get => this.__pbn__test_alarm_finishing_time.GetValueOrDefault();
            set => this.__pbn__test_alarm_finishing_time = new ulong?(value);
        }

        public bool ShouldSerializetest_alarm_finishing_time()
        {
            return this.__pbn__test_alarm_finishing_time != null;
        }

        /// <summary>
        /// Clears only this alarm's presence; the other alarm times keep their state.
        /// </summary>
        public void Resettest_alarm_finishing_time()
        {
            this.__pbn__test_alarm_finishing_time = new ulong?();
        }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public ulong return_alarm_finishing_time
        {
            get => this.__pbn__return_alarm_finishing_time.GetValueOrDefault();
            set => this.__pbn__return_alarm_finishing_time = new ulong?(value);
        }

        public bool ShouldSerializereturn_alarm_finishing_time()
        {
            return this.__pbn__return_alarm_finishing_time != null;
        }

        public void Resetreturn_alarm_finishing_time()
        {
            this.__pbn__return_alarm_finishing_time = new ulong?();
        }

        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public ulong cooldown_alarm_finishing_time
        {
            get => this.__pbn__cooldown_alarm_finishing_time.GetValueOrDefault();
            set => this.__pbn__cooldown_alarm_finishing_time = new ulong?(value);
        }

        public bool ShouldSerializecooldown_alarm_finishing_time()
        {
            return this.__pbn__cooldown_alarm_finishing_time != null;
        }

        public void Resetcooldown_alarm_finishing_time()
        {
            this.__pbn__cooldown_alarm_finishing_time = new ulong?();
        }

        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public bool return_pet_on_zone_load
        {
            get => this.__pbn__return_pet_on_zone_load.GetValueOrDefault();
            set => this.__pbn__return_pet_on_zone_load = new bool?(value);
        }

        public bool ShouldSerializereturn_pet_on_zone_load()
        {
            return this.__pbn__return_pet_on_zone_load != null;
        }

        public void Resetreturn_pet_on_zone_load()
        {
            this.__pbn__return_pet_on_zone_load = new bool?();
        }

        [ProtoMember(6, DataFormat = DataFormat.Default)]
        public bool running_away
        {
            get => this.__pbn__running_away.GetValueOrDefault();
            set => this.__pbn__running_away = new bool?(value);
        }

        public bool ShouldSerializerunning_away()
        {
            return this.__pbn__running_away != null;
        }

        public void Resetrunning_away()
        {
            this.__pbn__running_away = new bool?();
        }

        /// <summary>
        /// Tag 8 appears before tag 7 in the source; the tag numbers, not declaration order,
        /// identify each field on the wire.
        /// </summary>
        [ProtoMember(8, DataFormat = DataFormat.Default)]
        public bool alert_posted
        {
            get => this.__pbn__alert_posted.GetValueOrDefault();
            set => this.__pbn__alert_posted = new bool?(value);
        }

        public bool ShouldSerializealert_posted()
        {
            return this.__pbn__alert_posted != null;
        }

        /// <summary>
        /// Returns alert_posted to unset, so tag 8 is left out of the next write.
        /// </summary>
        public void Resetalert_posted()
        {
            this.__pbn__alert_posted = new bool?();
        }

        /// <summary>
        /// Get-only and created empty, so it is never null; reading a stream appends
        /// MotiveTestResults entries to it.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.Default)]
        public List<MotiveTestResults> motive_test_results { get; } = new List<MotiveTestResults>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__missing_pet_id;
        private ulong? __pbn__test_alarm_finishing_time;
        private ulong? __pbn__return_alarm_finishing_time;
        private ulong? __pbn__cooldown_alarm_finishing_time;
        private bool? __pbn__return_pet_on_zone_load;
        private bool? __pbn__running_away;
        private bool? __pbn__alert_posted;
    }
}
