/*
 * Wraps a Java view that extends PanView and also acts as a gesture listener, and exposes its
 * graph layer to managed code. Reading GraphLayer calls the Java getter through the shared
 * peer-member table and wraps the object it returns. n_GetGraphLayer serves the reverse direction,
 * when Java asks a managed subclass for the layer. The Context constructor creates the Java view
 * only when no peer is attached yet.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphView", DoNotGenerateAcw=true)]
	public partial class GraphView : global::Com.Selridex.Cyvirel.Controls.PanView.PanView, global::Android.Views.GestureDetector.IOnGestureListener {

		/// <summary>
		/// Peer-member table for this JNI class. GraphLayer and the constructor both resolve their
		/// Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphView", typeof (GraphView));
		/// <summary>
		/// Hides PanView's class_ref, so this type reports its own JNI class.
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
		/// Marks this class as the threshold for dispatch. When a managed subclass overrides
		/// GraphLayer, calling base reaches this class's Java getter instead of recursing.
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
		/// Wraps an existing Java object for the runtime; transfer decides who owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected GraphView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate, created lazily on the first call to GetGetGraphLayerHandler and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getGraphLayer;
#pragma warning disable 0169
		static Delegate GetGetGraphLayerHandler ()
		{
			if (cb_getGraphLayer == null)
				cb_getGraphLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphLayer);
			return cb_getGraphLayer;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GraphLayer. ToLocalJniHandle turns
		/// the managed result into a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetGraphLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GraphLayer);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer GraphLayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphView']/method[@name='getGraphLayer' and count(parameter)=0]"
			[Register ("getGraphLayer", "()Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer;", "GetGetGraphLayerHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get {
				const string __id = "getGraphLayer.()Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer;";

				// A null argument pointer is how a Java method with no parameters is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// the reference is released through the wrapper and is not left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphView']/constructor[@name='GraphView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public unsafe GraphView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a derived constructor or the runtime has already attached a Java
			// object, so no second view is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creates the Java instance for the actual runtime type. SetHandle attaches it before
			// FinishCreateInstance runs the Java constructor with the context.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}
}
