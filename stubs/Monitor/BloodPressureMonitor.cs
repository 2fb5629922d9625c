// Stand-in for the Bluetooth blood-pressure monitor (the arm monitor advertised as "1597B"): a plain device on the stand-in GATT of
// stubs/Android that answers the protocol the C# half's BleDrarevioDevice speaks, as read from that code. Service 7889: the app
// writes commands to 8a81 (0x21 account id, 0x20 verification code, 0x03 user number and name, 0x02 clock, 0x22 disconnect);
// the monitor indicates on 8a82 (0xa0 device number = password when unpaired, 0xa1 random-number challenge, 0x83 user info)
// and, on a read, sends the measurements it holds on 8a91 as 14-byte packets, then ends the link.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Bluetooth;
using Java.Util;

namespace CyviRel.Stubs
{
	public sealed class BloodPressureMonitor
	{
		public static readonly DateTime ReferenceDate = new DateTime (2010, 1, 1);
		static readonly UUID Cccd = uuid ("2902");

		readonly System.Random random = new System.Random ();
		BluetoothGatt link;
		BluetoothGattCharacteristic commands, upload, measurements;
		bool pairing, verified;
		uint challenge;
		byte [] offeredAccount;

		public BloodPressureMonitor (string address = "00:00:5E:00:53:01")
		{
			DeviceNumber = (uint) random.Next ();
			Device = new BluetoothDevice ("1597B", address) { OnConnectGatt = connect };
		}

		public BluetoothDevice Device { get; }
		/// <summary>Sent when pairing; the app keeps it, as hex, as the password.</summary>
		public uint DeviceNumber { get; }
		/// <summary>The account id of the pairing (null: unpaired, the monitor asks for a password).</summary>
		public byte [] AccountId { get; private set; }
		public int UserNumber { get; private set; }
		public string UserName { get; private set; }
		/// <summary>Seconds from ReferenceDate, as last set.</summary>
		public int Clock { get; private set; }
		/// <summary>The measurement packets held, sent on each read.</summary>
		public List<byte []> Packets { get; } = new List<byte []> ();

		/// <summary>The pairing button: the monitor forgets its pairing and asks for a password on the next connection.</summary>
		public void EnterPairingMode () => AccountId = null;

		/// <summary>Holds a measurement: flags (0: mmHg), systolic, diastolic, mean arterial pressure, uint32 seconds from ReferenceDate, pulse, user.</summary>
		public void AddMeasurement (int systolic, int diastolic, int pulse, DateTime time, byte user = 1)
		{
			var p = new byte [14];
			BitConverter.TryWriteBytes (p.AsSpan (1), (ushort) systolic);
			BitConverter.TryWriteBytes (p.AsSpan (3), (ushort) diastolic);
			BitConverter.TryWriteBytes (p.AsSpan (5), (ushort) (diastolic + (systolic - diastolic) / 3));
			BitConverter.TryWriteBytes (p.AsSpan (7), (uint) (time - ReferenceDate).TotalSeconds);
			BitConverter.TryWriteBytes (p.AsSpan (11), (ushort) pulse);
			p [13] = user;
			Packets.Add (p);
		}

		static UUID uuid (string id) => UUID.FromString ("0000" + id + "-0000-1000-8000-00805f9b34fb");

		static BluetoothGattCharacteristic characteristic (BluetoothGattService service, string id, bool indicates)
		{
			var c = new BluetoothGattCharacteristic (uuid (id), indicates ? 0x20 : 0x08, 0);
			if (indicates)
				c.AddDescriptor (new BluetoothGattDescriptor (Cccd, 0));
			service.AddCharacteristic (c);
			return c;
		}

		BluetoothGatt connect ()
		{
			var service = new BluetoothGattService (uuid ("7889"), 0);
			commands = characteristic (service, "8a81", false);
			upload = characteristic (service, "8a82", true);
			measurements = characteristic (service, "8a91", true);
			var gatt = new BluetoothGatt (Device, new [] { service });
			gatt.OnWriteDescriptor = d => {
				if (link == gatt && d.Characteristic == upload && enabled (upload))
					greet ();
				return link == gatt;
			};
			gatt.OnWriteCharacteristic = c => link == gatt && c == commands && command (c.GetValue () ?? new byte [0]);
			gatt.OnDisconnect = () => { if (link == gatt) link = null; };
			pairing = verified = false;
			return link = gatt;
		}

		static bool enabled (BluetoothGattCharacteristic c) => c.GetDescriptor (Cccd)?.GetValue () is byte [] v && v.Length > 0 && v [0] != 0;

		void indicate (BluetoothGattCharacteristic c, byte [] value)
		{
			if (link == null || !enabled (c))
				return;
			c.SetValue (value);
			link.OnCharacteristicChanged?.Invoke (c);
		}

		static byte [] packet (byte command, uint value) => new [] { command }.Concat (BitConverter.GetBytes (value)).ToArray ();

		void greet ()
		{
			pairing = AccountId == null;
			if (pairing)
				indicate (upload, packet (0xa0, DeviceNumber));
			else
				sendChallenge ();
		}

		void sendChallenge ()
		{
			challenge = (uint) random.Next ();
			indicate (upload, packet (0xa1, challenge));
		}

		void drop ()
		{
			var gatt = link;
			link = null;
			gatt?.OnConnectionLost?.Invoke ();
		}

		bool command (byte [] data)
		{
			switch (data.FirstOrDefault ()) {
			case 0x21 when pairing && data.Length >= 5:
				offeredAccount = data.Skip (1).Take (4).ToArray ();
				sendChallenge ();
				break;
			case 0x20 when data.Length >= 5:
				verified = BitConverter.ToUInt32 (data, 1) == (DeviceNumber ^ challenge);
				if (!verified)
					drop ();
				else if (pairing) {
					AccountId = offeredAccount;
					indicate (upload, new byte [] { 0x83, (byte) UserNumber });
				}
				break;
			case 0x03 when verified && data.Length >= 20:
				UserNumber = data [1];
				UserName = Encoding.ASCII.GetString (data, 2, 18).TrimEnd (' ');
				break;
			case 0x02 when verified && data.Length >= 5:
				Clock = BitConverter.ToInt32 (data, 1);
				if (!pairing) {
					foreach (var p in Packets.ToList ())
						indicate (measurements, p);
					drop ();
				}
				break;
			case 0x22:
				drop ();
				break;
			}
			return true;
		}
	}
}
