/*
 * Binds a Java setup page class that extends the bound SetupPage, with a single constructor taking
 * an Android Context and a ProfileSetupData. The static member table resolves the Java class and
 * that two-argument constructor. Construction converts both managed arguments to their Java
 * handles and passes them in a stack-allocated argument array. The same array and JNI signature go
 * to both the allocation call and the constructor call. The protected constructor instead wraps a
 * Java page that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.SetupUserActivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SummarySetupPage']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/SetupUserActivity/SummarySetupPage", DoNotGenerateAcw=true)]
	public class SummarySetupPage : global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage {

		/// <summary>
		/// Hides SetupPage's class_ref so this type resolves the SummarySetupPage Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SummarySetupPage); }
		}

		protected SummarySetupPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SummarySetupPage']/constructor[@name='SummarySetupPage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']"
		[Register (".ctor", "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "")]
		public unsafe SummarySetupPage (global::Android.Content.Context context, global::CyviRel.Native.DataStore.UserData.ProfileSetupData profile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base received IntPtr.Zero, so a handle here means the runtime already attached a
			// Java object and creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the Context and ProfileSetupData parameters in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which reaches Java as null; otherwise the
				// handle of the existing Java object is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// The signature string must match the Java constructor exactly, for example a
				// Context followed by a ProfileSetupData, or the constructor lookup fails.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again because FinishCreateInstance runs the
				// Java constructor with those arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", this, __args);
			} finally {
			}
		}

		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/SetupUserActivity/SummarySetupPage", typeof (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SummarySetupPage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
