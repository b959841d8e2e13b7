/*
 * A protocol-buffer contract that pairs a utility identifier with an end-of-bill action code. Both
 * are optional: an unset getter returns 0 and its ShouldSerialize method returns false.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="BillUtilitySettings")]
    public class BillUtilitySettings : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__utility;
        private uint? __pbn__end_of_bill_action;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong utility
        {
            get { return __pbn__utility.GetValueOrDefault(); }
            set { __pbn__utility = value; }
        }
        /// <summary>
        /// Example: setting utility to 0 stores 0, so this returns true and the 0 is written. After
        /// Resetutility the getter still reads 0 but nothing is written.
        /// </summary>
        public bool ShouldSerializeutility() { return __pbn__utility != null; }
        public void Resetutility() { __pbn__utility = null; }

        [ProtoMember(2)]
        public uint end_of_bill_action
        {
            get { return __pbn__end_of_bill_action.GetValueOrDefault(); }
            set { __pbn__end_of_bill_action = value; }
        }
        public bool ShouldSerializeend_of_bill_action() { return __pbn__end_of_bill_action != null; }
        public void Resetend_of_bill_action() { __pbn__end_of_bill_action = null; }
    }
}
