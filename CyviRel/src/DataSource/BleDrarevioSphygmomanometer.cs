/*
 * Implements the vendor's command protocol over three characteristics: commands are written to
 * 8a81, and the app subscribes to 8a82 (upload) and to a subclass-chosen measurement
 * characteristic. When no password is stored, pairing runs a handshake: the device sends its
 * number, which becomes the password, and the app answers with a random account ID. In both modes
 * the device sends a random number, and the app answers with that number XORed with the password.
 * Verification completes on a USER_INFO message while pairing, or when the verification write
 * completes otherwise; only then does the task queue run. The sphygmomanometer subclass parses
 * measurement indications into records and delivers them in EndDataRead.
 */
using Android.Bluetooth;
using Java.Lang;
using Java.Util;
using System;
using Native_ = CyviRel.Native.DataSource;

namespace CyviRel.DataSource
{
    using System.Collections.Generic;
    using Utils;
    using Native.DataSource;
    using CyviRel.Native.DataStore.UserData;

    public abstract class BleDrarevioDevice : BleDevice
    {
        enum Task
        {
            NotifySuccess,
            ReadRecords,
            SendDisconnect,
            UpdateTime,
            WriteUserInfo
        }

        /// <summary>
        /// Device clock values are seconds counted from this date. The same base is used to set the
        /// device clock and to decode measurement timestamps.
        /// </summary>
        public static readonly DateTime REFERENCE_DATE = new DateTime(2010, 1, 1);

        /// <summary>
        /// First byte of each message. PASSWORD, RANDOM_NUMBER and USER_INFO are only matched in
        /// incoming upload data; the others prefix outgoing writes.
        /// </summary>
        const byte ACCOUNT_ID_COMMAND = 0x21;
        const byte DISCONNECT_COMMAND = 0x22;
        const byte PASSWORD_COMMAND = 0xa0;
        const byte RANDOM_NUMBER_COMMAND = 0xa1;
        const byte USER_INFO_COMMAND = 0x83;
        const byte VERIFICATION_CODE_COMMAND = 0x20;
        const byte WRITE_USER_INFO_COMMAND = 0x03;
        const byte WRITE_TIME_COMMAND = 0x02;

        BleCharacteristic _writeCharacteristic;
        BleCharacteristic _uploadCharacteristic;
        BleCharacteristic _newMeasurementCharacteristic;
        /// <summary>
        /// Fixed at construction: an empty or null password means this connection is pairing.
        /// </summary>
        readonly bool _isPairing;
        /// <summary>
        /// Set by each writeCommand. While it is true, a write completion does not advance the
        /// queue, and progress waits for an incoming upload message or the watchdog.
        /// </summary>
        bool _responseExpected;
        /// <summary>
        /// Ensures the verification code is sent at most once per connection object.
        /// </summary>
        bool _sentRandomNumber;
        /// <summary>
        /// Both Begin methods start the queue only if this is already set; otherwise the handshake
        /// code starts it once verification arrives.
        /// </summary>
        bool _isVerified;

        #region subclass responsibilities

        public abstract string newMeasurementCharacteristicId { get; }

        #endregion

        public BleDrarevioDevice(BlePeripheral peripheral, DeviceType deviceType, string friendlyName, string deviceName, ProfileSetupData userInfo, int userNumber, string password) : base(peripheral, deviceType, friendlyName, deviceName, userInfo, userNumber, password)
        {
            _isPairing = string.IsNullOrEmpty(password);
        }

        public BleCharacteristic newMeasurementCharacteristic
        {
            get
            {
                return _newMeasurementCharacteristic;
            }
        }

        /// <summary>
        /// The queue is rebuilt in this order: write user info, set the clock, send disconnect,
        /// then complete. The final task is what keeps StartNextTask from reaching an empty queue
        /// and reporting failure.
        /// </summary>
        public override void BeginPairing(IWorkflowHandler handler, int userNumber)
        {
            base.BeginPairing(handler, userNumber);
            ClearTaskQueue();
            AddTask((int)Task.WriteUserInfo);
            AddTask((int)Task.UpdateTime);
            AddTask((int)Task.SendDisconnect);
            AddTask((int)Task.NotifySuccess);
            if (_isVerified)
                StartNextTask();
        }

        /// <summary>
        /// Sets the clock and then waits for records. ReadRecords writes nothing, so measurements
        /// come in as indications and are reported by EndDataRead.
        /// </summary>
        public override void BeginDataRead(IWorkflowHandler handler)
        {
            base.BeginDataRead(handler);
            ClearTaskQueue();
            AddTask((int)Task.UpdateTime);
            AddTask((int)Task.ReadRecords);
            if (_isVerified)
                StartNextTask();
        }

