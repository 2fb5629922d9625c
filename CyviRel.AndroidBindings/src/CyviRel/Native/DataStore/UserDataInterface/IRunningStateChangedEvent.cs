/*
 * Declares a Java callback interface for the two running-state changes, OnStateMinimised and
 * OnStateResume, plus an invoker for Java objects that implement it. The invoker validates the
 * handle's type when it is built, keeps a global reference to the object's concrete class, and
 * resolves each method ID lazily against that class before calling it. Static handlers carry calls
 * from Java to managed implementers; DataSyncManager implements this interface but registers its
 * own handlers.
 */
using System;

using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace CyviRel.Native.DataStore.UserDataInterface
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IRunningStateChangedEvent']"
	[Register ("com/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent", DoNotGenerateAcw=true)]
	public interface IRunningStateChangedEvent : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IRunningStateChangedEvent']/method[@name='OnStateMinimised' and count(parameter)=0]"
		[Register ("OnStateMinimised", "()V", "GetOnStateMinimisedHandler:CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEventInvoker, CyviRel.AndroidBindings")]
		void OnStateMinimised ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IRunningStateChangedEvent']/method[@name='OnStateResume' and count(parameter)=0]"
		[Register ("OnStateResume", "()V", "GetOnStateResumeHandler:CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEventInvoker, CyviRel.AndroidBindings")]
		void OnStateResume ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/interface[@name='IRunningStateChangedEvent']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent", DoNotGenerateAcw=true)]
	internal class IRunningStateChangedEventInvoker : global::Java.Lang.Object, IRunningStateChangedEvent {

		/// <summary>
		/// Holds a global reference to the wrapped object's actual class. ThresholdClass returns it
		/// and the method lookups use it; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the interface's class reference from _members. Validate uses it for the
		/// instance-of test.
		/// </summary>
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

		/// <summary>
		/// Wraps or finds the managed peer for a handle; transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static IRunningStateChangedEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRunningStateChangedEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the object's Java class name when the handle does
			// not implement the interface, before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.DataStore.UserDataInterface.IRunningStateChangedEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards keeps repeated
			// Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRunningStateChangedEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the handle that base has already stored, then held as a
			// global reference so later calls can still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnStateMinimised;
#pragma warning disable 0169
		static Delegate GetOnStateMinimisedHandler ()
		{
			if (cb_OnStateMinimised == null)
				cb_OnStateMinimised = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateMinimised);
			return cb_OnStateMinimised;
		}

		static void n_OnStateMinimised (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this on a managed implementer; GetObject finds that object, and its
			// OnStateMinimised runs.
			global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateMinimised ();
		}
#pragma warning restore 0169

		IntPtr id_OnStateMinimised;
		public void OnStateMinimised ()
		{
			// The ID is resolved on first use against the concrete class and cached per instance,
			// since each invoker may wrap a different class.
			if (id_OnStateMinimised == IntPtr.Zero)
				id_OnStateMinimised = JNIEnv.GetMethodID (class_ref, "OnStateMinimised", "()V");
			// This is a virtual Java call, so the wrapped object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnStateMinimised);
		}

		static Delegate cb_OnStateResume;
#pragma warning disable 0169
		static Delegate GetOnStateResumeHandler ()
		{
			if (cb_OnStateResume == null)
				cb_OnStateResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateResume);
			return cb_OnStateResume;
		}

		static void n_OnStateResume (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_OnStateMinimised, but it dispatches the resume notification.
			global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.IRunningStateChangedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateResume ();
		}
#pragma warning restore 0169

		IntPtr id_OnStateResume;
		public void OnStateResume ()
		{
			// Uses the same lazy lookup as OnStateMinimised, with its own cached ID.
			if (id_OnStateResume == IntPtr.Zero)
				id_OnStateResume = JNIEnv.GetMethodID (class_ref, "OnStateResume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnStateResume);
		}

		/// <summary>
		/// Binds the Java interface name to the invoker type. java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/IRunningStateChangedEvent", typeof (IRunningStateChangedEventInvoker));
	}

}
