/*
 * Exposes a Java file-logging class to managed code through JNI, with two static calls that
 * forward directly to the Java side. `Initialise` passes a log directory, a filename prefix and an
 * Android context; `Close` takes no arguments. This wrapper does not enforce any order between the
 * two calls or keep any state of its own: any logging state lives in the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;



using Java.Lang;
namespace Com.Selridex.Cyvirel.Utils {
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/FileLog", DoNotGenerateAcw=true)]
	public class FileLog : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the Java class name; both static methods find their JNI members
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/FileLog", typeof (FileLog));

		internal static new IntPtr class_ref {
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

		protected FileLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='FileLog']/constructor[@name='FileLog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, hands its local reference to the wrapper, then
				// completes construction.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='FileLog']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public static unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// No arguments are passed, so a null argument pointer is used.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='FileLog']/method[@name='initialise' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("initialise", "(Ljava/io/File;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public static unsafe void Initialise (global::Java.IO.File logDir, string filenamePrefix, global::Android.Content.Context context)
		{
			const string __id = "initialise.(Ljava/io/File;Ljava/lang/String;Landroid/content/Context;)V";
			// The managed prefix is copied into a new Java string, and its local reference is
			// released in `finally` even if the Java call throws.
			IntPtr native_filenamePrefix = JNIEnv.NewString (filenamePrefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null directory or context objects are passed as null references; only their
				// existing handles are used, so no extra references are made or freed.
				__args [0] = new JniArgumentValue ((logDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logDir).Handle);
				__args [1] = new JniArgumentValue (native_filenamePrefix);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filenamePrefix);
			}
		}

	}
}
