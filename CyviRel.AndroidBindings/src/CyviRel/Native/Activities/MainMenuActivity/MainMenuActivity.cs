/*
 * Exposes a Java activity class to managed code as a peer whose members all forward over JNI.
 * Managed calls to NumPages and the six no-argument callbacks find the Java member by an id string
 * of the form "name.signature" in the shared _members table, then invoke it. Calls go the other
 * way too: each Register attribute names a Get...Handler method that builds and caches a delegate.
 * Java then calls the matching n_ method, which finds the managed peer for the Java object and
 * calls the virtual method, so a managed subclass can override it. Every lookup depends on
 * _members, whose class path must match the Java class.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Selridex.Cyvirel.Activities;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using CyviRel.Native.DataSource;
using CyviRel.Native.DataStore.UserDataInterface;

namespace CyviRel.Native.Activities.MainMenuActivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/MainMenuActivity/MainMenuActivity", DoNotGenerateAcw = true)]
	public class MainMenuActivity : global::Com.Selridex.Cyvirel.Activities.BaseActivity.BaseActivity, IBleManagerObserver, IDataSyncEvents
	{
		/// <summary>
		/// Handle of the Java class resolved through _members, for code that needs the raw class
		/// reference; it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share one static member table, so member lookups are resolved once per
		/// type rather than once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares; when an instance's runtime type differs, base members are reached
		/// non-virtually, so an override that calls base gets the Java body instead of itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='getNumPages' and count(parameter)=0]"
		public static unsafe int NumPages {
			[Register ("getNumPages", "()I", "")]
			get {
				const string __id = "getNumPages.()I";
				// Static call with no argument array; the count comes entirely from the Java
				// implementation.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers the Java native method for OnNewDataFromGae;
		/// the delegate wrapping n_OnNewDataFromGae is created on first request and then reused
		/// from the static field.
		/// </summary>
		static Delegate GetOnNewDataFromGaeHandler ()
		{
			if (cb_OnNewDataFromGae == null)
				cb_OnNewDataFromGae = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNewDataFromGae);
			return cb_OnNewDataFromGae;
		}

		/// <summary>
		/// Entry point that Java calls: GetObject finds the managed peer for the incoming Java
		/// object without taking over its reference (DoNotTransfer, because JNI owns that
		/// reference), and the virtual call lets a managed override run.
		/// </summary>
		static void n_OnNewDataFromGae (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewDataFromGae ();
		}

		/// <summary>
		/// Cached native callback delegate; it stays null until the first handler request.
		/// </summary>
		static Delegate cb_OnNewDataFromGae;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, for deviceConnected; the Register attribute on DeviceConnected
		/// names this method by string, so renaming it breaks native registration.
		/// </summary>
		static Delegate GetDeviceConnectedHandler ()
		{
			if (cb_deviceConnected == null)
				cb_deviceConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeviceConnected);
			return cb_deviceConnected;
		}

		/// <summary>
		/// Resolves the peer for the Java object, then dispatches to the virtual DeviceConnected so
		/// a subclass override receives the event.
		/// </summary>
		static void n_DeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConnected ();
		}
#pragma warning restore 0169

		static Delegate cb_deviceConnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler for deviceConnecting, built once and cached like the others.
		/// </summary>
		static Delegate GetDeviceConnectingHandler ()
		{
			if (cb_deviceConnecting == null)
				cb_deviceConnecting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeviceConnecting);
			return cb_deviceConnecting;
		}

		static void n_DeviceConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConnecting ();
		}
#pragma warning restore 0169

		static Delegate cb_deviceConnecting;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='OnNewDataFromGae' and count(parameter)=0]"
		[Register ("OnNewDataFromGae", "()V", "GetOnNewDataFromGaeHandler")]
		public virtual unsafe void OnNewDataFromGae ()
		{
			const string __id = "OnNewDataFromGae.()V";
			try {
				// Dispatch is virtual when this object is exactly this binding type; for a managed
				// subclass the Java body of this class is called directly, so an override that
				// calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Handler for deviceDisconnected, built once and cached like the others.
		/// </summary>
		static Delegate GetDeviceDisconnectedHandler ()
		{
			if (cb_deviceDisconnected == null)
				cb_deviceDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeviceDisconnected);
			return cb_deviceDisconnected;
		}

		static void n_DeviceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceDisconnected ();
		}
#pragma warning restore 0169

		static Delegate cb_deviceDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler for scanStarted; the n_ method it wraps forwards to ScanStarted on the resolved
		/// peer.
		/// </summary>
		static Delegate GetScanStartedHandler ()
		{
			if (cb_scanStarted == null)
				cb_scanStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScanStarted);
			return cb_scanStarted;
		}

		static void n_ScanStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanStarted ();
		}
#pragma warning restore 0169

		static Delegate cb_scanStarted;
#pragma warning disable 0169
		/// <summary>
		/// Handler for scanStopped; it follows the same pattern.
		/// </summary>
		static Delegate GetScanStoppedHandler ()
		{
			if (cb_scanStopped == null)
				cb_scanStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScanStopped);
			return cb_scanStopped;
		}

		static void n_ScanStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.Activities.MainMenuActivity.MainMenuActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanStopped ();
		}
#pragma warning restore 0169

		static Delegate cb_scanStopped;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='deviceConnected' and count(parameter)=0]"
		[Register ("deviceConnected", "()V", "GetDeviceConnectedHandler")]
		public virtual unsafe void DeviceConnected ()
		{
			// The id keeps the Java spelling (lower camel case deviceConnected) even though the
			// managed method is DeviceConnected; only the Java spelling matches on lookup.
			const string __id = "deviceConnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='deviceConnecting' and count(parameter)=0]"
		[Register ("deviceConnecting", "()V", "GetDeviceConnectingHandler")]
		public virtual unsafe void DeviceConnecting ()
		{
			const string __id = "deviceConnecting.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='deviceDisconnected' and count(parameter)=0]"
		[Register ("deviceDisconnected", "()V", "GetDeviceDisconnectedHandler")]
		public virtual unsafe void DeviceDisconnected ()
		{
			const string __id = "deviceDisconnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='scanStarted' and count(parameter)=0]"
		[Register ("scanStarted", "()V", "GetScanStartedHandler")]
		public virtual unsafe void ScanStarted ()
		{
			const string __id = "scanStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/method[@name='scanStopped' and count(parameter)=0]"
		[Register ("scanStopped", "()V", "GetScanStoppedHandler")]
		public virtual unsafe void ScanStopped ()
		{
			const string __id = "scanStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class path; every id string in the class is resolved
		/// against it, so the path must match the Java package and class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/MainMenuActivity/MainMenuActivity", typeof (MainMenuActivity));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the peer takes over the given reference.
		/// </summary>
		protected MainMenuActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.MainMenuActivity']/class[@name='MainMenuActivity']/constructor[@name='MainMenuActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MainMenuActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the Java object already exists and this peer
			// is being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
			try {
				// GetType() is passed so that, for a managed subclass, the Java type registered
				// for that subclass is instantiated rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The peer takes over the local reference returned by creation, keeps its own
				// reference to the object and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun above; it comes after SetHandle because it
				// receives this peer, whose handle must already be set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
