/*
 * Maps the Java InfoStringHandler interface, which turns a GraphPoint into a string, to a managed
 * interface. Calls from Java into a managed implementation arrive through the delegate built by
 * the connector method. The native entry point converts the point to its managed wrapper and
 * converts the returned text back into a Java string. Managed calls on a Java implementation go
 * through IInfoStringHandlerInvoker. It checks the object's type when constructed, holds a global
 * reference to the object's class until Dispose, and looks up the method ID the first time
 * GetInfoString runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView {
	public partial class GraphLayer {

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$InfoStringHandler", "", "Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer/IInfoStringHandlerInvoker")]
		public interface IInfoStringHandler : IJavaObject, IJavaPeerable {
			[global::Android.Runtime.Register ("getInfoString", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;)Ljava/lang/String;", "GetGetInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Handler:Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer/IInfoStringHandlerInvoker, CyviRel.AndroidBindings")]
			string GetInfoString (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p0);
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$InfoStringHandler", DoNotGenerateAcw=true)]
		internal class IInfoStringHandlerInvoker : global::Java.Lang.Object, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$InfoStringHandler", typeof (IInfoStringHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The concrete class of the wrapped object is returned, not the interface, since
				// that is the class the method ID is looked up on.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check runs before the handle is stored, so an object of the wrong type is
				// rejected with an InvalidCastException instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Controls.GraphView.GraphLayer.InfoStringHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field makes a repeated Dispose skip the delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInfoStringHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference becomes global because ThresholdClass and the method lookup
				// use it after the current native frame ends. The local reference is freed right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_;
			static Delegate GetGetInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Handler ()
			{
				// The delegate is created on the first request and then kept in the static field,
				// so Java's native pointer to it stays valid.
				if (cb_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_ == null)
					cb_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_);
				return cb_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_;
			}

			static IntPtr n_GetInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the peer and the point are wrapped without taking ownership, because Java
				// owns the argument references for the length of the call.
				global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				// NewString makes a local reference that Java receives as the method's return
				// value.
				IntPtr __ret = JNIEnv.NewString (__this.GetInfoString (p0));
				return __ret;
			}

			IntPtr id_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_;
			public unsafe string GetInfoString (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p0)
			{
				// The method ID is looked up once per instance and reused on every later call.
				if (id_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_ == IntPtr.Zero)
					id_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_ = JNIEnv.GetMethodID (class_ref, "getInfoString", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				// A null point is sent to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInfoString_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_, __args);
				// TransferLocalRef releases the returned Java string's local reference after it is
				// converted to a managed string.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
