/*
 * Declares a Java callback interface with one method, OnNewDataFromGae, plus an invoker that lets
 * managed code call it on a Java object that implements it. IDataSyncEventsInvoker checks the
 * object's type before wrapping it, keeps a global reference to its concrete class for method
 * lookup, and releases that reference on Dispose. The static handler runs in the other direction,
 * when Java calls the method on a managed implementation.
 */
using System;

using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace CyviRel.Native.DataStore.UserDataInterface
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IDataSyncEvents']"
	[Register ("com/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents", DoNotGenerateAcw=true)]
	public interface IDataSyncEvents : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IDataSyncEvents']/method[@name='OnNewDataFromGae' and count(parameter)=0]"
		[Register ("OnNewDataFromGae", "()V", "GetOnNewDataFromGaeHandler:CyviRel.Native.DataStore.UserDataInterface.IDataSyncEventsInvoker, CyviRel.AndroidBindings")]
		void OnNewDataFromGae ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IDataSyncEvents']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents", DoNotGenerateAcw=true)]
	internal class IDataSyncEventsInvoker : global::Java.Lang.Object, IDataSyncEvents {

		/// <summary>
		/// This is the concrete class of the wrapped object, not the interface. It is a global
		/// reference, set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDataSyncEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSyncEvents> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a mismatched handle is never wrapped.
			// The error names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.DataStore.UserDataInterface.IDataSyncEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSyncEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is promoted to a global one so it stays valid after this
			// native frame ends, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnNewDataFromGae;
#pragma warning disable 0169
		static Delegate GetOnNewDataFromGaeHandler ()
		{
			if (cb_OnNewDataFromGae == null)
				cb_OnNewDataFromGae = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNewDataFromGae);
			return cb_OnNewDataFromGae;
		}

		static void n_OnNewDataFromGae (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this on a managed implementation; the receiver resolves to that object
			// and its method runs.
			global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IDataSyncEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewDataFromGae ();
		}
#pragma warning restore 0169

		IntPtr id_OnNewDataFromGae;
		public void OnNewDataFromGae ()
		{
			// The method ID is looked up once per invoker, against the object's own class, and
			// reused on later calls.
			if (id_OnNewDataFromGae == IntPtr.Zero)
				id_OnNewDataFromGae = JNIEnv.GetMethodID (class_ref, "OnNewDataFromGae", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnNewDataFromGae);
		}

		/// <summary>
		/// Binds the Java interface name to the invoker type; java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/IDataSyncEvents", typeof (IDataSyncEventsInvoker));
	}

}
