/*
 * Binds a Java callback interface whose one method, notifyObserver, takes an Object, so managed
 * code can call a Java implementation and Java can call a managed one. For a Java object with no
 * managed peer, the third Register argument names INotifierDelegateInvoker. That invoker checks
 * the object's class, keeps a global reference to it, and calls notifyObserver through JNI with a
 * method ID fetched on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/interface[@name='INotifierDelegate']"
	[Register ("com/selridex/cyvirel/Utils/INotifierDelegate", "", "Com.Selridex.Cyvirel.Utils.INotifierDelegateInvoker")]
	public partial interface INotifierDelegate : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The connector names the handler method plus the type and assembly holding it; Java calls
		/// to notifyObserver on a managed implementation are routed through it.
		/// </summary>
		[Register ("notifyObserver", "(Ljava/lang/Object;)V", "GetNotifyObserver_Ljava_lang_Object_Handler:Com.Selridex.Cyvirel.Utils.INotifierDelegateInvoker, CyviRel.AndroidBindings")]
		void NotifyObserver (global::Java.Lang.Object? p0);
	}

	[Register ("com/selridex/cyvirel/Utils/INotifierDelegate", DoNotGenerateAcw=true)]
	internal class INotifierDelegateInvoker : global::Java.Lang.Object, INotifierDelegate {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/INotifierDelegate", typeof (INotifierDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Global reference to the wrapped object's concrete Java class, owned by this invoker:
		/// created in the constructor, released in Dispose, used for method lookup and as
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static INotifierDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotifierDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before this wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Utils.INotifierDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing keeps a second Dispose from deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotifierDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_notifyObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotifyObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_notifyObserver_Ljava_lang_Object_ == null)
				cb_notifyObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_NotifyObserver_Ljava_lang_Object_);
			return cb_notifyObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls; DoNotTransfer because both handles belong to the caller, and
		/// a null Java argument arrives as a null p0.
		/// </summary>
		static void n_NotifyObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selridex.Cyvirel.Utils.INotifierDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.INotifierDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyObserver_Ljava_lang_Object_;
		public unsafe void NotifyObserver (global::Java.Lang.Object? p0)
		{
			// Looked up once per invoker against the concrete class, then reused.
			if (id_notifyObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_notifyObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyObserver", "(Ljava/lang/Object;)V");
			// ToLocalJniHandle yields a new local reference (zero for null) that this method owns,
			// so it is deleted after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyObserver_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
