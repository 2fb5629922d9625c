/*
 * Presents the Java table view to C# as a managed peer that adds only a four-argument constructor
 * to its TableView base. The static _members table ties this type to its Java class and is what
 * the constructor uses to resolve and call the Java constructor. Creation starts the Java object,
 * binds its handle to this instance, then finishes construction.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TableView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTableView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/TableView/MetricTableView", DoNotGenerateAcw=true)]
	public partial class MetricTableView : global::Com.Selridex.Cyvirel.Controls.TableView.TableView {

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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/MetricTableView", typeof (MetricTableView));

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. transfer decides whether
		/// this peer owns the reference.
		/// </summary>
		protected MetricTableView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTableView']/constructor[@name='MetricTableView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[3][@type='com.selridex.cyvirel.System.Gender'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/System/Gender;I)V", "")]
		public unsafe MetricTableView (global::Android.Content.Context context, global::CyviRel.Native.System.Metrics.MajorType majorType, global::CyviRel.Native.System.Gender gender, int age) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor stops here so
			// that a second object is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/System/Gender;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null object arguments are sent as zero handles, and age is sent as a JNI int, in
				// the order of the signature.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
				__args [2] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				__args [3] = new JniArgumentValue (age);
				// Uses the runtime type of this, so a managed subclass gets the Java class
				// registered for it. SetHandle must run before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
