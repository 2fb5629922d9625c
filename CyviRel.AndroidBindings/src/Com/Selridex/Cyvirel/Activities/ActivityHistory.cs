/*
 * Binds the Java class ActivityHistory for .NET callers. Callers can construct a Java instance,
 * fetch the instance returned by the static Java getInstance method, and read its history as a
 * Java LinkedList. Each call is dispatched through JNI using the JNI member table held in
 * _members. Instances created from the Java side reach .NET through the protected handle
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='ActivityHistory']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/ActivityHistory", DoNotGenerateAcw=true)]
	public class ActivityHistory : global::Java.Lang.Object {


		/// <summary>
		/// Resolves and caches the JNI class and method IDs, keyed by the Java class name and this
		/// managed type. class_ref, ThresholdClass and the calls below all read from this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/Activities/ActivityHistory", typeof (ActivityHistory));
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


		protected ActivityHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='ActivityHistory']/constructor[@name='ActivityHistory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityHistory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from the Java side has already attached a handle, no second Java
			// object may be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Java.Util.LinkedList History {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='ActivityHistory']/method[@name='getHistory' and count(parameter)=0]"
			[Register ("getHistory", "()Ljava/util/LinkedList;", "")]
			get {
				const string __id = "getHistory.()Ljava/util/LinkedList;";
			
				// The Java method is invoked non-virtually, so this class's own getHistory runs
				// even on a Java subclass. The returned local reference is handed over to the
				// wrapped LinkedList.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Selridex.Cyvirel.Activities.ActivityHistory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='ActivityHistory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/selridex/cyvirel/Activities/ActivityHistory;", "")]
			get {
				const string __id = "getInstance.()Lcom/selridex/cyvirel/Activities/ActivityHistory;";
			
				// This is a static JNI call with no arguments. The lookup key pairs the Java
				// method name with its JNI signature, and the local reference that comes back is
				// owned by the resulting managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.ActivityHistory> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
