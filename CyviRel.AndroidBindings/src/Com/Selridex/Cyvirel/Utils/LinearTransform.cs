/*
 * Wraps a Java object created from two floats, scale and offset, and forwards every member to it:
 * the Offset and Scale getters, and TransformFrom and TransformTo, which each take and return one
 * float. The arithmetic happens on the Java side; the managed code only packs arguments and reads
 * back the float result through InvokeVirtualSingleMethod. Each member is virtual with a matching
 * n_ handler, so a managed subclass can override it and Java calls reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='LinearTransform']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Utils/LinearTransform", DoNotGenerateAcw=true)]
	public class LinearTransform : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for this class; caches method IDs by their __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/LinearTransform", typeof (LinearTransform));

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
		/// Wraps an existing Java reference; transfer decides whether this peer owns it.
		/// </summary>
		protected LinearTransform (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe LinearTransform (float scale, float offset) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FF)V";
			// Returns early if a handle is already bound, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Order must match the (FF) signature: scale first, then offset.
			__args [0] = new JniArgumentValue (scale);
			__args [1] = new JniArgumentValue (offset);

			// Uses the runtime type so a managed subclass gets its own Java counterpart; the
			// handle is bound before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegates are cached in static fields so each is created once and stays reachable for
		/// Java.
		/// </summary>
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, float>) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Java-to-managed entry for getOffset: returns the managed Offset, so a subclass override
		/// is what Java sees.
		/// </summary>
		static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Utils.LinearTransform __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.LinearTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Same as n_GetOffset, for getScale.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Utils.LinearTransform __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.LinearTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='LinearTransform']/method[@name='getOffset' and count(parameter)=0]"
		public virtual unsafe float Offset {
			// Register sits on the getter because Java's getOffset maps to this property's get
			// accessor.
			[Register ("getOffset", "()F", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()F";
				try {
					// A null argument pointer, since getOffset takes no parameters; Single is the
					// float-returning variant.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='LinearTransform']/method[@name='getScale' and count(parameter)=0]"
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_transformFrom_F;
#pragma warning disable 0169
		static Delegate GetTransformFrom_FHandler ()
		{
			if (cb_transformFrom_F == null)
				cb_transformFrom_F = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, float, float>) n_TransformFrom_F);
			return cb_transformFrom_F;
		}

		/// <summary>
		/// Passes the float from Java straight to TransformFrom and returns its result to the Java
		/// caller.
		/// </summary>
		static float n_TransformFrom_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Selridex.Cyvirel.Utils.LinearTransform __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.LinearTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFrom (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='LinearTransform']/method[@name='transformFrom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFrom", "(F)F", "GetTransformFrom_FHandler")]
		public virtual unsafe float TransformFrom (float value)
		{
			const string __id = "transformFrom.(F)F";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// For an exact LinearTransform this uses Java virtual dispatch; for a managed
				// subclass this class's Java method is called non-virtually, so calling base from
				// an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_transformTo_F;
#pragma warning disable 0169
		static Delegate GetTransformTo_FHandler ()
		{
			if (cb_transformTo_F == null)
				cb_transformTo_F = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, float, float>) n_TransformTo_F);
			return cb_transformTo_F;
		}

		/// <summary>
		/// Mirror of n_TransformFrom_F, for transformTo.
		/// </summary>
		static float n_TransformTo_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Selridex.Cyvirel.Utils.LinearTransform __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.LinearTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformTo (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='LinearTransform']/method[@name='transformTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformTo", "(F)F", "GetTransformTo_FHandler")]
		public virtual unsafe float TransformTo (float value)
		{
			const string __id = "transformTo.(F)F";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single float is passed by value in the stack array, so nothing needs
				// releasing afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
