/*
 * Exposes a Java spinner control, built on RelativeLayout, to .NET through JNI. Each managed
 * property or method packs its arguments into JniArgumentValue slots and calls the Java member
 * with the same name and signature through the shared _members table. Each overridable Java method
 * also has a static n_ function and a delegate that is created once and then cached, so Java calls
 * can reach an override in a managed subclass. The Spinner event wraps the Java listener
 * interface. Adding a handler registers one ISpinnerListenerImplementor, held through a weak
 * reference, and removing the last handler clears the listener again. ISpinnerListenerInvoker
 * wraps Java listener objects that have no managed peer, so .NET code can call them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/Controls/SpinnerView/SpinnerView", DoNotGenerateAcw=true)]
    public class SpinnerView : global::Android.Widget.RelativeLayout, global::Com.Selridex.Cyvirel.Controls.InfiniteScrollView.InfiniteScrollView.IGetViewListener, global::Com.Selridex.Cyvirel.Controls.InfiniteScrollView.InfiniteScrollView.IOnScrollListener {

        /// <summary>
        /// Peer member table keyed by the Java class name. Every call below reaches Java through
        /// it, using ids of the form "name.signature".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/SpinnerView", typeof (SpinnerView));

        /// <summary>
        /// JNI handle of the Java class. The new modifier hides the base class's member of the same
        /// name, so code that names SpinnerView gets this class rather than RelativeLayout.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so base-class logic resolves members against SpinnerView and
        /// not against RelativeLayout.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
        /// from one of a managed subclass when it chooses how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members. It is compared with the object's runtime type
        /// during dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer argument
        /// says whether this wrapper takes ownership of the given reference.
        /// </summary>
        protected SpinnerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/constructor[@name='SpinnerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;II)V", "")]
        public unsafe SpinnerView (global::Android.Content.Context context, int numPositions, int itemHeight)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first. In that
            // case no second Java instance may be made.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor: a Context and two ints, returning void.
            const string __id = "(Landroid/content/Context;II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // A null context is sent to Java as a JNI null reference rather than failing here.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (numPositions);
            __args [2] = new JniArgumentValue (itemHeight);
            // GetType() is passed rather than typeof(SpinnerView), so a managed subclass gets an
            // instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // The handle is set before the Java constructor body runs. If that constructor calls
            // an overridable method, the callback can then find this managed peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was just allocated, with the same three
            // arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Static getter with an empty connector string, so no managed override can answer Java
        /// calls to it.
        /// </summary>
        public static unsafe float FontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getFontSize' and count(parameter)=0]"
            [Register ("getFontSize", "()F", "")]
            get {
                // Id format is name, a dot, then the JNI signature. "()F" means no arguments and a
                // float result.
                const string __id = "getFontSize.()F";
                // Null arguments, because the Java method takes no parameters.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cached after its first creation by GetGetFontWidthHandler.
        /// </summary>
        static Delegate cb_getFontWidth;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in FontWidth's Register attribute. The runtime calls it when registering
        /// native methods for a managed subclass. It creates the delegate on the first call and
        /// reuses it after that.
        /// </summary>
        static Delegate GetGetFontWidthHandler ()
        {
            if (cb_getFontWidth == null)
                cb_getFontWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontWidth);
            return cb_getFontWidth;
        }

        /// <summary>
        /// Entry point Java uses to reach managed code. It finds the managed peer without taking
        /// ownership of the reference, then reads FontWidth, so a managed override answers the Java
        /// call.
        /// </summary>
        static float n_GetFontWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FontWidth;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getFontWidth' and count(parameter)=0]"
        [Register ("getFontWidth", "()F", "GetGetFontWidthHandler")]
        public virtual unsafe float FontWidth {
            // The call is virtual, so an override in a Java subclass is honoured as well.
            get {
                const string __id = "getFontWidth.()F";
                // "Single" is the CLR name for float, which matches the Java float return type.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the NumPositions getter callback.
        /// </summary>
        static Delegate cb_getNumPositions;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the getter's Register attribute. The delegate is built once and then
        /// reused.
        /// </summary>
        static Delegate GetGetNumPositionsHandler ()
        {
            if (cb_getNumPositions == null)
                cb_getNumPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumPositions);
            return cb_getNumPositions;
        }

        /// <summary>
        /// Returns the managed NumPositions to Java, so a getter override in a subclass takes
        /// effect on the Java side.
        /// </summary>
        static int n_GetNumPositions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumPositions;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the NumPositions setter callback.
        /// </summary>
        static Delegate cb_setNumPositions_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the setter's own Register attribute, which is separate from the
        /// getter's.
        /// </summary>
        static Delegate GetSetNumPositions_IHandler ()
        {
            if (cb_setNumPositions_I == null)
                cb_setNumPositions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumPositions_I);
            return cb_setNumPositions_I;
        }

        /// <summary>
        /// Java calls to setNumPositions are routed into the managed setter, so a setter override
        /// sees them.
        /// </summary>
        static void n_SetNumPositions_I (IntPtr jnienv, IntPtr native__this, int numPositions)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NumPositions = numPositions;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getNumPositions' and count(parameter)=0]"
        [Register ("getNumPositions", "()I", "GetGetNumPositionsHandler")]
        public virtual unsafe int NumPositions {
            // Reads the count from the Java object on every access. Nothing is cached on the
            // managed side.
            get {
                const string __id = "getNumPositions.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            // The setter carries its own Register attribute because it maps to a different Java
            // method than the getter.
            [Register ("setNumPositions", "(I)V", "GetSetNumPositions_IHandler")]
            set {
                // "(I)V" means one int argument and no result.
                const string __id = "setNumPositions.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value is passed unchanged. Any range check, such as for zero or negative
                // counts, happens only on the Java side, if it happens at all.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the Position getter callback.
        /// </summary>
        static Delegate cb_getPosition;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Position's Register attribute.
        /// </summary>
        static Delegate GetGetPositionHandler ()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
            return cb_getPosition;
        }

        /// <summary>
        /// Hands the managed Position value back to a Java caller.
        /// </summary>
        static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Position;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getPosition' and count(parameter)=0]"
        [Register ("getPosition", "()I", "GetGetPositionHandler")]
        public virtual unsafe int Position {
            // The property is read-only here. To change the position, call SetPosition.
            get {
                const string __id = "getPosition.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the GetItemString callback.
        /// </summary>
        static Delegate cb_getItemString_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector that makes GetItemString overridable from managed code.
        /// </summary>
        static Delegate GetGetItemString_IHandler ()
        {
            if (cb_getItemString_I == null)
                cb_getItemString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemString_I);
            return cb_getItemString_I;
        }

        /// <summary>
        /// Asks the managed peer, or its override, for the text at a position. The result is then
        /// converted to a Java string.
        /// </summary>
        static IntPtr n_GetItemString_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string from the managed one and returns its handle to Java
            // as the method's result.
            return JNIEnv.NewString (__this.GetItemString (position));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getItemString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getItemString", "(I)Ljava/lang/String;", "GetGetItemString_IHandler")]
        protected virtual unsafe string GetItemString (int position)
        {
            const string __id = "getItemString.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Converts the returned Java string to a managed string. TransferLocalRef releases the
            // JNI local reference once the text is copied.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the GetNewView callback.
        /// </summary>
        static Delegate cb_getNewView_ILandroid_view_View_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in GetNewView's Register attribute.
        /// </summary>
        static Delegate GetGetNewView_ILandroid_view_View_ZHandler ()
        {
            if (cb_getNewView_ILandroid_view_View_Z == null)
                cb_getNewView_ILandroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_GetNewView_ILandroid_view_View_Z);
            return cb_getNewView_ILandroid_view_View_Z;
        }

        /// <summary>
        /// Java-side entry point. It wraps the previous view and the spinner, calls the managed
        /// GetNewView, and returns a JNI handle for the result.
        /// </summary>
        static IntPtr n_GetNewView_ILandroid_view_View_Z (IntPtr jnienv, IntPtr native__this, int width, IntPtr native_prevView, bool directionUp)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle for the previous view becomes a null managed View.
            global::Android.Views.View prevView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_prevView, JniHandleOwnership.DoNotTransfer);
            // Gives Java a local reference to the view returned by managed code, or zero if that
            // view is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewView (width, prevView, directionUp));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='getNewView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='boolean']]"
        [Register ("getNewView", "(ILandroid/view/View;Z)Landroid/view/View;", "GetGetNewView_ILandroid_view_View_ZHandler")]
        public virtual unsafe global::Android.Views.View GetNewView (int width, global::Android.Views.View prevView, bool directionUp)
        {
            // Signature: an int, a View and a boolean, returning a View.
            const string __id = "getNewView.(ILandroid/view/View;Z)Landroid/view/View;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (width);
            // A null prevView is sent to Java as a null reference.
            __args [1] = new JniArgumentValue ((prevView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prevView).Handle);
            __args [2] = new JniArgumentValue (directionUp);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned Java view and reuses an existing managed peer when there is one.
            // TransferLocalRef hands the local reference over to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the OnScroll callback.
        /// </summary>
        static Delegate cb_onScroll;
#pragma warning disable 0169
        /// <summary>
        /// Connector that makes OnScroll overridable from managed code.
        /// </summary>
        static Delegate GetOnScrollHandler ()
        {
            if (cb_onScroll == null)
                cb_onScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScroll);
            return cb_onScroll;
        }

        /// <summary>
        /// Forwards Java's onScroll call to the managed OnScroll, so an override in a subclass
        /// reacts to scrolling.
        /// </summary>
        static void n_OnScroll (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnScroll ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='onScroll' and count(parameter)=0]"
        [Register ("onScroll", "()V", "GetOnScrollHandler")]
        public virtual unsafe void OnScroll ()
        {
            const string __id = "onScroll.()V";
            // No arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the OnScrollStopped callback.
        /// </summary>
        static Delegate cb_onScrollStopped;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in OnScrollStopped's Register attribute.
        /// </summary>
        static Delegate GetOnScrollStoppedHandler ()
        {
            if (cb_onScrollStopped == null)
                cb_onScrollStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScrollStopped);
            return cb_onScrollStopped;
        }

        /// <summary>
        /// Forwards Java's onScrollStopped call to the managed method or its override.
        /// </summary>
        static void n_OnScrollStopped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnScrollStopped ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='onScrollStopped' and count(parameter)=0]"
        [Register ("onScrollStopped", "()V", "GetOnScrollStoppedHandler")]
        public virtual unsafe void OnScrollStopped ()
        {
            const string __id = "onScrollStopped.()V";
            // Invokes the Java method virtually and passes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the SetPosition callback.
        /// </summary>
        static Delegate cb_setPosition_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetPosition. Its suffix IZ stands for the JNI codes of its int and boolean
        /// parameters.
        /// </summary>
        static Delegate GetSetPosition_IZHandler ()
        {
            if (cb_setPosition_IZ == null)
                cb_setPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetPosition_IZ);
            return cb_setPosition_IZ;
        }

        /// <summary>
        /// Routes a Java setPosition call, with both of its arguments, to the managed method.
        /// </summary>
        static void n_SetPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool animate)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPosition (position, animate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("setPosition", "(IZ)V", "GetSetPosition_IZHandler")]
        public virtual unsafe void SetPosition (int position, bool animate)
        {
            // "(IZ)V" means an int position and a boolean animate flag, with no result.
            const string __id = "setPosition.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The position is passed unchanged. Any bounds check against NumPositions happens only
            // on the Java side, if it happens at all.
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the SetSpinnerListener callback.
        /// </summary>
        static Delegate cb_setSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in SetSpinnerListener's Register attribute.
        /// </summary>
        static Delegate GetSetSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_Handler ()
        {
            if (cb_setSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_ == null)
                cb_setSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_);
            return cb_setSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_;
        }

        /// <summary>
        /// Wraps the Java listener as an ISpinnerListener before calling the managed method.
        /// </summary>
        static void n_SetSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spinnerListener)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the Java listener has no managed peer, the runtime wraps it in
            // ISpinnerListenerInvoker, as named in the interface's Register attribute.
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener spinnerListener = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener> (native_spinnerListener, JniHandleOwnership.DoNotTransfer);
            __this.SetSpinnerListener (spinnerListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='setSpinnerListener' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Controls.SpinnerView.SpinnerView.SpinnerListener']]"
        [Register ("setSpinnerListener", "(Lcom/selridex/cyvirel/Controls/SpinnerView/SpinnerView$SpinnerListener;)V", "GetSetSpinnerListener_Lcom_selridex_cyvirel_Controls_SpinnerView_SpinnerView_SpinnerListener_Handler")]
        public virtual unsafe void SetSpinnerListener (global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener spinnerListener)
        {
            // The $ in the signature marks SpinnerListener as a nested Java type inside
            // SpinnerView.
            const string __id = "setSpinnerListener.(Lcom/selridex/cyvirel/Controls/SpinnerView/SpinnerView$SpinnerListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null is sent as a JNI null reference. The Spinner event's remove accessor relies on
            // this to clear the listener.
            __args [0] = new JniArgumentValue ((spinnerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spinnerListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the SetTextColour callback.
        /// </summary>
        static Delegate cb_setTextColour_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector that makes SetTextColour overridable from managed code.
        /// </summary>
        static Delegate GetSetTextColour_IHandler ()
        {
            if (cb_setTextColour_I == null)
                cb_setTextColour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColour_I);
            return cb_setTextColour_I;
        }

        /// <summary>
        /// Forwards Java's setTextColour call, with its int argument, to the managed method.
        /// </summary>
        static void n_SetTextColour_I (IntPtr jnienv, IntPtr native__this, int colour)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextColour (colour);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='setTextColour' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTextColour", "(I)V", "GetSetTextColour_IHandler")]
        public virtual unsafe void SetTextColour (int colour)
        {
            // The colour is a plain Java int. How its bits are read is left to the Java side.
            const string __id = "setTextColour.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (colour);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the ViewRemoved callback.
        /// </summary>
        static Delegate cb_viewRemoved_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in ViewRemoved's Register attribute.
        /// </summary>
        static Delegate GetViewRemoved_Landroid_view_View_Handler ()
        {
            if (cb_viewRemoved_Landroid_view_View_ == null)
                cb_viewRemoved_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ViewRemoved_Landroid_view_View_);
            return cb_viewRemoved_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the removed Java view, reusing a managed peer if one exists, and passes it to the
        /// managed method.
        /// </summary>
        static void n_ViewRemoved_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.ViewRemoved (view);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/method[@name='viewRemoved' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("viewRemoved", "(Landroid/view/View;)V", "GetViewRemoved_Landroid_view_View_Handler")]
        public virtual unsafe void ViewRemoved (global::Android.Views.View view)
        {
            // One View argument and no result.
            const string __id = "viewRemoved.(Landroid/view/View;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null view is sent to Java as a null reference.
            __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169, 0649
        /// <summary>
        /// Points to the implementor last registered by the Spinner event. The add accessor reuses
        /// that implementor while it is still alive, so several handlers share one Java listener.
        /// </summary>
        global::System.WeakReference weak_implementor_SetSpinnerListener;
#pragma warning restore 0169, 0649
        /// <summary>
        /// Sender is always this spinner, because the implementor is built with this. The event
        /// arguments carry no data.
        /// </summary>
        public event EventHandler Spinner {
            // Either adds the handler to the live implementor or creates a new one through
            // __CreateISpinnerListenerImplementor and registers it with SetSpinnerListener.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener, global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListenerImplementor>(
                        ref weak_implementor_SetSpinnerListener,
                        __CreateISpinnerListenerImplementor,
                        SetSpinnerListener,
                        (__h) => __h.Handler += value);
            }
            // Removes the handler. Once __IsEmpty reports no handlers left, the Java listener is
            // cleared by passing null to SetSpinnerListener.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener, global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListenerImplementor>(
                        ref weak_implementor_SetSpinnerListener,
                        global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListenerImplementor.__IsEmpty,
                        (__v) => SetSpinnerListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory used when the event needs a new implementor. This spinner is passed in as the
        /// sender for every event raised.
        /// </summary>
        global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListenerImplementor __CreateISpinnerListenerImplementor ()
        {
            return new global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListenerImplementor (this);
        }

        /// <summary>
        /// Managed wrapper for a Java object that implements SpinnerListener but has no managed
        /// peer of its own.
        /// </summary>
        [global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/SpinnerView/SpinnerView$SpinnerListener", DoNotGenerateAcw=true)]
        internal class ISpinnerListenerInvoker : global::Java.Lang.Object, ISpinnerListener {

            /// <summary>
            /// Peer table for the Java interface type itself.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/SpinnerView$SpinnerListener", typeof (ISpinnerListenerInvoker));

            /// <summary>
            /// Global reference to the actual class of the wrapped object. Method ids are looked up
            /// there, not on the interface. It is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// JNI handle of the SpinnerListener interface. Validate uses it for the instance
            /// check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's own class rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed ISpinnerListener for a handle. The new modifier hides the base
            /// GetObject.
            /// </summary>
            public static new ISpinnerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor. A handle that does not implement SpinnerListener
            /// throws InvalidCastException naming both types, so no wrapper is built for it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Controls.SpinnerView.SpinnerView.SpinnerListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference exactly once. Zeroing the field means a second Dispose
            /// call skips the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ISpinnerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The class is first returned as a local reference, which is only valid for the
                // current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promotes the class to a global reference so it stays valid for as long as this
                // wrapper lives.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Frees the local reference straight away, so repeated wrapping does not fill the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the interface method's callback.
            /// </summary>
            static Delegate cb_onSpinnerPositionChanged;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the ISpinnerListener Register attribute. It lets Java call a
            /// managed implementation of the interface.
            /// </summary>
            static Delegate GetOnSpinnerPositionChangedHandler ()
            {
                if (cb_onSpinnerPositionChanged == null)
                    cb_onSpinnerPositionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSpinnerPositionChanged);
                return cb_onSpinnerPositionChanged;
            }

            /// <summary>
            /// Resolves the managed implementation behind the Java object and calls its
            /// OnSpinnerPositionChanged.
            /// </summary>
            static void n_OnSpinnerPositionChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView.ISpinnerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSpinnerPositionChanged ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id cached per instance. It is looked up on the first call and reused after
            /// that.
            /// </summary>
            IntPtr id_onSpinnerPositionChanged;
            public unsafe void OnSpinnerPositionChanged ()
            {
                // The id is resolved on class_ref, the object's own class, so the lookup finds the
                // method that class actually implements.
                if (id_onSpinnerPositionChanged == IntPtr.Zero)
                    id_onSpinnerPositionChanged = JNIEnv.GetMethodID (class_ref, "onSpinnerPositionChanged", "()V");
                // JNI virtual call with no arguments.
                JNIEnv.CallVoidMethod  (Handle, id_onSpinnerPositionChanged);
            }

        }

        /// <summary>
        /// Java-visible listener object whose onSpinnerPositionChanged callback calls into the
        /// managed Handler delegate.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/selridex/cyvirel/Controls/SpinnerView/SpinnerView_SpinnerListenerImplementor")]
        internal sealed class ISpinnerListenerImplementor : global::Java.Lang.Object, ISpinnerListener {

            /// <summary>
            /// Object reported as the event sender. The Spinner event sets this to the SpinnerView.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate that the Spinner event's add and remove accessors change with +=
            /// and -=.
            /// </summary>
            public EventHandler Handler;

            /// <summary>
            /// Creates the Java side of the implementor through its no-argument constructor. The
            /// base constructor takes ownership of the new local reference.
            /// </summary>
            public ISpinnerListenerImplementor (object sender) : base (
                    JNIEnv.StartCreateInstance ("mono/com/selridex/cyvirel/Controls/SpinnerView/SpinnerView_SpinnerListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor only after the base class has stored the handle.
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            public void OnSpinnerPositionChanged ()
            {
                // The handler is copied to a local first, so a removal that happens between the
                // null check and the call cannot leave a null delegate being invoked.
                var handler = Handler;
                // With no handlers attached, the callback does nothing.
                if (handler != null)
                    handler (sender, new EventArgs ());
            }

            /// <summary>
            /// Tells RemoveEventHandler when the last handler is gone, which triggers clearing the
            /// Java listener.
            /// </summary>
            internal static bool __IsEmpty (ISpinnerListenerImplementor value)
            {
                return value.Handler == null;
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/interface[@name='SpinnerView.SpinnerListener']"
        [Register ("com/selridex/cyvirel/Controls/SpinnerView/SpinnerView$SpinnerListener", "", "Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView/ISpinnerListenerInvoker")]
        public interface ISpinnerListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.SpinnerView']/class[@name='SpinnerView']/interface[@name='SpinnerView.SpinnerListener']/method[@name='onSpinnerPositionChanged' and count(parameter)=0]"
            [Register ("onSpinnerPositionChanged", "()V", "GetOnSpinnerPositionChangedHandler:Com.Selridex.Cyvirel.Controls.SpinnerView.SpinnerView/ISpinnerListenerInvoker, CyviRel.AndroidBindings")]
            void OnSpinnerPositionChanged ();

        }
    }
}
