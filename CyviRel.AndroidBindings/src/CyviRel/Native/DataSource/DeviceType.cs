/*
 * Binds a Java enum with two constants, Scales and Sphymomanometer. Each constant property reads
 * the Java static field on every access and wraps the reference it gets back. ValueOf and Values
 * call the enum's static Java methods of the same names. The internal constructor means only the
 * runtime makes wrappers, so managed code cannot add new values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/DeviceType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='DeviceType']/field[@name='Scales']"
		[Register ("Scales")]
		public static global::CyviRel.Native.DataSource.DeviceType Scales {
			get {
				// Every read performs a JNI static field lookup. The local reference it returns is
				// handed to GetObject, which takes it over.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.DeviceType> (_members.StaticFields.GetObjectValue ("Scales.Lcom/selridex/cyvirel/DataSource/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='DeviceType']/field[@name='Sphymomanometer']"
		[Register ("Sphymomanometer")]
		public static global::CyviRel.Native.DataSource.DeviceType Sphymomanometer {
			get {
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.DeviceType> (_members.StaticFields.GetObjectValue ("Sphymomanometer.Lcom/selridex/cyvirel/DataSource/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the enum's Java class through the member table. Unlike the device classes,
		/// nothing is hidden here, so there is no new modifier.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the class is sealed, these always describe this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the binding itself wraps existing Java constants.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/DeviceType", typeof (DeviceType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataSource/DeviceType;", "")]
		public static unsafe CyviRel.Native.DataSource.DeviceType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataSource/DeviceType;";
			// The name goes to Java valueOf, which throws when no constant has that name. The
			// local string reference is freed in finally either way.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and wraps the matching
				// constant.
				return global::Java.Lang.Object.GetObject<CyviRel.Native.DataSource.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/selridex/cyvirel/DataSource/DeviceType;", "")]
		public static unsafe CyviRel.Native.DataSource.DeviceType[] Values ()
		{
			const string __id = "values.()[Lcom/selridex/cyvirel/DataSource/DeviceType;";
			try {
				// Java values returns a new array on each call, holding the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed DeviceType array, wrapping each
				// element, and takes over the array's local reference.
				return (CyviRel.Native.DataSource.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CyviRel.Native.DataSource.DeviceType));
			} finally {
			}
		}

	}
}
