// Stand-in for the Java half's Bluetooth classes (com.selridex.cyvirel.DataSource: BleCyviRel, BleManager, BleDevice, Watchdog,
// SphygmomanometerData, and the screens' IWorkflowHandler): only the bodies the C# half's blood-pressure monitor code relies on.
// GATT work and callbacks run in order through one queue, run by whichever caller finds it idle (as Android's single
// callback thread would), so an exchange has ended when the call that started it returns.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth;
using Java.Interop;
using CyviRel.Native.DataSource;
using CyviRel.Native.DataStore.UserData;

namespace CyviRel.Stubs
{
	public static partial class JavaHalfStandIn
	{
		const string Pkg = "com/selridex/cyvirel/DataSource/";
		const string ManagerField = "bleManager_m.Lcom/selridex/cyvirel/DataSource/BleManager;";
		static readonly Java.Util.UUID Cccd = Java.Util.UUID.FromString ("00002902-0000-1000-8000-00805f9b34fb");

		/// <summary>What the Java BleDevice and Watchdog hold.</summary>
		sealed class DeviceState
		{
			public BluetoothDevice Peripheral;
			public BluetoothGatt Gatt;
			public IWorkflowHandler Handler; // set while an operation is in progress
			public bool Reading;
			public int UserNumber;
			public string Password;
			public Watchdog Watchdog;
		}

		sealed class WatchdogState
		{
			public Timer Timer;
			public int Millis;
			public Action Expired;
		}

		static readonly ConditionalWeakTable<Java.Lang.Object, object> state = new ConditionalWeakTable<Java.Lang.Object, object> ();
		static T of<T> (Java.Lang.Object o) where T : class, new () => (T) state.GetValue (o, _ => new T ());

		static readonly Queue<Action> pending = new Queue<Action> ();
		static bool delivering;

		static void post (Action work)
		{
			lock (pending) {
				pending.Enqueue (work);
				if (delivering)
					return;
				delivering = true;
			}
			try {
				while (true) {
					Action next;
					lock (pending) {
						if (pending.Count == 0) {
							delivering = false;
							return;
						}
						next = pending.Dequeue ();
					}
					next ();
				}
			} catch {
				lock (pending) {
					pending.Clear ();
					delivering = false;
				}
				throw;
			}
		}

		static IWorkflowHandler finish (DeviceState d)
		{
			var handler = d.Handler;
			d.Handler = null;
			d.Reading = false;
			d.Watchdog?.Halt ();
			return handler;
		}

		/// <summary>What BleManager does with a scanned name: the first registered factory that can pair with it (null: none).</summary>
		public static BleDeviceFactory FactoryFor (BleManager manager, string deviceName) =>
			of<List<BleDeviceFactory>> (manager).FirstOrDefault (f => f.CanPairWithDevice (deviceName));

		/// <summary>What BleManager does with a device it created: connects to its peripheral and hands it the discovered services;
		/// the GATT callbacks go to the device, and a link the peripheral ends, ends a data read. False when out of reach.</summary>
		public static bool Connect (BleDevice device)
		{
			var d = of<DeviceState> (device);
			var gatt = d.Peripheral?.ConnectGatt ();
			if (gatt == null)
				return false;
			gatt.OnCharacteristicChanged = ch => {
				var value = ch.GetValue ();
				post (() => {
					ch.SetValue (value);
					device.OnCharacteristicChanged (gatt, ch);
				});
			};
			gatt.OnConnectionLost = () => post (() => {
				d.Gatt = null;
				if (d.Reading)
					device.EndDataRead (true);
				else
					finish (d)?.OperationFailed ();
			});
			post (() => device.OnServicesDiscovered (gatt));
			return true;
		}

		/// <summary>The screens' workflow handler: keeps the records handed over and the outcome.</summary>
		public sealed class WorkflowHandler : Java.Lang.Object, IWorkflowHandler
		{
			readonly TaskCompletionSource<bool> outcome = new TaskCompletionSource<bool> ();
			public Task<bool> Outcome => outcome.Task;
			public List<SphygmomanometerData> Records { get; } = new List<SphygmomanometerData> ();
			public void OperationComplete () => outcome.TrySetResult (true);
			public void OperationFailed () => outcome.TrySetResult (false);
			public void RecordsReceived (Java.Lang.Object records)
			{
				var list = (Java.Util.AbstractList) records;
				for (int i = 0; i < list.Size (); i++)
					Records.Add ((SphygmomanometerData) list.Get (i));
			}
		}

