/*
 * Binds a Java activity derived from the bound BaseActivity and exposes three of its protected
 * Java methods, which load, save and add to a list of recent login emails. Each method works in
 * both directions. A managed call goes through the static member table to the Java method. When a
 * managed subclass overrides one of them, Java calls back through a cached delegate and a static
 * marshal method, which finds the managed peer and calls the override. The Register attribute on
 * each method names the handler getter that supplies that delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.SetupUserActivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupUserActivity']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupUserActivity", DoNotGenerateAcw=true)]
	public class SetupUserActivity : global::Com.Selridex.Cyvirel.Activities.BaseActivity.BaseActivity {
		/// <summary>
		/// Caches the callback delegate for checkAndAddEmailtoRecentEmailList, so it is created at
		/// most once and stays referenced while Java can call it.
		/// </summary>
		static Delegate cb_checkAndAddEmailtoRecentEmailList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CheckAndAddEmailtoRecentEmailList; the runtime looks
		/// it up by that name when it registers a managed override with Java.
		/// </summary>
		static Delegate GetCheckAndAddEmailtoRecentEmailList_Ljava_lang_String_Handler ()
		{
			if (cb_checkAndAddEmailtoRecentEmailList_Ljava_lang_String_ == null)
				cb_checkAndAddEmailtoRecentEmailList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckAndAddEmailtoRecentEmailList_Ljava_lang_String_);
			return cb_checkAndAddEmailtoRecentEmailList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this when a managed subclass overrides checkAndAddEmailtoRecentEmailList;
		/// the three pointers are the JNI environment, the Java object and the Java string
		/// argument.
		/// </summary>
		static void n_CheckAndAddEmailtoRecentEmailList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validEmail_)
		{
			// DoNotTransfer because Java still owns the incoming reference; this only finds or
			// creates the managed peer for it.
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking over or releasing the
			// Java reference.
			string p0 = JNIEnv.GetString (native_validEmail_, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs rather than the bound Java method.
			__this.CheckAndAddEmailtoRecentEmailList (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Callback cache for loadRecentLoginUserEmails; it follows the same lazy pattern as the
		/// email callback above, with no argument besides the object.
		/// </summary>
		static Delegate cb_loadRecentLoginUserEmails;
#pragma warning disable 0169
		static Delegate GetLoadRecentLoginUserEmailsHandler ()
		{
			if (cb_loadRecentLoginUserEmails == null)
				cb_loadRecentLoginUserEmails = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRecentLoginUserEmails);
			return cb_loadRecentLoginUserEmails;
		}

		/// <summary>
		/// Marshal method for a managed override of loadRecentLoginUserEmails: it resolves the peer
		/// without taking ownership, then calls the virtual method.
		/// </summary>
		static void n_LoadRecentLoginUserEmails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadRecentLoginUserEmails ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Callback cache for saveRecentLoginUserEmails, filled on first request by its handler
		/// getter.
		/// </summary>
		static Delegate cb_saveRecentLoginUserEmails;
#pragma warning disable 0169
		static Delegate GetSaveRecentLoginUserEmailsHandler ()
		{
			if (cb_saveRecentLoginUserEmails == null)
				cb_saveRecentLoginUserEmails = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveRecentLoginUserEmails);
			return cb_saveRecentLoginUserEmails;
		}

		/// <summary>
		/// Entry point Java uses for a managed override of saveRecentLoginUserEmails; it dispatches
		/// to the managed virtual method on the resolved peer.
		/// </summary>
		static void n_SaveRecentLoginUserEmails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveRecentLoginUserEmails ();
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity); }
		}

		protected SetupUserActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupUserActivity']/constructor[@name='SetupUserActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetupUserActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this activity first; in that
			// case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupUserActivity']/method[@name='checkAndAddEmailtoRecentEmailList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAndAddEmailtoRecentEmailList", "(Ljava/lang/String;)V", "GetCheckAndAddEmailtoRecentEmailList_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckAndAddEmailtoRecentEmailList (string validEmail_)
		{
			// Creates a Java string holding the managed value; the finally block releases this
			// local reference whether or not the call throws.
			IntPtr native_validEmail_ = JNIEnv.NewString (validEmail_);
			try {
				// One stack-allocated slot, matching the single String parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_validEmail_);
				// The lookup key joins the Java method name and its JNI signature. When this is a
				// managed subclass, the member table calls the Java implementation directly, so a
				// managed override that calls base does not re-enter itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkAndAddEmailtoRecentEmailList.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are limited per JNI frame, so each call releases its string
				// reference instead of leaving it until the frame ends.
				JNIEnv.DeleteLocalRef (native_validEmail_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupUserActivity']/method[@name='loadRecentLoginUserEmails' and count(parameter)=0]"
		[Register ("loadRecentLoginUserEmails", "()V", "GetLoadRecentLoginUserEmailsHandler")]
		protected virtual unsafe void LoadRecentLoginUserEmails ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadRecentLoginUserEmails.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupUserActivity']/method[@name='saveRecentLoginUserEmails' and count(parameter)=0]"
		[Register ("saveRecentLoginUserEmails", "()V", "GetSaveRecentLoginUserEmailsHandler")]
		protected virtual unsafe void SaveRecentLoginUserEmails ()
		{
			// Calls the Java saveRecentLoginUserEmails on this object; a managed override reaches
			// here only through a base call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveRecentLoginUserEmails.()V", this, null);
		}

		/// <summary>
		/// Keyed by this class's JNI path; the three method lookups and the constructor all resolve
		/// against it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupUserActivity", typeof (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupUserActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
