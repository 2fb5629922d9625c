/*
 * Wraps a Java record that stores heartRate, systolicPressure and diastolicPressure as doubles
 * plus an int userIndex, with properties that read and write the Java fields over JNI on every
 * access. Unlike ScaleData, it can also be created from managed code. Its five-argument
 * constructor builds the Java object and also takes a java.util.Date time stamp, which is handed
 * to Java only through that constructor. ISphygmomanometerDataHandler.OnNewData delivers a list of
 * these objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.OS;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/SphygmomanometerData", DoNotGenerateAcw = true)]
	public class SphygmomanometerData : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']/field[@name='diastolicPressure']"
		[Register ("diastolicPressure")]
		public double DiastolicPressure {
			get {
				// The id is the field name plus JNI type D; getter and setter share it, and each
				// access reads or writes the Java field directly.
				const string __id = "diastolicPressure.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "diastolicPressure.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']/field[@name='heartRate']"
		[Register ("heartRate")]
		public double HeartRate {
			get {
				// Same live field access pattern, for heartRate.
				const string __id = "heartRate.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "heartRate.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']/field[@name='systolicPressure']"
		[Register ("systolicPressure")]
		public double SystolicPressure {
			get {
				const string __id = "systolicPressure.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "systolicPressure.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']/field[@name='userIndex']"
		[Register ("userIndex")]
		public int UserIndex {
			get {
				// An int field, so this property uses GetInt32Value with type code I.
				const string __id = "userIndex.I";
				
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "userIndex.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Binds this type to the Java class path; both the field ids and the constructor signature
		/// are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/SphygmomanometerData", typeof (SphygmomanometerData));

		protected SphygmomanometerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='SphygmomanometerData']/constructor[@name='SphygmomanometerData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register (".ctor", "(ILjava/util/Date;DDD)V", "")]
		public unsafe SphygmomanometerData (int userIndex, global::Java.Util.Date timeStamp, double heartRate, double systolicPressure, double diastolicPressure) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// The signature order is int, Date, then three doubles; the doubles are heartRate,
			// systolicPressure and diastolicPressure in that order, and because all three are
			// double, swapping two of them is not caught by type checking.
			const string __id = "(ILjava/util/Date;DDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (userIndex);
				// A null timeStamp becomes a null Java reference; otherwise the Date's existing
				// handle is passed.
				__args [1] = new JniArgumentValue (timeStamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeStamp).Handle);
				__args [2] = new JniArgumentValue (heartRate);
				__args [3] = new JniArgumentValue (systolicPressure);
				__args [4] = new JniArgumentValue (diastolicPressure);
				// The same argument array is given to both creation steps, since completing
				// construction needs the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