		static partial void installBle ()
		{
			JavaHalf.Register (Pkg + "SphygmomanometerData", "(ILjava/util/Date;DDD)V", (self, a) => {
				JavaHalf.SetFieldValue (self, "userIndex.I", a [0]);
				JavaHalf.SetFieldValue (self, "heartRate.D", a [2]);
				JavaHalf.SetFieldValue (self, "systolicPressure.D", a [3]);
				JavaHalf.SetFieldValue (self, "diastolicPressure.D", a [4]);
				return null;
			});

			JavaHalf.Register (Pkg + "BleCyviRel", "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Lcom/selridex/cyvirel/DataSource/ILogHandler;)V", (self, a) => {
				JavaHalf.SetFieldValue (self, ManagerField, new BleManager ((ProfileSetupData) a [1], (Android.Content.Context) a [0], (ILogHandler) a [2]));
				return null;
			});
			JavaHalf.Register (Pkg + "BleCyviRel", "getBleManager.()Lcom/selridex/cyvirel/DataSource/BleManager;", (self, a) => JavaHalf.GetFieldValue (self, ManagerField));
			JavaHalf.Register (Pkg + "BleManager", "registerDeviceType.(Lcom/selridex/cyvirel/DataSource/BleDeviceFactory;)V", (self, a) => {
				of<List<BleDeviceFactory>> (self).Add ((BleDeviceFactory) a [0]);
				return null;
			});

			JavaHalf.Register (Pkg + "Watchdog", "(Landroid/os/Handler;I)V", (self, a) => {
				var w = of<WatchdogState> (self);
				w.Millis = (int) a [1];
				w.Timer = new Timer (_ => post (() => w.Expired?.Invoke ()));
				return null;
			});
			JavaHalf.Register (Pkg + "Watchdog", "kick.()V", (self, a) => of<WatchdogState> (self).Timer.Change (of<WatchdogState> (self).Millis, Timeout.Infinite));
			JavaHalf.Register (Pkg + "Watchdog", "halt.()V", (self, a) => of<WatchdogState> (self).Timer.Change (Timeout.Infinite, Timeout.Infinite));

			void register (string id, Func<BleDevice, DeviceState, object [], object> body) =>
				JavaHalf.Register (Pkg + "BleDevice", id, (self, a) => body ((BleDevice) self, of<DeviceState> (self), a));
			register ("(Landroid/bluetooth/BluetoothDevice;Lcom/selridex/cyvirel/DataSource/DeviceType;Ljava/lang/String;Ljava/lang/String;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;ILjava/lang/String;)V", (self, d, a) => {
				d.Peripheral = (BluetoothDevice) a [0];
				d.UserNumber = (int) a [5];
				d.Password = (string) a [6];
				d.Watchdog = new Watchdog (null, 10000);
				// The watchdog's timeout (onWatchDogTimeOut): a data read ends with what it has; anything else fails.
				of<WatchdogState> (d.Watchdog).Expired = () => {
					if (d.Reading)
						self.EndDataRead (false);
					else
						finish (d)?.OperationFailed ();
				};
				JavaHalf.SetFieldValue (self, "userInfo_m.Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", a [4]);
				JavaHalf.SetFieldValue (self, "watchdog_m.Lcom/selridex/cyvirel/DataSource/Watchdog;", d.Watchdog);
				return null;
			});
			register ("getPassword.()Ljava/lang/String;", (self, d, a) => d.Password);
			register ("setPassword.(Ljava/lang/String;)V", (self, d, a) => d.Password = (string) a [0]);
			register ("getUserNumber.()I", (self, d, a) => d.UserNumber);
			register ("isOperationInProgress.()Z", (self, d, a) => d.Handler != null);
			register ("beginPairing.(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;I)V", (self, d, a) => {
				d.Handler = (IWorkflowHandler) a [0];
				d.UserNumber = (int) a [1];
				d.Watchdog.Kick ();
				return null;
			});
			register ("beginDataRead.(Lcom/selridex/cyvirel/DataSource/IWorkflowHandler;)V", (self, d, a) => {
				d.Handler = (IWorkflowHandler) a [0];
				d.Reading = true;
				d.Watchdog.Kick ();
				return null;
			});
			register ("endDataRead.(Z)V", (self, d, a) => {
				finish (d);
				d.Gatt?.Close ();
				d.Gatt = null;
				return null;
			});
			register ("onServicesDiscovered.(Landroid/bluetooth/BluetoothGatt;)Z", (self, d, a) => (d.Gatt = (BluetoothGatt) a [0]) != null);
			register ("enableNotificationsForCharacterisic.(Landroid/bluetooth/BluetoothGattCharacteristic;[B)Z", (self, d, a) => {
				var ch = (BluetoothGattCharacteristic) a [0];
				var cccd = ch?.GetDescriptor (Cccd);
				if (cccd == null || d.Gatt == null || !d.Gatt.SetCharacteristicNotification (ch, true))
					return false;
				cccd.SetValue ((byte []) a [1]);
				return d.Gatt.WriteDescriptor (cccd);
			});
			register ("writeData.([BLandroid/bluetooth/BluetoothGattCharacteristic;)V", (self, d, a) => {
				var data = (byte []) a [0];
				var ch = (BluetoothGattCharacteristic) a [1];
				post (() => {
					ch.SetValue (data);
					var gatt = d.Gatt;
					if (gatt != null && gatt.WriteCharacteristic (ch))
						self.OnCharacteristicWrite (gatt, ch);
				});
				return null;
			});
			register ("notifyOperationComplete.()V", (self, d, a) => {
				finish (d)?.OperationComplete ();
				return null;
			});
			register ("notifyOperationFailed.()V", (self, d, a) => {
				finish (d)?.OperationFailed ();
				return null;
			});
			register ("notifyRecordsReceived.(Ljava/lang/Object;)V", (self, d, a) => {
				d.Handler?.RecordsReceived ((Java.Lang.Object) a [0]);
				return null;
			});
		}
	}
}
