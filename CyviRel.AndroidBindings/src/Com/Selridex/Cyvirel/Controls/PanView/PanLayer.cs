/*
 * Exposes a Java Android view class to C# as a managed View subclass, so C# code can create it,
 * read and set its view and data bounds, and call its pan, scale, tap and coordinate-conversion
 * methods. Every call goes out through one shared JniPeerMembers table, which finds each Java
 * method by name plus JNI signature and passes arguments packed into a stack-allocated
 * JniArgumentValue array. Calls also come back in: each virtual member has a static n_ callback
 * and a lazily built delegate, named in its Register attribute, so Java calls to an overridden
 * member reach the managed override. Reference arguments cross as JNI handles, with null sent as
 * IntPtr.Zero, and returned objects are wrapped by taking over the returned local reference. The
 * Context constructor creates and binds the Java instance before any other member can be used,
 * unless the Java side has already supplied the handle.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using Android.Runtime;using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.PanView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/PanView/PanLayer", DoNotGenerateAcw=true)]
	public class PanLayer : global::Android.Views.View {
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same table that every method in this class uses to look up Java
		/// method IDs. Overriding it ties lookups to this Java class instead of the base View
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch a call on this
		/// instance. It has to name this Java class, or calls could resolve against the wrong
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When the running object is a managed subclass
		/// rather than PanLayer itself, the runtime can treat the call differently, so a base call
		/// from an override does not loop back into that same override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a handle comes back
		/// from Java with no managed peer yet; transfer says whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected PanLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup cache shared by all instances. The Java class name must match the Register
		/// attribute on the class; if they differ, every method lookup below targets a class that
		/// does not declare these methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/Controls/PanView/PanLayer", typeof (PanLayer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/constructor[@name='PanLayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PanLayer (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one Context and returning void. It
			// serves both as the lookup key and as the constructor selector.
			const string __id = "(Landroid/content/Context;)V";
		
			// A non-zero handle here means the Java object was created first and this managed peer
			// is only being attached to it. Creating a second Java instance would leave the two
			// sides out of step, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// Space for exactly one argument, matching the single Context in the signature;
				// stack memory needs no cleanup after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null. The cast to Java.Lang.Object reaches the
				// underlying handle of the Android Context wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(PanLayer) lets a managed subclass be
				// built on its own Java class, which is needed for Java to call that subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference from the creation step so this wrapper owns the
				// Java object from now on. This must happen before FinishCreateInstance, which
				// runs on this and relies on the handle being set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of the two-step creation; it runs the Java constructor with the same
				// signature and argument as the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for getCX on first request and caches it. The
		/// runtime finds this method by the name given in the Register attribute on CX, so renaming
		/// it breaks that link.
		/// </summary>
		static Delegate GetGetCXHandler ()
		{
			if (cb_getCX == null)
				cb_getCX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCX);
			return cb_getCX;
		}

		/// <summary>
		/// Entry point when Java calls getCX on an object whose managed class overrides CX. It gets
		/// the raw environment pointer and the Java this reference, not managed objects.
		/// </summary>
		static float n_GetCX (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java call frame, so the managed peer is
			// only looked up, never given ownership of it.
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the float that goes back
			// to Java.
			return __this.CX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCX;

		/// <summary>
		/// Float read from the Java getCX method. Subclasses may override it, and Java callers
		/// reach the override through the handler above.
		/// </summary>
		public virtual unsafe float CX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getCX' and count(parameter)=0]"
			[Register ("getCX", "()F", "GetGetCXHandler")]
			get {
				const string __id = "getCX.()F";
				
				try {
					 // Calls the Java getter with no arguments, hence null. Single is the managed
					 // name for a Java float, matching the F return in the signature.
					 var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the CX handler, keyed to getCY.
		/// </summary>
		static Delegate GetGetCYHandler ()
		{
			if (cb_getCY == null)
				cb_getCY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCY);
			return cb_getCY;
		}

		/// <summary>
		/// Java-side entry for getCY on a managed override, returning that override's float.
		/// </summary>
		static float n_GetCY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CY;
		}
#pragma warning restore 0169

		static Delegate cb_getCY;

		/// <summary>
		/// Float read from the Java getCY method, callable in both directions in the same way as
		/// CX.
		/// </summary>
		public virtual unsafe float CY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getCY' and count(parameter)=0]"
			[Register ("getCY", "()F", "GetGetCYHandler")]
			get {
				const string __id = "getCY.()F";
				
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that lets Java reach an overridden DataViewBounds
		/// getter.
		/// </summary>
		static Delegate GetGetDataViewBoundsHandler ()
		{
			if (cb_getDataViewBounds == null)
				cb_getDataViewBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataViewBounds);
			return cb_getDataViewBounds;
		}

		/// <summary>
		/// Returns an object to Java, so the managed result must be turned back into a raw handle.
		/// </summary>
		static IntPtr n_GetDataViewBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned RectF. Java owns that reference, so
			// the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.DataViewBounds);
		}
#pragma warning restore 0169

		static Delegate cb_getDataViewBounds;

		/// <summary>
		/// Current data-view rectangle as returned by Java. There is no setter; the only writer
		/// shown is SetDataViewBounds, which also takes an animation flag.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF DataViewBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getDataViewBounds' and count(parameter)=0]"
			[Register ("getDataViewBounds", "()Landroid/graphics/RectF;", "GetGetDataViewBoundsHandler")]
			get {
				const string __id = "getDataViewBounds.()Landroid/graphics/RectF;";
				
				try {
					// Wraps the Java result, taking over its local reference so it is released
					// with the wrapper. Each read yields the wrapper for whatever object Java
					// returns; it is not a managed snapshot.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached getter delegate for DataViewLimits, built the first time the runtime requests it.
		/// </summary>
		static Delegate GetGetDataViewLimitsHandler ()
		{
			if (cb_getDataViewLimits == null)
				cb_getDataViewLimits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataViewLimits);
			return cb_getDataViewLimits;
		}

		/// <summary>
		/// Java entry into an overridden DataViewLimits getter; the RectF goes back as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetDataViewLimits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataViewLimits);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter delegate; it is separate from the getter delegate because the Java
		/// setter has its own signature.
		/// </summary>
		static Delegate cb_setDataViewLimits_Landroid_graphics_RectF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that routes Java setDataViewLimits calls to a managed
		/// override of the setter.
		/// </summary>
		static Delegate GetSetDataViewLimits_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setDataViewLimits_Landroid_graphics_RectF_ == null)
				cb_setDataViewLimits_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataViewLimits_Landroid_graphics_RectF_);
			return cb_setDataViewLimits_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Receives the new limits as a raw handle alongside the Java this reference.
		/// </summary>
		static void n_SetDataViewLimits_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limits)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF handle is borrowed from the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.RectF limits = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_limits, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter.
			__this.DataViewLimits = limits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the DataViewLimits getter delegate, filled in by GetGetDataViewLimitsHandler.
		/// </summary>
		static Delegate cb_getDataViewLimits;
#pragma warning restore 0649

		/// <summary>
		/// Rectangle read from and written to Java through getDataViewLimits and setDataViewLimits.
		/// Unlike DataViewBounds it has a plain setter and no animation flag.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF DataViewLimits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getDataViewLimits' and count(parameter)=0]"
			[Register ("getDataViewLimits", "()Landroid/graphics/RectF;", "GetGetDataViewLimitsHandler")]
			get {
				const string __id = "getDataViewLimits.()Landroid/graphics/RectF;";
				
				try {
					// The returned local reference is taken over by the new wrapper, the same as
					// for DataViewBounds.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewLimits' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setDataViewLimits", "(Landroid/graphics/RectF;)V", "GetSetDataViewLimits_Landroid_graphics_RectF_Handler")]
			set {
				// Signature for a method taking one RectF and returning void.
				const string __id = "setDataViewLimits.(Landroid/graphics/RectF;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to the setter, and the Java code decides
					// what that means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void call; any exception thrown on the Java side surfaces from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getMX delegate so Java can reach an override of MX.
		/// </summary>
		static Delegate GetGetMXHandler ()
		{
			if (cb_getMX == null)
				cb_getMX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMX);
			return cb_getMX;
		}

		/// <summary>
		/// Java entry for getMX on a managed override, returning the float it yields.
		/// </summary>
		static float n_GetMX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MX;
		}
#pragma warning restore 0169

		static Delegate cb_getMX;

		/// <summary>
		/// Float read from the Java getMX method; it follows the same two-way pattern as CX.
		/// </summary>
		public virtual unsafe float MX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getMX' and count(parameter)=0]"
			[Register ("getMX", "()F", "GetGetMXHandler")]
			get {
				const string __id = "getMX.()F";
				
				try {
					 // No-argument float call; the result goes straight back to the caller.
					 var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as MX, here for getMY.
		/// </summary>
		static Delegate GetGetMYHandler ()
		{
			if (cb_getMY == null)
				cb_getMY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMY);
			return cb_getMY;
		}

		/// <summary>
		/// Java entry for getMY when MY is overridden in managed code.
		/// </summary>
		static float n_GetMY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MY;
		}
#pragma warning restore 0169

		static Delegate cb_getMY;

		/// <summary>
		/// Float read from the Java getMY method.
		/// </summary>
		public virtual unsafe float MY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getMY' and count(parameter)=0]"
			[Register ("getMY", "()F", "GetGetMYHandler")]
			get {
				const string __id = "getMY.()F";
				
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate through which Java calls reach an overridden ViewPortBounds getter.
		/// </summary>
		static Delegate GetGetViewPortBoundsHandler ()
		{
			if (cb_getViewPortBounds == null)
				cb_getViewPortBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewPortBounds);
			return cb_getViewPortBounds;
		}

		/// <summary>
		/// Java entry for the ViewPortBounds getter; the RectF is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetViewPortBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewPortBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for ViewPortBounds, kept apart from the getter cache.
		/// </summary>
		static Delegate cb_setViewPortBounds_Landroid_graphics_RectF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls to setViewPortBounds on a managed
		/// override.
		/// </summary>
		static Delegate GetSetViewPortBounds_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setViewPortBounds_Landroid_graphics_RectF_ == null)
				cb_setViewPortBounds_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewPortBounds_Landroid_graphics_RectF_);
			return cb_setViewPortBounds_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Borrows the incoming RectF handle without ownership and assigns it through the property
		/// so any override runs.
		/// </summary>
		static void n_SetViewPortBounds_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.ViewPortBounds = bounds;
		}
#pragma warning restore 0169

		static Delegate cb_getViewPortBounds;
#pragma warning restore 0649

		/// <summary>
		/// Rectangle read from and written to Java through getViewPortBounds and setViewPortBounds.
		/// Changes go straight to the Java object; nothing is held in managed code.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF ViewPortBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='getViewPortBounds' and count(parameter)=0]"
			[Register ("getViewPortBounds", "()Landroid/graphics/RectF;", "GetGetViewPortBoundsHandler")]
			get {
				const string __id = "getViewPortBounds.()Landroid/graphics/RectF;";
				
				try {
					// Wraps the returned RectF and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setViewPortBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setViewPortBounds", "(Landroid/graphics/RectF;)V", "GetSetViewPortBounds_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setViewPortBounds.(Landroid/graphics/RectF;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value crosses as a Java null; a non-null value passes its existing
					// handle, with no copy made here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate of the dataPointToView round trip.
		/// </summary>
		static Delegate cb_dataPointToView_Landroid_graphics_PointF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that lets Java reach an override of DataPointToView.
		/// </summary>
		static Delegate GetDataPointToView_Landroid_graphics_PointF_Handler ()
		{
			if (cb_dataPointToView_Landroid_graphics_PointF_ == null)
				cb_dataPointToView_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DataPointToView_Landroid_graphics_PointF_);
			return cb_dataPointToView_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry for DataPointToView. It borrows the input point, runs the managed method, and
		/// gives the resulting PointF back as a new local handle.
		/// </summary>
		static IntPtr n_DataPointToView_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataPoint)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF dataPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_dataPoint, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a local reference that Java owns from this
			// point.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DataPointToView (dataPoint));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind hitTestAnnotationLayer.
		/// </summary>
		static Delegate cb_hitTestAnnotationLayer_Landroid_graphics_PointF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into an override of
		/// HitTestAnnotationLayer.
		/// </summary>
		static Delegate GetHitTestAnnotationLayer_Landroid_graphics_PointF_Handler ()
		{
			if (cb_hitTestAnnotationLayer_Landroid_graphics_PointF_ == null)
				cb_hitTestAnnotationLayer_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HitTestAnnotationLayer_Landroid_graphics_PointF_);
			return cb_hitTestAnnotationLayer_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry for hit testing; the borrowed point goes to the managed method and its bool
		/// result goes straight back.
		/// </summary>
		static bool n_HitTestAnnotationLayer_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HitTestAnnotationLayer (point);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='dataPointToView' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("dataPointToView", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetDataPointToView_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::Android.Graphics.PointF DataPointToView (global::Android.Graphics.PointF dataPoint)
		{
			const string __id = "dataPointToView.(Landroid/graphics/PointF;)Landroid/graphics/PointF;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Input point sent as a handle, or Java null when dataPoint is null.
				__args [0] = new JniArgumentValue ((dataPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataPoint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as a PointF and takes over its reference. Each call
				// returns the wrapper for the object Java hands back.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='hitTestAnnotationLayer' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("hitTestAnnotationLayer", "(Landroid/graphics/PointF;)Z", "GetHitTestAnnotationLayer_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool HitTestAnnotationLayer (global::Android.Graphics.PointF point)
		{
			const string __id = "hitTestAnnotationLayer.(Landroid/graphics/PointF;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The Java boolean comes back directly as a bool, so no wrapper or reference
				// handling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the pan delegate, named from the float, float, boolean parameter list.
		/// </summary>
		static Delegate cb_pan_FFZ;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that routes Java pan calls to a managed override of
		/// Pan.
		/// </summary>
		static Delegate GetPan_FFZHandler ()
		{
			if (cb_pan_FFZ == null)
				cb_pan_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_Pan_FFZ);
			return cb_pan_FFZ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so only the Java this reference needs
		/// looking up.
		/// </summary>
		static void n_Pan_FFZ (IntPtr jnienv, IntPtr native__this, float dX, float dY, bool animate)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pan (dX, dY, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='pan' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("pan", "(FFZ)V", "GetPan_FFZHandler")]
		public virtual unsafe void Pan (float dX, float dY, bool animate)
		{
			const string __id = "pan.(FFZ)V";
		
			try {
				// Three slots, one for each parameter in the (FFZ) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments must stay in signature order, with dX first, dY second and animate
				// third; swapping the two floats would pan along the other axis.
				__args [0] = new JniArgumentValue (dX);
				__args [1] = new JniArgumentValue (dY);
				__args [2] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate of pointTapped, which takes two PointF arguments.
		/// </summary>
		static Delegate cb_pointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of PointTapped.
		/// </summary>
		static Delegate GetPointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_pointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_pointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_pointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry for pointTapped; both points are borrowed handles owned by the Java caller.
		/// </summary>
		static void n_PointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenPoint, IntPtr native_dataPoint)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF screenPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_screenPoint, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF dataPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_dataPoint, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so a subclass override handles the tap.
			__this.PointTapped (screenPoint, dataPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='pointTapped' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("pointTapped", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetPointTapped_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void PointTapped (global::Android.Graphics.PointF screenPoint, global::Android.Graphics.PointF dataPoint)
		{
			const string __id = "pointTapped.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
		
			try {
				// Two slots: the screen point first, then the data point, matching the parameter
				// order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((screenPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenPoint).Handle);
				__args [1] = new JniArgumentValue ((dataPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataPoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the render delegate.
		/// </summary>
		static Delegate cb_render_Landroid_graphics_Canvas_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that lets Java drawing calls reach a managed override
		/// of Render.
		/// </summary>
		static Delegate GetRender_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_render_Landroid_graphics_Canvas_ == null)
				cb_render_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Render_Landroid_graphics_Canvas_);
			return cb_render_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java entry for render. The Canvas is borrowed from the caller, so the wrapper does not
		/// take ownership of it.
		/// </summary>
		static void n_Render_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Render (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("render", "(Landroid/graphics/Canvas;)V", "GetRender_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void Render (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "render.(Landroid/graphics/Canvas;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The canvas handle is passed unchanged; a null canvas goes to Java as null.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the scale delegate, named from the float, PointF, boolean parameter list.
		/// </summary>
		static Delegate cb_scale_FLandroid_graphics_PointF_Z;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of Scale.
		/// </summary>
		static Delegate GetScale_FLandroid_graphics_PointF_ZHandler ()
		{
			if (cb_scale_FLandroid_graphics_PointF_Z == null)
				cb_scale_FLandroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, bool>) n_Scale_FLandroid_graphics_PointF_Z);
			return cb_scale_FLandroid_graphics_PointF_Z;
		}

		/// <summary>
		/// Java entry for scale: ds and animate come as plain values, while the centre point is a
		/// handle to wrap.
		/// </summary>
		static void n_Scale_FLandroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, float ds, IntPtr native_centre, bool animate)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF centre = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_centre, JniHandleOwnership.DoNotTransfer);
			__this.Scale (ds, centre, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='scale' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='boolean']]"
		[Register ("scale", "(FLandroid/graphics/PointF;Z)V", "GetScale_FLandroid_graphics_PointF_ZHandler")]
		public virtual unsafe void Scale (float ds, global::Android.Graphics.PointF centre, bool animate)
		{
			const string __id = "scale.(FLandroid/graphics/PointF;Z)V";
		
			try {
				// Three slots for scale.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ds);
				// The centre point goes in the middle slot, between the two primitive values, as
				// the signature requires.
				__args [1] = new JniArgumentValue ((centre == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centre).Handle);
				__args [2] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDataViewBounds delegate.
		/// </summary>
		static Delegate cb_setDataViewBounds_Landroid_graphics_RectF_Z;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewBounds.
		/// </summary>
		static Delegate GetSetDataViewBounds_Landroid_graphics_RectF_ZHandler ()
		{
			if (cb_setDataViewBounds_Landroid_graphics_RectF_Z == null)
				cb_setDataViewBounds_Landroid_graphics_RectF_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetDataViewBounds_Landroid_graphics_RectF_Z);
			return cb_setDataViewBounds_Landroid_graphics_RectF_Z;
		}

		/// <summary>
		/// Java entry for setDataViewBounds; the rectangle is borrowed, and the animated flag is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetDataViewBounds_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_dataViewBounds, bool animated)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF dataViewBounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_dataViewBounds, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewBounds (dataViewBounds, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewBounds' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='boolean']]"
		[Register ("setDataViewBounds", "(Landroid/graphics/RectF;Z)V", "GetSetDataViewBounds_Landroid_graphics_RectF_ZHandler")]
		public virtual unsafe void SetDataViewBounds (global::Android.Graphics.RectF dataViewBounds, bool animated)
		{
			const string __id = "setDataViewBounds.(Landroid/graphics/RectF;Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The rectangle goes in the first slot, followed by the animated flag.
				__args [0] = new JniArgumentValue ((dataViewBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataViewBounds).Handle);
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDataViewMaxSpan delegate.
		/// </summary>
		static Delegate cb_setDataViewMaxSpan_FF;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewMaxSpan.
		/// </summary>
		static Delegate GetSetDataViewMaxSpan_FFHandler ()
		{
			if (cb_setDataViewMaxSpan_FF == null)
				cb_setDataViewMaxSpan_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetDataViewMaxSpan_FF);
			return cb_setDataViewMaxSpan_FF;
		}

		/// <summary>
		/// Java entry for setDataViewMaxSpan; both floats arrive as plain values.
		/// </summary>
		static void n_SetDataViewMaxSpan_FF (IntPtr jnienv, IntPtr native__this, float maxX, float maxY)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewMaxSpan (maxX, maxY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewMaxSpan' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setDataViewMaxSpan", "(FF)V", "GetSetDataViewMaxSpan_FFHandler")]
		public virtual unsafe void SetDataViewMaxSpan (float maxX, float maxY)
		{
			const string __id = "setDataViewMaxSpan.(FF)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// maxX goes before maxY in the (FF) signature order.
				__args [0] = new JniArgumentValue (maxX);
				__args [1] = new JniArgumentValue (maxY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate of the single-float setter setDataViewMaxX.
		/// </summary>
		static Delegate cb_setDataViewMaxX_F;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewMaxX.
		/// </summary>
		static Delegate GetSetDataViewMaxX_FHandler ()
		{
			if (cb_setDataViewMaxX_F == null)
				cb_setDataViewMaxX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataViewMaxX_F);
			return cb_setDataViewMaxX_F;
		}

		/// <summary>
		/// Java entry for setDataViewMaxX; only the this reference needs looking up.
		/// </summary>
		static void n_SetDataViewMaxX_F (IntPtr jnienv, IntPtr native__this, float maxX)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewMaxX (maxX);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewMaxX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDataViewMaxX", "(F)V", "GetSetDataViewMaxX_FHandler")]
		public virtual unsafe void SetDataViewMaxX (float maxX)
		{
			const string __id = "setDataViewMaxX.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends one float; any range checks are done on the Java side.
				__args [0] = new JniArgumentValue (maxX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDataViewMaxY delegate.
		/// </summary>
		static Delegate cb_setDataViewMaxY_F;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewMaxY.
		/// </summary>
		static Delegate GetSetDataViewMaxY_FHandler ()
		{
			if (cb_setDataViewMaxY_F == null)
				cb_setDataViewMaxY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataViewMaxY_F);
			return cb_setDataViewMaxY_F;
		}

		/// <summary>
		/// Java entry forwarding maxY to the managed method.
		/// </summary>
		static void n_SetDataViewMaxY_F (IntPtr jnienv, IntPtr native__this, float maxY)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewMaxY (maxY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewMaxY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDataViewMaxY", "(F)V", "GetSetDataViewMaxY_FHandler")]
		public virtual unsafe void SetDataViewMaxY (float maxY)
		{
			const string __id = "setDataViewMaxY.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDataViewMinX delegate.
		/// </summary>
		static Delegate cb_setDataViewMinX_F;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewMinX.
		/// </summary>
		static Delegate GetSetDataViewMinX_FHandler ()
		{
			if (cb_setDataViewMinX_F == null)
				cb_setDataViewMinX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataViewMinX_F);
			return cb_setDataViewMinX_F;
		}

		/// <summary>
		/// Java entry forwarding minX to the managed method.
		/// </summary>
		static void n_SetDataViewMinX_F (IntPtr jnienv, IntPtr native__this, float minX)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewMinX (minX);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewMinX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDataViewMinX", "(F)V", "GetSetDataViewMinX_FHandler")]
		public virtual unsafe void SetDataViewMinX (float minX)
		{
			const string __id = "setDataViewMinX.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDataViewMinY delegate.
		/// </summary>
		static Delegate cb_setDataViewMinY_F;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// SetDataViewMinY.
		/// </summary>
		static Delegate GetSetDataViewMinY_FHandler ()
		{
			if (cb_setDataViewMinY_F == null)
				cb_setDataViewMinY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataViewMinY_F);
			return cb_setDataViewMinY_F;
		}

		/// <summary>
		/// Java entry forwarding minY to the managed method.
		/// </summary>
		static void n_SetDataViewMinY_F (IntPtr jnienv, IntPtr native__this, float minY)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataViewMinY (minY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='setDataViewMinY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDataViewMinY", "(F)V", "GetSetDataViewMinY_FHandler")]
		public virtual unsafe void SetDataViewMinY (float minY)
		{
			const string __id = "setDataViewMinY.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the tap delegate.
		/// </summary>
		static Delegate cb_tap_Landroid_graphics_PointF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of Tap.
		/// </summary>
		static Delegate GetTap_Landroid_graphics_PointF_Handler ()
		{
			if (cb_tap_Landroid_graphics_PointF_ == null)
				cb_tap_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Tap_Landroid_graphics_PointF_);
			return cb_tap_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry for tap; the point is borrowed from the Java caller.
		/// </summary>
		static void n_Tap_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.Tap (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='tap' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("tap", "(Landroid/graphics/PointF;)V", "GetTap_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void Tap (global::Android.Graphics.PointF point)
		{
			const string __id = "tap.(Landroid/graphics/PointF;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a Java null, and the Java tap method decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the viewPointToData delegate, the reverse of dataPointToView.
		/// </summary>
		static Delegate cb_viewPointToData_Landroid_graphics_PointF_;

		#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate for Java calls into a managed override of
		/// ViewPointToData.
		/// </summary>
		static Delegate GetViewPointToData_Landroid_graphics_PointF_Handler ()
		{
			if (cb_viewPointToData_Landroid_graphics_PointF_ == null)
				cb_viewPointToData_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ViewPointToData_Landroid_graphics_PointF_);
			return cb_viewPointToData_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java entry for viewPointToData. It borrows the input point and returns the managed
		/// result as a new local handle that Java owns.
		/// </summary>
		static IntPtr n_ViewPointToData_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPoint)
		{
			global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF viewPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_viewPoint, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ViewPointToData (viewPoint));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.PanView']/class[@name='PanLayer']/method[@name='viewPointToData' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("viewPointToData", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetViewPointToData_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::Android.Graphics.PointF ViewPointToData (global::Android.Graphics.PointF viewPoint)
		{
			const string __id = "viewPointToData.(Landroid/graphics/PointF;)Landroid/graphics/PointF;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Input point passed as a handle, or Java null when viewPoint is null.
				__args [0] = new JniArgumentValue ((viewPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPoint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned PointF and takes over its local reference, the same as
				// DataPointToView.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
	}
}
