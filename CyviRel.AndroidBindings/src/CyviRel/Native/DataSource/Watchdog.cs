/*
 * Binds a Java subclass of java.util.Observable that is built from an android.os.Handler and an
 * int timeout and controlled through two calls, kick and halt. The constructor creates the Java
 * object, and Kick and Halt forward to the Java methods. Their handler methods let Java reach a
 * managed override when a subclass replaces either method. All member lookups go through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.OS;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='Watchdog']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/Watchdog", DoNotGenerateAcw = true)]
	public class Watchdog : global::Java.Util.Observable
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='Watchdog']/constructor[@name='Watchdog' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/os/Handler;I)V", "")]
		public unsafe Watchdog (global::Android.OS.Handler handler, int timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// attached to it, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "(Landroid/os/Handler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler is passed to Java as a null reference; this binding does not
				// check it.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// timeout is passed to Java unchanged as an int.
				__args [1] = new JniArgumentValue (timeout);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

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

#pragma warning disable 0169
		/// <summary>
		/// Built once and cached, so registering the Java halt method always yields the same
		/// delegate wrapping n_Halt.
		/// </summary>
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// Resolves the managed peer without taking over the reference, then calls the virtual Halt
		/// so an override runs.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.Watchdog __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.Watchdog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}
#pragma warning restore 0169

		static Delegate cb_halt;
#pragma warning disable 0169
		/// <summary>
		/// Handler for kick, built once and cached like the one for halt.
		/// </summary>
		static Delegate GetKickHandler ()
		{
			if (cb_kick == null)
				cb_kick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Kick);
			return cb_kick;
		}

		static void n_Kick (IntPtr jnienv, IntPtr native__this)
		{
			global::CyviRel.Native.DataSource.Watchdog __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataSource.Watchdog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Kick ();
		}
#pragma warning restore 0169

		static Delegate cb_kick;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='Watchdog']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler")]
		public virtual unsafe void Halt ()
		{
			const string __id = "halt.()V";
			try {
				// Dispatched virtually for this exact type; for managed subclasses the Java body
				// is called directly, so an override that calls base reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='Watchdog']/method[@name='kick' and count(parameter)=0]"
		[Register ("kick", "()V", "GetKickHandler")]
		public virtual unsafe void Kick ()
		{
			const string __id = "kick.()V";
			try {
				// Same dispatch rule as Halt, using the kick id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every id in this class, the constructor signature included, is resolved against this
		/// Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/Watchdog", typeof (Watchdog));

		/// <summary>
		/// Wraps an existing Java Watchdog; transfer decides whether the peer takes over the given
		/// reference.
		/// </summary>
		protected Watchdog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
