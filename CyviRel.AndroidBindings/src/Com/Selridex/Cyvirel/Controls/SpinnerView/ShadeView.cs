/*
 * Exposes a Java view class to managed code through JNI, so managed code can construct it and call
 * its setColours method, and Java calls to setColours reach a managed override. One static
 * peer-members table resolves the Java class and method IDs for every call. The constructor builds
 * the Java object, and a cached, registered handler routes native callbacks back into the managed
 * SetColours.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView {
    [Android.Runtime.Register ("com/selridex/cyvirel/Controls/SpinnerView/ShadeView", DoNotGenerateAcw=true)]
    public class ShadeView : global::Android.Views.View {
        /// <summary>
        /// Keyed by the Java class name; every property and call below resolves the Java type and
        /// method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/ShadeView", typeof (ShadeView));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object instead of creating a new one.
        /// </summary>
        protected ShadeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ShadeView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so a second one is not
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Construction is split: the handle is set between the two calls so the managed peer
            // is linked before FinishCreateInstance completes it.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        static Delegate cb_setColours_II;
        /// <summary>
        /// Creates the delegate once and caches it; the name matches the third Register argument on
        /// SetColours.
        /// </summary>
        static Delegate GetSetColours_IIHandler ()
        {
            if (cb_setColours_II == null)
                cb_setColours_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColours_II);
            return cb_setColours_II;
        }

        static void n_SetColours_II (IntPtr jnienv, IntPtr native__this, int topColour, int bottomColour)
        {
            // Finds the managed peer for the Java object without taking ownership of its handle.
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.ShadeView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.ShadeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColours (topColour, bottomColour);
        }

        [global::Android.Runtime.Register ("setColours", "(II)V", "GetSetColours_IIHandler")]
        public virtual unsafe void SetColours (int topColour, int bottomColour)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (topColour);
            __args [1] = new JniArgumentValue (bottomColour);
            // The key joins the method name and its JNI signature, which takes two ints and
            // returns void.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setColours.(II)V", this, __args);
        }

    }
}
