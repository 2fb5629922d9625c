/*
 * Wraps an Android GATT characteristic in a read-only struct, so it can be compared and hashed
 * through the wrapped native object; Value asks that object for its bytes on each read.
 */
using Android.Bluetooth;

namespace CyviRel.DataSource {
    public readonly struct BleCharacteristic {
        public readonly BluetoothGattCharacteristic native;

        public BleCharacteristic(BluetoothGattCharacteristic native) {
            this.native = native;
        }

        public byte[] Value {
            get {
                return native.GetValue();
            }
        }

        public static bool operator ==(BleCharacteristic lhs, BleCharacteristic rhs) {
            return lhs.native == rhs.native;
        }

        public static bool operator !=(BleCharacteristic lhs, BleCharacteristic rhs) {
            return lhs.native != rhs.native;
        }

        /// <summary>
        /// Only another BleCharacteristic can be equal: it is unboxed and compared through ==, so
        /// Equals and == always agree.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is BleCharacteristic) {
                var ch = (BleCharacteristic)obj;
                return ch == this;
            }

            return false;
        }

        /// <summary>
        /// Hashes the native object, so wrappers that == calls equal give the same hash.
        /// </summary>
        public override int GetHashCode() {
            return native.GetHashCode();
        }
    }

}
