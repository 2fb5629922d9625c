using System;
using Android.Runtime;
using Android.Widget;
using Android.Content;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='DateSpinner']"
	[Register ("com/selridex/cyvirel/Controls/SpinnerView/DateSpinner", DoNotGenerateAcw=true)]
	public class DateSpinner : global::Android.Widget.RelativeLayout, global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener {

		/// <summary>
		/// Must name the same Java class as the Register attribute; a mismatch breaks every method
		/// lookup for DateSpinner.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/DateSpinner", typeof (DateSpinner));

		/// <summary>
		/// Runtime wrapping constructor for an existing Java instance; it creates no new Java
		/// object.
		/// </summary>
		protected DateSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached so the delegate registered with Java is not garbage collected while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_onSpinnerPositionChanged;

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='DateSpinner']/constructor[@name='DateSpinner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DateSpinner (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass activation has already bound a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Handle is set before FinishCreateInstance so callbacks made during Java
				// construction reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in OnSpinnerPositionChanged's Register attribute; used when a managed subclass
		/// overrides that method.
		/// </summary>
		private static Delegate GetOnSpinnerPositionChangedHandler ()
		{
			if (cb_onSpinnerPositionChanged == null)
				cb_onSpinnerPositionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSpinnerPositionChanged);
			return cb_onSpinnerPositionChanged;
		}

		/// <summary>
		/// Java calls this when the spinner position changes; it finds the existing managed peer
		/// and dispatches to the possibly overridden method.
		/// </summary>
		static void n_OnSpinnerPositionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.SpinnerView.DateSpinner __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.DateSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSpinnerPositionChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='DateSpinner']/method[@name='onSpinnerPositionChanged' and count(parameter)=0]"
		[Register ("onSpinnerPositionChanged", "()V", "GetOnSpinnerPositionChangedHandler")]
		public virtual unsafe void OnSpinnerPositionChanged ()
		{
			// Must match the Register name and signature; this is also the ISpinnerListener
			// implementation.
			const string __id = "onSpinnerPositionChanged.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
