/*
 * Wraps a Java cubic-curve helper class so managed code can call it through JNI, with every call
 * forwarded by name and signature through the static `_members` table. `ControlPointsFromPoints`
 * copies a managed `PointF` array into a new Java array and calls the static Java method. It turns
 * the returned Java array into `CubicCurveSegment` wrappers, then copies the Java array back into
 * the caller's array. The nested `CubicCurveSegment` reads and writes its two control points
 * straight on the Java object at every access, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;



using Java.Lang;
namespace Com.Selridex.Cyvirel.Utils {
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/CubicCurveAlgorithm", DoNotGenerateAcw=true)]
	public class CubicCurveAlgorithm : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; each constructor and method below finds its JNI
		/// member here by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/CubicCurveAlgorithm", typeof (CubicCurveAlgorithm));

		/// <summary>
		/// Handle of the Java class object, taken from the peer table.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; `transfer` tells whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected CubicCurveAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='CubicCurveAlgorithm']/constructor[@name='CubicCurveAlgorithm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CubicCurveAlgorithm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: the Java object is created, its local reference is handed to
				// this wrapper by `SetHandle`, and only then is construction finished against
				// `this`.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='CubicCurveAlgorithm']/method[@name='controlPointsFromPoints' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF[]']]"
		[Register ("controlPointsFromPoints", "([Landroid/graphics/PointF;)[Lcom/selridex/cyvirel/Utils/CubicCurveAlgorithm$CubicCurveSegment;", "")]
		public static unsafe CubicCurveAlgorithm.CubicCurveSegment[] ControlPointsFromPoints (global::Android.Graphics.PointF[] dataPoints)
		{
			// The key joins the Java method name with its JNI signature: one `PointF` array in, an
			// array of the nested segment type out.
			const string __id = "controlPointsFromPoints.([Landroid/graphics/PointF;)[Lcom/selridex/cyvirel/Utils/CubicCurveAlgorithm$CubicCurveSegment;";
			// The managed points are copied into a fresh Java array, since the Java method cannot
			// read the managed array directly.
			IntPtr native_dataPoints = JNIEnv.NewArray (dataPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataPoints);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` lets the conversion take ownership of the returned local
				// reference while it wraps each element as a `CubicCurveSegment`.
				return (CubicCurveAlgorithm.CubicCurveSegment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CubicCurveAlgorithm.CubicCurveSegment));
			} finally {
				// Runs even when the Java call throws, so the temporary Java array is always
				// released; its contents are copied back first so any changes made on the Java
				// side reach the caller's array.
				if (dataPoints != null) {
					JNIEnv.CopyArray (native_dataPoints, dataPoints);
					JNIEnv.DeleteLocalRef (native_dataPoints);
				}
			}
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/CubicCurveAlgorithm$CubicCurveSegment", DoNotGenerateAcw=true)]
		public class CubicCurveSegment : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class, whose JNI name uses "$" after the outer
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/CubicCurveAlgorithm$CubicCurveSegment", typeof (CubicCurveSegment));

			[Register ("controlPoint1")]
			public global::Android.Graphics.PointF ControlPoint1 {
				get {
					// Each read fetches the field afresh from the Java object and wraps the
					// returned local reference, so two reads may return distinct wrapper objects.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("controlPoint1.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference carries the value across JNI and is deleted in
					// `finally` so it does not leak when `SetValue` throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("controlPoint1.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("controlPoint2")]
			public global::Android.Graphics.PointF ControlPoint2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("controlPoint2.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("controlPoint2.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			protected CubicCurveSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='CubicCurveAlgorithm']/constructor[@name='CubicCurveSegment' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
			[Register (".ctor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
			public unsafe CubicCurveSegment (global::Android.Graphics.PointF point1, global::Android.Graphics.PointF point2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null point is passed to the Java constructor as a null reference rather
					// than failing here.
					__args [0] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
					__args [1] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
					// Same create, attach, then finish order as the outer constructor, with both
					// points passed to both calls.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __args);
				} finally {
				}
			}

		}
	}
}
