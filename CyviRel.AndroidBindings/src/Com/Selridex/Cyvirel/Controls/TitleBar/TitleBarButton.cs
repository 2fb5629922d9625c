/*
 * Exposes a Java title-bar button view to C#. Each managed property or method forwards its call
 * over JNI to the Java class named in the Register attribute, through the shared static
 * JniPeerMembers. JniPeerMembers resolves the JNI method ID by the "name.signature" key each
 * member passes and caches it. Calls made from Java reach the static n_ methods, whose delegates
 * are built lazily by the handler methods named in each Register attribute. Each n_ method finds
 * the managed peer for the Java this and calls the public virtual member, so an override in a
 * managed subclass runs. Java strings created for a call are deleted after it, and bitmap wrappers
 * are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TitleBar
{
    /// <summary>
    /// Maps this managed type to the Java class by its JNI name; DoNotGenerateAcw stops the build
    /// from emitting a Java wrapper class for this type itself, because the Java class it binds
    /// already exists.
    /// </summary>
    [Register("com/selridex/cyvirel/Controls/TitleBar/TitleBarButton", DoNotGenerateAcw=true)]
    public class TitleBarButton : global::Android.Views.View
    {
        /// <summary>
        /// Per-type cache of the Java class reference and method IDs that the constructor and every
        /// member below go through, so the class name here must match the Register attribute
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/Controls/TitleBar/TitleBarButton", typeof (TitleBarButton));

        /// <summary>
        /// Hides the base View's class_ref so code in this assembly gets the JNI class handle of
        /// the title-bar button class rather than that of android.view.View.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's members rather than the base View's makes the base invocation
        /// helpers resolve methods against the title-bar button class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding's declared type stops, which
        /// the runtime uses when the managed instance is a subclass of TitleBarButton.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned to
        /// managed code; transfer says whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected TitleBarButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java object for the given Android context; the base constructor receives a
        /// zero handle so it creates no Java object of its own.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TitleBarButton (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context reaches the Java constructor as a null reference instead of failing
            // on the managed side.
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // StartCreateInstance allocates the Java object for GetType(), so a managed subclass
            // gets an instance of its own Java type, not a plain TitleBarButton.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            // The handle is set before the Java constructor runs, so calls made from that
            // constructor into overridden members can find this managed peer; TransferLocalRef
            // makes this object take over the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java (Context) constructor on the already allocated object, which completes
            // construction.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for calls of getChecked coming from Java; it stays null until the
        /// runtime asks for it through the handler named in the Register attribute.
        /// </summary>
        static Delegate cb_getChecked;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the same one afterwards;
        /// CreateDelegate wraps n_GetChecked so exceptions from managed code go through the
        /// runtime's handling before control returns to Java.
        /// </summary>
        static Delegate GetGetCheckedHandler ()
        {
            if (cb_getChecked == null)
                cb_getChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChecked);
            return cb_getChecked;
        }

        /// <summary>
        /// Called when Java invokes getChecked on an object whose managed type overrides Checked;
        /// jnienv and native__this come from the JNI call.
        /// </summary>
        static bool n_GetChecked (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer borrows the caller's reference; the lookup yields the existing managed
            // peer, so reading Checked dispatches to any override.
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Checked;
        }

        /// <summary>
        /// Same lazy caching as for getChecked, for setChecked calls coming from Java.
        /// </summary>
        static Delegate cb_setChecked_Z;
        static Delegate GetSetChecked_ZHandler ()
        {
            if (cb_setChecked_Z == null)
                cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChecked_Z);
            return cb_setChecked_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a bool and is handed to the Checked setter unchanged.
        /// </summary>
        static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Checked = @checked;
        }
#pragma warning restore 0169

        /// <summary>
        /// Checked is held only in the Java object; nothing is stored on the managed side, so every
        /// read or write is a JNI call.
        /// </summary>
        public virtual unsafe bool Checked {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='getChecked' and count(parameter)=0]"
            [Register ("getChecked", "()Z", "GetGetCheckedHandler")]
            get {
                // Key under which JniPeerMembers caches the method ID; it must be the Java name
                // plus the exact JNI signature, here no arguments and a boolean result.
                const string __id = "getChecked.()Z";
                try {
                    // A null argument pointer means the Java method takes no arguments.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
            set {
                const string __id = "setChecked.(Z)V";
                // One JNI argument slot on the stack holds the boolean, so each call allocates
                // nothing on the heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback cache for getContentWidth, built lazily like the Checked handlers.
        /// </summary>
        static Delegate cb_getContentWidth;
#pragma warning disable 0169
        static Delegate GetGetContentWidthHandler ()
        {
            if (cb_getContentWidth == null)
                cb_getContentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentWidth);
            return cb_getContentWidth;
        }

        static int n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContentWidth;
        }

        static Delegate cb_setContentWidth_I;
        static Delegate GetSetContentWidth_IHandler ()
        {
            if (cb_setContentWidth_I == null)
                cb_setContentWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentWidth_I);
            return cb_setContentWidth_I;
        }

        /// <summary>
        /// The int from Java is forwarded as is; no range check is made here, so a negative width
        /// reaches the setter unchanged.
        /// </summary>
        static void n_SetContentWidth_I (IntPtr jnienv, IntPtr native__this, int width)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ContentWidth = width;
        }
#pragma warning restore 0169

        /// <summary>
        /// ContentWidth passes a plain int in both directions, for example 120 set from C# reaches
        /// setContentWidth as 120; its unit is decided by the Java class.
        /// </summary>
        public virtual unsafe int ContentWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='getContentWidth' and count(parameter)=0]"
            [Register ("getContentWidth", "()I", "GetGetContentWidthHandler")]
            get {
                const string __id = "getContentWidth.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setContentWidth' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setContentWidth", "(I)V", "GetSetContentWidth_IHandler")]
            set {
                // Signature (I)V: one int argument and no result.
                const string __id = "setContentWidth.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// SetContentAlignment has no getter, so this is its only callback cache.
        /// </summary>
        static Delegate cb_setContentAlignment_I;
#pragma warning disable 0169
        static Delegate GetSetContentAlignment_IHandler ()
        {
            if (cb_setContentAlignment_I == null)
                cb_setContentAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentAlignment_I);
            return cb_setContentAlignment_I;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SetContentAlignment; the int
        /// alignment is forwarded exactly as received.
        /// </summary>
        static void n_SetContentAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetContentAlignment (alignment);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setContentAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setContentAlignment", "(I)V", "GetSetContentAlignment_IHandler")]
        public virtual unsafe void SetContentAlignment (int alignment)
        {
            const string __id = "setContentAlignment.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The alignment code is not checked on the managed side; any int is passed through to
            // Java.
            __args [0] = new JniArgumentValue (alignment);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for setDropDownTick, built on first request.
        /// </summary>
        static Delegate cb_setDropDownTick_Z;
#pragma warning disable 0169
        static Delegate GetSetDropDownTick_ZHandler ()
        {
            if (cb_setDropDownTick_Z == null)
                cb_setDropDownTick_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDropDownTick_Z);
            return cb_setDropDownTick_Z;
        }

        /// <summary>
        /// Forwards the showTick flag from Java to the virtual SetDropDownTick, so a managed
        /// override receives it.
        /// </summary>
        static void n_SetDropDownTick_Z (IntPtr jnienv, IntPtr native__this, bool showTick)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDropDownTick (showTick);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setDropDownTick' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDropDownTick", "(Z)V", "GetSetDropDownTick_ZHandler")]
        public virtual unsafe void SetDropDownTick (bool showTick)
        {
            const string __id = "setDropDownTick.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (showTick);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for the one-argument setImage; the two-argument overload has its own
        /// cache because its JNI signature differs.
        /// </summary>
        static Delegate cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_setImage_Landroid_graphics_Bitmap_ == null)
                cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_Landroid_graphics_Bitmap_);
            return cb_setImage_Landroid_graphics_Bitmap_;
        }

        static void n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bitmap wrapper is looked up without taking ownership of native_image; a zero
            // handle gives a null image.
            global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
            __this.SetImage (image);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("setImage", "(Landroid/graphics/Bitmap;)V", "GetSetImage_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void SetImage (global::Android.Graphics.Bitmap image)
        {
            const string __id = "setImage.(Landroid/graphics/Bitmap;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null image is sent to Java as a null reference.
            __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Bitmap wrapper reachable until the Java call returns, so its handle is
                // not released while Java still uses it.
                GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Callback cache for setImage(Bitmap, float).
        /// </summary>
        static Delegate cb_setImage_Landroid_graphics_Bitmap_F;
#pragma warning disable 0169
        static Delegate GetSetImage_Landroid_graphics_Bitmap_FHandler ()
        {
            if (cb_setImage_Landroid_graphics_Bitmap_F == null)
                cb_setImage_Landroid_graphics_Bitmap_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetImage_Landroid_graphics_Bitmap_F);
            return cb_setImage_Landroid_graphics_Bitmap_F;
        }

        /// <summary>
        /// Forwards both the bitmap and the padding float, unchanged, to the two-argument SetImage.
        /// </summary>
        static void n_SetImage_Landroid_graphics_Bitmap_F (IntPtr jnienv, IntPtr native__this, IntPtr native_image, float padding)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
            __this.SetImage (image, padding);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float']]"
        [Register ("setImage", "(Landroid/graphics/Bitmap;F)V", "GetSetImage_Landroid_graphics_Bitmap_FHandler")]
        public virtual unsafe void SetImage (global::Android.Graphics.Bitmap image, float padding)
        {
            const string __id = "setImage.(Landroid/graphics/Bitmap;F)V";
            // Two slots: the bitmap reference first, then padding, in the order of the signature
            // (Landroid/graphics/Bitmap;F)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
            __args [1] = new JniArgumentValue (padding);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Same reason as in the one-argument overload: the bitmap must outlive the Java
                // call.
                GC.KeepAlive (image);
            }
        }

        /// <summary>
        /// Callback cache for setText.
        /// </summary>
        static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetText_Ljava_lang_String_Handler ()
        {
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
            return cb_setText_Ljava_lang_String_;
        }

        static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays owned by the
            // JNI caller and is not deleted here.
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.SetText (text);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
        public virtual unsafe void SetText (string text)
        {
            const string __id = "setText.(Ljava/lang/String;)V";
            // Creates a Java string as a local reference for this call; a null text gives a zero
            // handle, which Java receives as null.
            IntPtr native_text = JNIEnv.NewString (text);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_text);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally frees it even when the Java call throws;
                // skipping it would let repeated calls fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Callback cache for spin.
        /// </summary>
        static Delegate cb_spin_Z;
#pragma warning disable 0169
        static Delegate GetSpin_ZHandler ()
        {
            if (cb_spin_Z == null)
                cb_spin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Spin_Z);
            return cb_spin_Z;
        }

        /// <summary>
        /// Forwards spinEnabled from Java to the virtual Spin, so a managed override receives it.
        /// </summary>
        static void n_Spin_Z (IntPtr jnienv, IntPtr native__this, bool spinEnabled)
        {
            global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TitleBar.TitleBarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Spin (spinEnabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TitleBar']/class[@name='TitleBarButton']/method[@name='spin' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("spin", "(Z)V", "GetSpin_ZHandler")]
        public virtual unsafe void Spin (bool spinEnabled)
        {
            // Signature (Z)V: one boolean and no result; Spin(false) makes the same call with
            // false.
            const string __id = "spin.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (spinEnabled);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
