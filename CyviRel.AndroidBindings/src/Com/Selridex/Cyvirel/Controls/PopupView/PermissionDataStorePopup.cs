/*
 * Wraps a Java permission popup so C# code can create it with a Context and two flags, read its
 * receive-marketing-emails flag, and ask statically whether the privacy policy has been accepted
 * for a Context. Instance calls go through the shared _members table to the Java object, while
 * Java calls to isReceiveMarketingEmails come back through n_IsReceiveMarketingEmails to the
 * virtual C# property. Two Java constants are copied in as C# constants, so callers compile their
 * values in and need rebuilding if the Java values change.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.PopupView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/PopupView/PermissionDataStorePopup", DoNotGenerateAcw=true)]
	public class PermissionDataStorePopup : global::Com.Selridex.Cyvirel.Controls.PopupView.PopupView {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']/field[@name='PRIVACY_AGREEMENT_VERSION']"
		[Register ("PRIVACY_AGREEMENT_VERSION")]
		public const int PrivacyAgreementVersion = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']/field[@name='SHOWN_PRIVACY_VERSION_KEY']"
		[Register ("SHOWN_PRIVACY_VERSION_KEY")]
		public const string ShownPrivacyVersionKey = (string) "ShownPrivacyVersionKey";

		/// <summary>
		/// Lazy delegate for Java calls to isReceiveMarketingEmails, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_isReceiveMarketingEmails;
#pragma warning disable 0169
		static Delegate GetIsReceiveMarketingEmailsHandler ()
		{
			if (cb_isReceiveMarketingEmails == null)
				cb_isReceiveMarketingEmails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReceiveMarketingEmails);
			return cb_isReceiveMarketingEmails;
		}

		/// <summary>
		/// Looks up the managed peer without taking the reference and returns the virtual property,
		/// so a C# override decides what Java gets.
		/// </summary>
		static bool n_IsReceiveMarketingEmails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.PermissionDataStorePopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.PermissionDataStorePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReceiveMarketingEmails;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table holding the Java class reference, looked up by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/PopupView/PermissionDataStorePopup", typeof (PermissionDataStorePopup));

		/// <summary>
		/// Raw JNI class handle for code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base tell an instance of exactly this class from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PermissionDataStorePopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool IsReceiveMarketingEmails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']/method[@name='isReceiveMarketingEmails' and count(parameter)=0]"
			[Register ("isReceiveMarketingEmails", "()Z", "GetIsReceiveMarketingEmailsHandler")]
			get {
				// Only a getter is bound here, so from C# the flag can be read but not changed.
				const string __id = "isReceiveMarketingEmails.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']/method[@name='hasPrivacyPolicyBeenAccepted' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasPrivacyPolicyBeenAccepted", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasPrivacyPolicyBeenAccepted (global::Android.Content.Context context)
		{
			// Static call with no instance handle; its Register attribute names no handler, so
			// Java callers never reach a C# version of it.
			const string __id = "hasPrivacyPolicyBeenAccepted.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='PermissionDataStorePopup']/constructor[@name='PermissionDataStorePopup' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;ZZ)V", "")]
		public unsafe PermissionDataStorePopup (global::Android.Content.Context context, bool promptToLogoutOnCancel, bool canOptIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;ZZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Both flags are booleans, so swapping them would still compile; they must stay in the
			// Java order, promptToLogoutOnCancel then canOptIn.
			__args [1] = new JniArgumentValue (promptToLogoutOnCancel);
			__args [2] = new JniArgumentValue (canOptIn);
			// Using the runtime type lets a C# subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Set before FinishCreateInstance so callbacks from the Java constructor can find this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
