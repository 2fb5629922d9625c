/*
 * Binds a Java callback interface with one method, onNewData, which receives a java.util.ArrayList
 * of SphygmomanometerData records. Managed classes implement ISphygmomanometerDataHandler to
 * receive the list. Java objects that implement the interface without a managed type are wrapped
 * in ISphygmomanometerDataHandlerInvoker, which checks the type, keeps a global reference to the
 * object's class and calls onNewData through a cached method ID. Calls from Java to a managed
 * implementation go through n_OnNewData_Ljava_util_ArrayList_, which wraps the list handle as an
 * IList first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.OS;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='ISphygmomanometerDataHandler']"
	[Register ("com/selridex/cyvirel/DataSource/ISphygmomanometerDataHandler", DoNotGenerateAcw=true)]
	public partial interface ISphygmomanometerDataHandler : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The third Register value names the connector method together with the assembly-qualified
		/// Invoker type that holds it, so both names must stay in step with the Invoker class.
		/// </summary>
		[Register ("onNewData", "(Ljava/util/ArrayList;)V", "GetOnNewData_Ljava_util_ArrayList_Handler:CyviRel.Native.DataSource.ISphygmomanometerDataHandlerInvoker, CyviRel.AndroidBindings")]
		void OnNewData (global::System.Collections.Generic.IList<global::CyviRel.Native.DataSource.SphygmomanometerData> records);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='ISphygmomanometerDataHandler']"
	[Register ("com/selridex/cyvirel/DataSource/ISphygmomanometerDataHandler", DoNotGenerateAcw = true)]
	internal class ISphygmomanometerDataHandlerInvoker : Java.Lang.Object, ISphygmomanometerDataHandler
	{
		/// <summary>
		/// Global reference to the wrapped object's own Java class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself, used only by Validate for the instance check; it is
		/// distinct from class_ref, the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISphygmomanometerDataHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISphygmomanometerDataHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.DataSource.ISphygmomanometerDataHandler"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once; zeroing it afterwards means a second Dispose
		/// does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISphygmomanometerDataHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global reference for the wrapper's lifetime and the local one
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetOnNewData_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onNewData_Ljava_util_ArrayList_ == null)
				cb_onNewData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewData_Ljava_util_ArrayList_);
			return cb_onNewData_Ljava_util_ArrayList_;
		}

		static void n_OnNewData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
		{
			ISphygmomanometerDataHandler __this = global::Java.Lang.Object.GetObject<ISphygmomanometerDataHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList is wrapped without taking over its JNI reference, which still
			// belongs to the caller.
			global::System.Collections.Generic.IList<global::CyviRel.Native.DataSource.SphygmomanometerData> records = global::Android.Runtime.JavaList<global::CyviRel.Native.DataSource.SphygmomanometerData>.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
			__this.OnNewData (records);
		}
#pragma warning restore 0169
		static Delegate cb_onNewData_Ljava_util_ArrayList_;
		IntPtr id_onNewData_Ljava_util_ArrayList_;
		public unsafe void OnNewData (global::System.Collections.Generic.IList<global::CyviRel.Native.DataSource.SphygmomanometerData> records)
		{
			// The method ID is looked up on the first call and reused after that; it belongs to
			// class_ref, so it stays valid only while that reference is held.
			if (id_onNewData_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onNewData_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onNewData", "(Ljava/util/ArrayList;)V");
			// Converting records yields a local reference, which is deleted after the call so that
			// repeated calls do not fill the JNI local reference table.
			IntPtr native_records = global::Android.Runtime.JavaList<global::CyviRel.Native.DataSource.SphygmomanometerData>.ToLocalJniHandle (records);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_records);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewData_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_records);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/ISphygmomanometerDataHandler", typeof (ISphygmomanometerDataHandlerInvoker));
	}
}
