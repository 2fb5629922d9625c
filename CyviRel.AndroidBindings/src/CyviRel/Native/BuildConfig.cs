using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		[Obsolete ("deprecated")]
		public const string ApplicationId = (string)"com.selridex.cyvirel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string)"release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool)false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string)"";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string)"com.selridex.cyvirel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int)400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string)"4.0.0";

		/// <summary>
		/// Returns the raw JNI class handle for com/selridex/cyvirel/BuildConfig, resolved once
		/// through the shared peer members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java object; the transfer flag decides whether this peer takes over,
		/// copies or only borrows the JNI reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI name here must match the Register attribute on the class exactly, or member
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A subclass or activation path may already have bound a Java object before this body
			// runs; creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this peer, which turns it into its own
			// reference, so it must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so callbacks made during
			// construction find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