        /// <summary>
        /// Re-checks the operation state, because a write callback can arrive after the operation
        /// has ended.
        /// </summary>
        protected override void DoTask(int taskNumber)
        {
            if (!IsOperationInProgress)
                return;

            byte[] data;

            switch (taskNumber)
            {
                case (int)Task.WriteUserInfo:
                    {
                        // The payload is the command, the user number, then an 18-byte name field
                        // padded with ASCII spaces. For the name "Ann", that is 'A','n','n'
                        // followed by 15 spaces, 20 bytes in all. Names longer than 18 characters
                        // are cut, and characters outside ASCII are encoded as '?'.
                        int fieldSize = 0x12;
                        data = new byte[2 + fieldSize];
                        data[0] = WRITE_USER_INFO_COMMAND;
                        data[1] = (byte)UserNumber;
                        System.Array.Fill(data, (byte)0x20, 2, fieldSize);
                        string nameString = UserInfo.Name;
                        System.Text.Encoding.ASCII.GetBytes(nameString, 0, System.Math.Min(nameString.Length, fieldSize), data, 2);
                        System.Console.Out.WriteLine(string.Format("Sending user number: {0}, name: {1}", UserNumber, UserInfo.Name));
                        writeCommand(data, false);
                        break;
                    }
                case (int)Task.UpdateTime:
                    {
                        // The offset is whole seconds since the reference date, as an int in
                        // platform byte order, which is little-endian on Android devices. One day
                        // after the reference is 86400 = 0x00015180, sent as 02 80 51 01 00.
                        int offset = (int)(DateTime.Now - REFERENCE_DATE).TotalSeconds;
                        byte[] timeBytes = System.BitConverter.GetBytes(offset);
                        System.Console.Out.WriteLine(string.Format("Sending time offset of 0x{0:x8}", offset));
                        data = new byte[1 + timeBytes.Length];
                        data[0] = WRITE_TIME_COMMAND;
                        System.Array.Copy(timeBytes, 0, data, 1, timeBytes.Length);
                        writeCommand(data, false);
                        break;
                    }
                case (int)Task.SendDisconnect:
                    System.Console.Out.WriteLine("Sending disconnect");
                    data = new byte[] { DISCONNECT_COMMAND };
                    writeCommand(data, false);
                    break;
                // Sends nothing; it only restarts the base watchdog while measurement indications
                // arrive.
                case (int)Task.ReadRecords:
                    WatchdogM.Kick();
                    break;
                // Ends the pairing workflow through the base class.
                case (int)Task.NotifySuccess:
                    NotifyOperationComplete();
                    break;
                default:
                    // Any number outside the Task enum throws.
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Depends on DidDiscoverCharacteristics having set _writeCharacteristic. The watchdog is
        /// restarted only when a reply is awaited.
        /// </summary>
        protected virtual void writeCommand(byte[] data, bool responseExpected)
        {
            _responseExpected = responseExpected;
            WriteData(data, _writeCharacteristic.native);
            if (responseExpected)
                WatchdogM.Kick();
        }

        /// <summary>
        /// The write characteristic is not subscribed. Upload and measurement are subscribed with
        /// indications, so incoming data reaches DidUpdateValueForCharacteristic.
        /// </summary>
        protected override void DidDiscoverCharacteristics(BleService service)
        {
            base.DidDiscoverCharacteristics(service);
            _writeCharacteristic = GetCharacteristic("8a81", service, false);
            _uploadCharacteristic = GetCharacteristic("8a82", service, true);
            _newMeasurementCharacteristic = GetCharacteristic(newMeasurementCharacteristicId, service, true);
        }

		protected override void DidWriteCharacteristicValue(BleCharacteristic characteristic)
        {
            // Outside pairing, completing the write of a verification code is the verification
            // signal, since no USER_INFO reply is awaited in that mode.
            if (!_isPairing && characteristic == _writeCharacteristic && characteristic.Value?[0] == VERIFICATION_CODE_COMMAND)
            {
                _isVerified = true;
            }
            if (!_responseExpected)
                StartNextTask();
        }

		protected override void DidUpdateValueForCharacteristic(BleCharacteristic characteristic)
        {
            base.DidUpdateValueForCharacteristic(characteristic);
            if (characteristic == _uploadCharacteristic)
            {
                // Messages without a first byte fall through to the log below.
                byte[] data = _uploadCharacteristic.Value;
                byte? command = (data != null && data.Length > 0) ? data[0] : null;
                if (command.HasValue)
                {
                    switch (command.Value)
                    {
                        case PASSWORD_COMMAND:
                            // A password that is already known means the device number is ignored.
                            if (!string.IsNullOrEmpty(Password))
                                break;
                            // At least five bytes are needed: the command plus a four-byte number.
                            if (data.Length < 1 + sizeof(uint))
                            {
                                System.Console.Out.WriteLine("Received truncated password command");
                                break;
                            }
                            // The number is stored as eight uppercase hex digits. Bytes 78 56 34
                            // 12 give 0x12345678, stored as "12345678".
                            uint deviceNumber = System.BitConverter.ToUInt32(data, 1);
                            SetPassword(deviceNumber.ToString("X08"));
                            System.Console.Out.WriteLine("Received password");
                            byte[] deviceCode = new byte[4];
                            // The account ID is four bytes from the cryptographic random number
                            // generator.
                            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
                            {
                                rng.GetBytes(deviceCode);
                            }
                            // Device Code is always prefaced by a "0",
                            // and then the DeiceName,
                            // then the Hex-Formatted DeviceCode
                            SetBroadcastId("0" + DeviceName + Extensions.toHexString(deviceCode).ToUpper());
                            System.Console.Out.WriteLine("Sending account ID of " + Extensions.toHexString(deviceCode) + " and broadcast ID as " + BroadcastId);
                            data = new byte[1 + deviceCode.Length];
                            data[0] = ACCOUNT_ID_COMMAND;
                            System.Array.Copy(deviceCode, 0, data, 1, deviceCode.Length);
                            // The account ID write expects a reply, so its completion does not
                            // start the next task; the device's random number message continues
                            // the handshake.
                            writeCommand(data, true);
                            break;
                        case RANDOM_NUMBER_COMMAND:
                            // A repeat random number is ignored once a code has been sent.
                            if (_sentRandomNumber)
                                break;
                            if (data.Length < 1 + sizeof(uint))
                            {
                                System.Console.Out.WriteLine("Received truncated random number command");
                                break;
                            }
                            // The stored password is parsed as hex, so an empty Password throws
                            // here. For password "12345678" and random 0x0000FFFF, the code is
                            // 0x1234A987.
                            uint passwordNum = uint.Parse(Password, System.Globalization.NumberStyles.HexNumber);
                            uint randomNum = System.BitConverter.ToUInt32(data, 1);
                            uint verificationCode = passwordNum ^ randomNum;
                            byte[] verificationBytes = System.BitConverter.GetBytes(verificationCode);
                            System.Console.Out.WriteLine("Received random number, sending verification code");
                            data = new byte[1 + verificationBytes.Length];
                            data[0] = VERIFICATION_CODE_COMMAND;
                            System.Array.Copy(verificationBytes, 0, data, 1, verificationBytes.Length);
                            // While pairing, the app waits for USER_INFO after this write.
                            // Otherwise the write completion marks the connection verified and
                            // starts the queue.
                            writeCommand(data, _isPairing);
                            _sentRandomNumber = true;
                            break;
                        case USER_INFO_COMMAND:
                            // Only while pairing, and only once, does USER_INFO mark the
                            // connection verified.
                            if (!_isPairing || _isVerified)
                                break;
                            System.Console.Out.WriteLine("Received user info so we\'re now verified");
                            _isVerified = true;
                            // Starts the queue only if BeginPairing already ran; otherwise
                            // BeginPairing starts it, because _isVerified is now set.
                            if (IsOperationInProgress)
                                StartNextTask();
                            break;
                        default:
                            System.Console.Out.WriteLine(string.Format("Received unexpected command {0:x02}", command));
                            break;
                    }
                }
                else
                {
                    System.Console.Out.WriteLine(string.Format("Received unexpected command {0:x02}", command));
                }
            }
        }
    }

    public abstract class BleDrarevioSphygmomanometerDevice : BleDrarevioDevice
    {
        public override string BroadcastServiceId
        {
            get
            {
                // The short ID of the service that OnServicesDiscovered looks up, expanded by
                // uuid.
                return "7889";
            }
        }

        public override string newMeasurementCharacteristicId
        {
            get
            {
                return "8a91";
            }
        }

        /// <summary>
        /// Collects parsed measurements from indications until EndDataRead reports them.
        /// </summary>
        readonly List<SphygmomanometerData> _records = new List<SphygmomanometerData>();

        public BleDrarevioSphygmomanometerDevice(BlePeripheral peripheral, string friendlyName, string deviceName, ProfileSetupData userInfo, int userNumber, string password)
            : base(peripheral, DeviceType.Sphymomanometer, friendlyName, deviceName, userInfo, userNumber, password)
        {
        }

        /// <summary>
        /// A read succeeds only if at least one record arrived; with none it is reported as failed.
        /// The base's EndDataRead always runs afterwards.
        /// </summary>
        public override void EndDataRead(bool deviceDisconnected)
        {
            if (_records.Count > 0)
            {
                NotifyRecordsReceived(_records.toNative());
                NotifyOperationComplete();
            }
            else
            {
                NotifyOperationFailed();
            }
            base.EndDataRead(deviceDisconnected);
        }

        /// <summary>
        /// Decodes a 16-bit SFLOAT: a 4-bit signed exponent and a 12-bit two's-complement mantissa,
        /// after the reserved codes are checked. Raw 0xF07B has exponent 0xF, which is -1, and
        /// mantissa 0x07B, which is 123, giving 12.3.
        /// </summary>
        private float readSfloat(byte[] data, int index)
        {
            ushort raw = System.BitConverter.ToUInt16(data, index);
            // Check for NaNI
            if (raw == 0x7FF)
            {
                return float.NaN;
            }
            // check for +INF
            if (raw == 0x7FE)
            {
                return float.PositiveInfinity;
            }
            // check for -INF
            if (raw == 0x802)
            {
                return float.NegativeInfinity;
            }
            // check for NaN
            if (raw == 0x801)
            {
                return float.NaN;
            }
            // Exponent is the first 4 bits.
            int exponent = (raw >> 12) & 0xf;
            // Sign-extends the 4-bit exponent, so 0xF gives -1.
            if (exponent >= 8)
                exponent -= 16;
            float mantissa = raw & 0xfff;
            // Mantissa is stored in 12 bits uncompressed, but I represent it as 16
            // Tweak it for that
            if (mantissa >= 2048)
            {
                // A 12-bit value of 2048 or more is negative; for example, 4095 becomes -1.
                mantissa = -(4096 - mantissa);
            }
            return mantissa * System.MathF.Pow(10, exponent);
        }

        protected override void DidUpdateValueForCharacteristic(BleCharacteristic characteristic)
        {
            base.DidUpdateValueForCharacteristic(characteristic);
            // Only the measurement characteristic is parsed here. Upload traffic is handled by the
            // base.
            if (characteristic == newMeasurementCharacteristic)
            {
                byte[] data = newMeasurementCharacteristic.Value;
                // The layout is fixed at 14 bytes, and anything shorter is dropped. Byte 0 bit 0
                // is a units flag, bytes 1-6 are three 16-bit pressures, bytes 7-10 are seconds
                // since the reference date, bytes 11-12 are the heart rate, and byte 13 is a user
                // ID.
                if (data == null || data.Length < 14)
                {
                    System.Console.Out.WriteLine("Received truncated measurement data");
                    return;
                }
                int deviceUnits = data[0] & 0x1;
                // Each pressure is read as whole mmHg and converted to kPa. A reading of 120
                // (bytes 78 00) gives about 16.00 kPa.
                double systolic = UnitsUtils.convertmmHgTokPa(System.BitConverter.ToUInt16(data, 1));
                double diastolic = UnitsUtils.convertmmHgTokPa(System.BitConverter.ToUInt16(data, 3));
                double meanArterialBP = UnitsUtils.convertmmHgTokPa(System.BitConverter.ToUInt16(data, 5));
                DateTime timestamp = REFERENCE_DATE + TimeSpan.FromSeconds(System.BitConverter.ToUInt32(data, 7));
                // Heartrate
                double heartRate = System.BitConverter.ToUInt16(data, 11);
                byte userId = data[13];
                System.Console.Out.WriteLine("Received measurement data: "
                    + $"deviceUnits={deviceUnits}, "
                    + $"systolic={systolic}, "
                    + $"diastolic={diastolic}, "
                    + $"meanArterialBP={meanArterialBP}, "
                    + $"timestamp={timestamp}, "
                    + $"heartRate={heartRate}, "
                    + $"userId={userId}");
                // The record takes this connection's UserNumber rather than byte 13. Mean arterial
                // pressure, the units bit and the user ID are only logged.
                _records.Add(new SphygmomanometerData(UserNumber, timestamp.toNative(), heartRate, systolic, diastolic));
            }
        }
    }
}
