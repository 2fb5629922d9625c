/*
 * Exposes a Java RelativeLayout subclass to managed code. Each managed call looks up the Java
 * method by name and JNI signature through the shared _members table, then invokes it on the peer
 * Java object. The n_ callbacks carry calls that arrive from Java back into the managed virtual
 * methods, which lets managed subclasses override them. The public constructor must create and
 * attach the Java object before any method is used, because every call goes through that object's
 * handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.DotMarkerView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.DotMarkerView']/class[@name='DotMarker']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/DotMarkerView/DotMarker", DoNotGenerateAcw=true)]
	public partial class DotMarker : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Peer-member table keyed by the JNI class name. Every method call and constructor in this
		/// class resolves its Java member through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/DotMarkerView/DotMarker", typeof (DotMarker));
		/// <summary>
		/// Hides the base class_ref, so code that names this type gets the JNI class reference for
		/// this class rather than for RelativeLayout.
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
		/// ThresholdClass and ThresholdType mark this class as the point where Java.Interop chooses
		/// how to invoke. A plain virtual Java call is made only when the runtime type is exactly
		/// this class. For a managed subclass, this class's Java implementation is called directly,
		/// so an override that calls base does not loop back into itself.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected DotMarker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached Java-to-managed delegate. It is created on the first GetSetCentreColour_IHandler
		/// call and reused on every later call.
		/// </summary>
		static Delegate cb_setCentreColour_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetCentreColour, so the runtime finds it by that name
		/// when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetSetCentreColour_IHandler ()
		{
			if (cb_setCentreColour_I == null)
				cb_setCentreColour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCentreColour_I);
			return cb_setCentreColour_I;
		}

		/// <summary>
		/// Runs when Java calls setCentreColour on an object whose managed type overrides it. It
		/// finds the managed peer without taking ownership of the borrowed handle, then dispatches
		/// to the virtual method.
		/// </summary>
		static void n_SetCentreColour_I (IntPtr jnienv, IntPtr native__this, int colour)
		{
			global::Com.Selridex.Cyvirel.Controls.DotMarkerView.DotMarker __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.DotMarkerView.DotMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCentreColour (colour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.DotMarkerView']/class[@name='DotMarker']/method[@name='setCentreColour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCentreColour", "(I)V", "GetSetCentreColour_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public virtual unsafe void SetCentreColour (int colour)
		{
			// The id joins the Java method name to its JNI signature; (I)V means one int in and no
			// result. Both parts must match the Java method exactly, or the lookup fails.
			const string __id = "setCentreColour.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colour);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Selridex.Cyvirel.Controls.DotMarkerView.DotMarker __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.DotMarkerView.DotMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.DotMarkerView']/class[@name='DotMarker']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public virtual unsafe void SetLabel (string? label)
		{
			const string __id = "setLabel.(Ljava/lang/String;)V";
			// NewString makes a JNI local reference to a new Java string. The finally block
			// deletes it whether or not the invocation throws, so repeated calls do not pile up
			// local references.
			var native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.DotMarkerView']/class[@name='DotMarker']/constructor[@name='DotMarker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public unsafe DotMarker (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived managed constructor, or the runtime, may already have attached a Java
			// object. Creating a second object here would orphan the first, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// this one. SetHandle attaches the new reference before FinishCreateInstance runs the
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}
}
