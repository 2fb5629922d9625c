/*
 * Maps the Java GoalChangeHandler callback interface, whose one method takes a float, to a managed
 * interface in both directions. When Java calls onGoalChange on a managed implementation, the
 * delegate from GetOnGoalChange_FHandler routes the call through n_OnGoalChange_F to the managed
 * method. When managed code holds a Java implementation, IGoalChangeHandlerInvoker wraps it and
 * forwards OnGoalChange through JNI. The invoker takes a global reference to the object's concrete
 * class in its constructor and releases it in Dispose, and it resolves the method ID on the first
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView {
	public partial class GraphLayer {

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$GoalChangeHandler", "", "Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer/IGoalChangeHandlerInvoker")]
		public interface IGoalChangeHandler : IJavaObject, IJavaPeerable {
			[global::Android.Runtime.Register ("onGoalChange", "(F)V", "GetOnGoalChange_FHandler:Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer/IGoalChangeHandlerInvoker, CyviRel.AndroidBindings")]
			void OnGoalChange (float p0);
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$GoalChangeHandler", DoNotGenerateAcw=true)]
		internal class IGoalChangeHandlerInvoker : global::Java.Lang.Object, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$GoalChangeHandler", typeof (IGoalChangeHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class rather than the interface, because the instance
			/// belongs to some concrete Java class that implements the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so an object that does not
				// implement GoalChangeHandler fails with an InvalidCastException naming both
				// types.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Controls.GraphView.GraphLayer.GoalChangeHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field after the delete stops a second Dispose from releasing the
				// same global reference again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGoalChangeHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. A global reference is kept for later method lookups, and the local
				// one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGoalChange_F;
			static Delegate GetOnGoalChange_FHandler ()
			{
				// The static field holds the delegate so the garbage collector cannot reclaim it
				// while Java may still call through it. It is built only once.
				if (cb_onGoalChange_F == null)
					cb_onGoalChange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnGoalChange_F);
				return cb_onGoalChange_F;
			}

			static void n_OnGoalChange_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// DoNotTransfer is used because the Java caller owns the reference, so the lookup
				// must not free it.
				global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGoalChange (p0);
			}

			IntPtr id_onGoalChange_F;
			public unsafe void OnGoalChange (float p0)
			{
				// The ID is cached per instance because it is resolved against this object's own
				// class.
				if (id_onGoalChange_F == IntPtr.Zero)
					id_onGoalChange_F = JNIEnv.GetMethodID (class_ref, "onGoalChange", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGoalChange_F, __args);
			}

		}
	}
}
