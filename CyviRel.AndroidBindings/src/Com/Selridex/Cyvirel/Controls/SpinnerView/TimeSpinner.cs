/*
 * Exposes a Java time spinner, built on RelativeLayout, to .NET through JNI. It implements
 * SpinnerView's listener interface, so an instance can be passed to
 * SpinnerView.SetSpinnerListener. Managed calls reach Java through the shared _members table. A
 * cached delegate routes Java's onSpinnerPositionChanged calls into the managed method, so a
 * subclass override receives them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='TimeSpinner']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/Controls/SpinnerView/TimeSpinner", DoNotGenerateAcw=true)]
    public class TimeSpinner : global::Android.Widget.RelativeLayout, global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener {

        /// <summary>
        /// Peer member table for the Java TimeSpinner class. The constructor and the listener
        /// method both call through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/TimeSpinner", typeof (TimeSpinner));

        /// <summary>
        /// JNI handle of the Java class. The new modifier hides the member of the same name
        /// inherited from RelativeLayout.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
        /// from one of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java TimeSpinner that already exists, without creating a
        /// new one.
        /// </summary>
        protected TimeSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='TimeSpinner']/constructor[@name='TimeSpinner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TimeSpinner (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a handle exists, for example when Java created the object
            // first.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // GetType() lets a managed subclass get an instance of its own Java class. The handle
            // is then set before the Java constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the listener callback.
        /// </summary>
        static Delegate cb_onSpinnerPositionChanged;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in OnSpinnerPositionChanged's Register attribute. The delegate is
        /// created once and then reused.
        /// </summary>
        static Delegate GetOnSpinnerPositionChangedHandler ()
        {
            if (cb_onSpinnerPositionChanged == null)
                cb_onSpinnerPositionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSpinnerPositionChanged);
            return cb_onSpinnerPositionChanged;
        }

        /// <summary>
        /// Forwards a Java position-change callback to the managed method or its override.
        /// </summary>
        static void n_OnSpinnerPositionChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.TimeSpinner __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.TimeSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSpinnerPositionChanged ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='TimeSpinner']/method[@name='onSpinnerPositionChanged' and count(parameter)=0]"
        [Register ("onSpinnerPositionChanged", "()V", "GetOnSpinnerPositionChangedHandler")]
        public virtual unsafe void OnSpinnerPositionChanged ()
        {
            const string __id = "onSpinnerPositionChanged.()V";
            // Calls the Java method virtually with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
