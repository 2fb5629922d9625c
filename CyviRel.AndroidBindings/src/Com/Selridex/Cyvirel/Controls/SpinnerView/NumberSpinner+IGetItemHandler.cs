/*
 * Lets .NET code and Java code call each other through the Java callback interface nested in
 * NumberSpinner, which maps a spinner and an int value to a string. IGetItemHandler is the managed
 * view of that interface, and IGetItemHandlerInvoker wraps a Java object that implements it.
 * Managed callers go through SpinnerGetItemString, which finds the Java method once and then calls
 * it over JNI. Java callers reach a managed implementation through the cached delegate from the
 * static handler method, which unwraps the handles and turns the result into a Java string. Each
 * invoker holds a global class reference, taken in its constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView
{
	public partial class NumberSpinner 
    {
        /// <summary>
        /// Maps the interface to its Java name and names the invoker type to use whenever a Java
        /// object must be presented as IGetItemHandler.
        /// </summary>
        [Register ("com/selridex/cyvirel/Controls/SpinnerView/NumberSpinner$GetItemHandler", "", "Com.Selridex.Cyvirel.Controls.SpinnerView.NumberSpinner/IGetItemHandlerInvoker")]
        public interface IGetItemHandler : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the handler factory and the assembly
            /// "CyviRel.AndroidBindings". Both must match the real type and assembly name, or
            /// callbacks fail to bind.
            /// </summary>
            [Register ("spinnerGetItemString", "(Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner;I)Ljava/lang/String;", "GetSpinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_IHandler:Com.Selridex.Cyvirel.Controls.SpinnerView.NumberSpinner/IGetItemHandlerInvoker, CyviRel.AndroidBindings")]
            String SpinnerGetItemString(NumberSpinner spinner, int value);
        }

        [Register ("com/selridex/cyvirel/Controls/SpinnerView/NumberSpinner$GetItemHandler", DoNotGenerateAcw = true)]
        internal class IGetItemHandlerInvoker : Java.Lang.Object, IGetItemHandler
        {
            /// <summary>
            /// Peer-member table keyed by the Java interface name, shared by all invokers;
            /// java_class_ref and JniPeerMembers both read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/NumberSpinner$GetItemHandler", typeof (IGetItemHandlerInvoker));

            /// <summary>
            /// Filled on the first handler request and then reused, so CreateDelegate runs once and
            /// the delegate stays referenced while Java may still call through it.
            /// </summary>
            static Delegate cb_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I;

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object, not the
            /// interface; the method ID is looked up against this class.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Stays zero until the first call to SpinnerGetItemString looks up the method ID and
            /// caches it.
            /// </summary>
            IntPtr id_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I;

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static IGetItemHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IGetItemHandler> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose Java type does not implement the
            /// interface throws InvalidCastException, naming both classes, before anything is
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Controls.SpinnerView.NumberSpinner.GetItemHandler"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Only a non-zero reference is deleted, and resetting it to zero afterwards means
                // a second Dispose does not delete it again.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IGetItemHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame, so it is promoted to a global one and the local one is freed at once.
                IntPtr localRef = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (localRef);
                JNIEnv.DeleteLocalRef (localRef);
            }

            /// <summary>
            /// Hands the runtime the delegate it binds to Java's spinnerGetItemString when a
            /// managed class implements the interface.
            /// </summary>
            static Delegate GetSpinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_IHandler ()
            {
                if (cb_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I == null)
                    cb_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr> (n_SpinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I));
                return cb_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I;
            }

            /// <summary>
            /// Java-to-managed entry point: it looks up the managed handler and spinner without
            /// taking ownership of either handle, calls the managed method and returns its string
            /// as a new Java string.
            /// </summary>
            static IntPtr n_SpinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I (IntPtr jnienv, IntPtr native__this, IntPtr native_spinner, int value)
            {
                var handler = Java.Lang.Object.GetObject<IGetItemHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var spinner = Java.Lang.Object.GetObject<NumberSpinner> (native_spinner, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (handler.SpinnerGetItemString (spinner, value));
            }

            public unsafe string SpinnerGetItemString (NumberSpinner spinner, int value)
            {
                // The lookup uses the concrete class_ref, so the cached ID belongs to this
                // instance's Java class.
                if (id_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I == IntPtr.Zero)
                    id_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I = JNIEnv.GetMethodID (class_ref, "spinnerGetItemString", "(Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner;I)Ljava/lang/String;");

                // Two slots on the stack, in the order the JNI signature requires: first the
                // spinner reference, then the int.
                JValue* args = stackalloc JValue [2];
                // A null spinner is passed to Java as a null reference.
                args [0] = new JValue (spinner == null ? IntPtr.Zero : spinner.Handle);
                args [1] = new JValue (value);
                // TransferLocalRef lets GetString free the local reference that Java returns once
                // it has copied out the string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_spinnerGetItemString_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_I, args), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
