/*
 * Bridges a Java class's static UI scaling methods to C# through JNI, using the same peer plumbing
 * as the font wrapper. A shared static _members cache resolves each method from its
 * name-and-signature key and invokes it on the class. Scale reads the Java-side value with no
 * arguments, GetControlFontScale passes a Context handle, and Init sends a float. Float results
 * come back directly as primitives, so there are no references to wrap or free. The managed side
 * keeps no scale value of its own, and every read goes to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System
{
    [global::Android.Runtime.RegisterAttribute("com/selridex/cyvirel/System/UIScale", DoNotGenerateAcw=true)]
    public class UIScale : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle from the cached peer type; it stays owned by _members, so callers
        /// should not release it.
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
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class this binding
        /// covers, so calls on a managed subclass can be told apart from the bound methods.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/UIScale", typeof (UIScale));
        protected UIScale (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UIScale']/constructor[@name='UIScale' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe UIScale () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is already bound to this peer, so creating a second one is skipped.
            if ((this).Handle != IntPtr.Zero) return;
            var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            this.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UIScale']/method[@name='getScale' and count(parameter)=0]"
        public static unsafe float Scale {
            [global::Android.Runtime.RegisterAttribute ("getScale", "()F", "")]
            get {
                // The key joins the Java method name with its JNI signature; ()F means no
                // arguments and a float result.
                const string __id = "getScale.()F";
                // A null argument pointer is passed because the method takes no parameters; each
                // read crosses into Java instead of using a cached value.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UIScale']/method[@name='getControlFontScale' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [global::Android.Runtime.RegisterAttribute ("getControlFontScale", "(Landroid/content/Context;)F", "")]
        public static unsafe float GetControlFontScale (global::Android.Content.Context context)
        {
            const string __id = "getControlFontScale.(Landroid/content/Context;)F";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null context is sent to Java as null rather than throwing here.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UIScale']/method[@name='init' and count(parameter)=1 and parameter[1][@type='float']]"
            [global::Android.Runtime.RegisterAttribute ("init", "(F)V", "")]
        public static unsafe void Init (float scale)
        {
            const string __id = "init.(F)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Primitive floats go by value in the argument slot, so no handle or null check is
            // needed; for example, Init(1.5f) passes 1.5 unchanged.
            __args [0] = new JniArgumentValue (scale);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }
}
