/*
 * Binds a Java graph trace that is built from an existing MetricTrace. Apart from the peer
 * plumbing it shares with the other traces, its only member is the constructor that creates the
 * Java object around that metric trace.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='TrendLineTrace']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/TrendLineTrace", DoNotGenerateAcw=true)]
	public partial class TrendLineTrace : global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace {

		/// <summary>
		/// Peer-member table for this JNI class; the constructor resolves the Java constructor
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/TrendLineTrace", typeof (TrendLineTrace));
		/// <summary>
		/// Hides GraphTrace's class_ref, so this type reports its own JNI class.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get { return _members; }
		}

		/// <summary>
		/// Threshold for dispatch, so calls from a managed subclass to base reach this class's Java
		/// code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the reference set by transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected TrendLineTrace (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='TrendLineTrace']/constructor[@name='TrendLineTrace' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace']]"
		[Register (".ctor", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public unsafe TrendLineTrace (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace metricTrace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a derived constructor or the runtime has already attached a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The MetricTrace is passed by its handle, so it must already have its Java object.
			// Null goes to Java as a null reference.
			__args [0] = new JniArgumentValue (metricTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) metricTrace).Handle);
			// Creates the Java object for the actual runtime type. SetHandle attaches it before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;)V", this, __args);
		}
	}
}
