/*
 * Binds the Java WeightMeasurementData class, a subclass of MeasurementData that adds seven
 * body-measurement values stored as double fields. Each property reads or writes its Java field
 * directly through this class's own peer-member table, with no conversion or validation in
 * between. A no-argument constructor creates the Java object, and a protected constructor wraps an
 * instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserData {
	[Register ("com/selridex/cyvirel/DataStore/UserData/WeightMeasurementData", DoNotGenerateAcw=true)]
	public class WeightMeasurementData : MeasurementData {
		/// <summary>
		/// Each value is stored exactly as given in a Java double field with the D descriptor; this
		/// binding does not compute or check derived values such as BMI.
		/// </summary>
		[Register ("Bmi")]
		public double Bmi {
			get {
				return _members.InstanceFields.GetDoubleValue ("Bmi.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("Bmi.D", this, value);
			}
		}

		[Register ("Bmr")]
		public double Bmr {
			get {
				return _members.InstanceFields.GetDoubleValue ("Bmr.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("Bmr.D", this, value);
			}
		}

		[Register ("BodyFat")]
		public double BodyFat {
			get {
				return _members.InstanceFields.GetDoubleValue ("BodyFat.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("BodyFat.D", this, value);
			}
		}

		[Register ("BodyWater")]
		public double BodyWater {
			get {
				return _members.InstanceFields.GetDoubleValue ("BodyWater.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("BodyWater.D", this, value);
			}
		}

		[Register ("BoneMass")]
		public double BoneMass {
			get {
				return _members.InstanceFields.GetDoubleValue ("BoneMass.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("BoneMass.D", this, value);
			}
		}

		[Register ("MuscleMass")]
		public double MuscleMass {
			get {
				return _members.InstanceFields.GetDoubleValue ("MuscleMass.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("MuscleMass.D", this, value);
			}
		}

		[Register ("Weight")]
		public double Weight {
			get {
				return _members.InstanceFields.GetDoubleValue ("Weight.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("Weight.D", this, value);
			}
		}

		/// <summary>
		/// This class keeps its own peer table, and the JniPeerMembers override below returns it,
		/// so lookups on this instance resolve against WeightMeasurementData rather than
		/// MeasurementData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserData/WeightMeasurementData", typeof (WeightMeasurementData));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected WeightMeasurementData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WeightMeasurementData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a handle already exists, for example from runtime activation, creation is
			// skipped so that only one Java object backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a further managed subclass be created as its own Java type;
			// the create, attach and finish steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
