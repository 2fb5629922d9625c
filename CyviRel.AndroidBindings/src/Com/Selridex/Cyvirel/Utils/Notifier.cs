/*
 * Wraps a generic Java class whose type parameter T is erased, so observers cross the boundary as
 * Java.Lang.Object, and the JavaTypeParameters attribute records the name T. AddObserver and
 * RemoveObserver each hand one observer to the Java object. NotifyObservers hands it an
 * INotifierDelegate, the callback interface bound in this namespace. Each method is virtual with
 * an n_ handler, so Java calls on a managed subclass reach its overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Selridex.Cyvirel.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='Notifier']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Utils/Notifier", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class Notifier : global::Java.Lang.Object {
		// Shared JNI member table for Notifier, keyed by its JNI name.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/Notifier", typeof (Notifier));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Wraps an existing Java reference; transfer decides whether this peer owns it.
		protected Notifier (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Notifier () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early if a handle is already bound; otherwise creates the Java object with
			// the no-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The null argument pointer matches the ()V signature; the handle is bound before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Cached once so the delegate stays reachable while Java can call it.
		static Delegate cb_addObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_addObserver_Ljava_lang_Object_ == null)
				cb_addObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_AddObserver_Ljava_lang_Object_);
			return cb_addObserver_Ljava_lang_Object_;
		}

		// Java-to-managed entry: the observer arrives as a plain Java.Lang.Object, or null, and is
		// passed to the virtual AddObserver.
		static void n_AddObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Selridex.Cyvirel.Utils.Notifier __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.Notifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? observer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='Notifier']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("addObserver", "(Ljava/lang/Object;)V", "GetAddObserver_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddObserver (global::Java.Lang.Object? observer)
		{
			const string __id = "addObserver.(Ljava/lang/Object;)V";
			// ToLocalJniHandle makes a new local reference (zero for null) owned by this method;
			// it is taken before the try so the finally can always release it.
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so leaked entries do not pile up in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

		static Delegate cb_notifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_;
#pragma warning disable 0169
		static Delegate GetNotifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_Handler ()
		{
			if (cb_notifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_ == null)
				cb_notifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_NotifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_);
			return cb_notifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_;
		}

		// Rebuilds the delegate from its handle, or null if Java passed null, and calls
		// NotifyObservers.
		static void n_NotifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Com.Selridex.Cyvirel.Utils.Notifier __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.Notifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Selridex.Cyvirel.Utils.INotifierDelegate? @delegate = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.INotifierDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObservers (@delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='Notifier']/method[@name='notifyObservers' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Utils.INotifierDelegate']]"
		[Register ("notifyObservers", "(Lcom/selridex/cyvirel/Utils/INotifierDelegate;)V", "GetNotifyObservers_Lcom_selridex_cyvirel_Utils_INotifierDelegate_Handler")]
		public virtual unsafe void NotifyObservers (global::Com.Selridex.Cyvirel.Utils.INotifierDelegate? @delegate)
		{
			const string __id = "notifyObservers.(Lcom/selridex/cyvirel/Utils/INotifierDelegate;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Unlike AddObserver, this passes the delegate's existing Handle, so no local
				// reference is created and the finally has nothing to free.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// For a managed subclass this calls Notifier's Java method non-virtually, so
				// calling base from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_removeObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_removeObserver_Ljava_lang_Object_ == null)
				cb_removeObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveObserver_Ljava_lang_Object_);
			return cb_removeObserver_Ljava_lang_Object_;
		}

		// Mirror of the addObserver handler, for removeObserver.
		static void n_RemoveObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Selridex.Cyvirel.Utils.Notifier __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.Notifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? observer = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='Notifier']/method[@name='removeObserver' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("removeObserver", "(Ljava/lang/Object;)V", "GetRemoveObserver_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveObserver (global::Java.Lang.Object? observer)
		{
			const string __id = "removeObserver.(Ljava/lang/Object;)V";
			// Same ownership rule as AddObserver: a fresh local reference, released in the finally
			// below.
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

	}
}
