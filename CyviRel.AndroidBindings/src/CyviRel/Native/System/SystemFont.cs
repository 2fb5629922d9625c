/*
 * Exposes a Java class's static font methods to C# through JNI. Each wrapper packs its argument
 * into a one-slot, stack-allocated JNI argument array. It then invokes the Java method through the
 * shared static _members cache, which holds the class reference and resolves each method from its
 * name-and-signature key. No managed state is kept beyond that cache. Typeface results come back
 * as managed peers wrapping the Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type, so the
    /// Java class at the registered path must already exist in the app.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/selridex/cyvirel/System/SystemFont", DoNotGenerateAcw=true)]
    public class SystemFont : global::Java.Lang.Object
    {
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

        /// <summary>
        /// Built once per type and reused by every member here; a wrong name or signature in an
        /// __id string surfaces as a Java error when that call runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/SystemFont", typeof (SystemFont));
        /// <summary>
        /// The runtime uses this to wrap an existing Java instance; transfer says whether this peer
        /// takes over the given reference.
        /// </summary>
        protected SystemFont (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='SystemFont']/constructor[@name='SystemFont' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SystemFont () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is already bound to this peer, so creating a second one is skipped.
            if ((this).Handle != IntPtr.Zero) return;
            var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // TransferLocalRef makes the peer take ownership of the new reference and release the
            // local one.
            this.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='SystemFont']/method[@name='getFont' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
            [global::Android.Runtime.RegisterAttribute ("getFont", "(Ljava/lang/Boolean;)Landroid/graphics/Typeface;", "")]
        public static unsafe global::Android.Graphics.Typeface GetFont (global::Java.Lang.Boolean bold)
        {
            const string __id = "getFont.(Ljava/lang/Boolean;)Landroid/graphics/Typeface;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null argument becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JniArgumentValue (bold == null ? IntPtr.Zero : ((global::Java.Lang.Object) bold).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetObject takes over the returned local reference; a zero handle yields null instead
            // of a Typeface.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='SystemFont']/method[@name='initialiseFonts' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [global::Android.Runtime.RegisterAttribute ("initialiseFonts", "(Landroid/content/Context;)V", "")]
        public static unsafe void InitialiseFonts (global::Android.Content.Context context)
        {
            const string __id = "initialiseFonts.(Landroid/content/Context;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }
}
