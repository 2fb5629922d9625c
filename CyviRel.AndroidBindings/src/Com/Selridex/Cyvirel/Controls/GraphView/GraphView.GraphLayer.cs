/*
 * Wraps the Java GraphLayer, a PanLayer subclass that holds graph traces, a goal trace and goal
 * line, bands, axis labels, a grid colour and two callback handlers. Managed code can drive it,
 * and managed subclasses can override its members. Each Java method appears twice. A public
 * virtual member sends the call to Java through _members using a "name.signature" key. A static n_
 * method, reached through a cached delegate that the Register attribute names as its connector,
 * carries calls from Java back into that virtual member, so a managed override runs whichever side
 * makes the call. The Java strings and list handle that members create are released in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView {
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer", DoNotGenerateAcw=true)]
	public partial class GraphLayer : global::Com.Selridex.Cyvirel.Controls.PanView.PanLayer {
		/// <summary>
		/// Binds the method table to the Java class name, and each "name.signature" key below is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphLayer", typeof (GraphLayer));

		/// <summary>
		/// The JNI class handle for GraphLayer itself, available to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and managed type this binding is
		/// declared for, which the runtime compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java GraphLayer handle, as the runtime does when a Java object reaches
		/// managed code without a managed peer. The transfer argument says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected GraphLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the getGoalLineBounds connector, so it is built once and stays
		/// reachable while Java may call it.
		/// </summary>
		static Delegate cb_getGoalLineBounds;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GoalLineBounds names this method, which is how it is found.
		/// Nothing in the code calls it directly.
		/// </summary>
		static Delegate GetGetGoalLineBoundsHandler ()
		{
			if (cb_getGoalLineBounds == null)
				cb_getGoalLineBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoalLineBounds);
			return cb_getGoalLineBounds;
		}

		static IntPtr n_GetGoalLineBounds (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object without taking ownership of a
			// reference Java still owns.
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the rectangle, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GoalLineBounds);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.RectF GoalLineBounds {
			[Register ("getGoalLineBounds", "()Landroid/graphics/RectF;", "GetGetGoalLineBoundsHandler")]
			get {
				// The key joins the Java method name to its JNI signature, and it must match the
				// Java declaration exactly for the lookup to succeed.
				const string __id = "getGoalLineBounds.()Landroid/graphics/RectF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGoalLineLevel;
#pragma warning disable 0169
		/// <summary>
		/// Like the bounds handler, this is created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetGoalLineLevelHandler ()
		{
			if (cb_getGoalLineLevel == null)
				cb_getGoalLineLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGoalLineLevel);
			return cb_getGoalLineLevel;
		}

		static float n_GetGoalLineLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float goes back to Java directly, because primitive values need no reference
			// handling.
			return __this.GoalLineLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The goal level is fetched from Java on every read. Nothing is stored on the managed
		/// side.
		/// </summary>
		public virtual unsafe float GoalLineLevel {
			[Register ("getGoalLineLevel", "()F", "GetGetGoalLineLevelHandler")]
			get {
				const string __id = "getGoalLineLevel.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter have separate delegates because Java registers getTimePlot and
		/// setTimePlot as two distinct methods.
		/// </summary>
		static Delegate cb_getTimePlot;
		static Delegate cb_setTimePlot_Z;
#pragma warning disable 0169
		static Delegate GetGetTimePlotHandler ()
		{
			if (cb_getTimePlot == null)
				cb_getTimePlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTimePlot);
			return cb_getTimePlot;
		}

		static bool n_GetTimePlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimePlot;
		}

		static Delegate GetSetTimePlot_ZHandler ()
		{
			if (cb_setTimePlot_Z == null)
				cb_setTimePlot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTimePlot_Z);
			return cb_setTimePlot_Z;
		}

		static void n_SetTimePlot_Z (IntPtr jnienv, IntPtr native__this, bool timePlot)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run.
			__this.TimePlot = timePlot;
		}
#pragma warning restore 0169

		public virtual unsafe bool TimePlot {
			[Register ("getTimePlot", "()Z", "GetGetTimePlotHandler")]
			get {
				const string __id = "getTimePlot.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter carries its own (Z)V signature and connector, separate from the getter's.
			[Register ("setTimePlot", "(Z)V", "GetSetTimePlot_ZHandler")]
			set {
				const string __id = "setTimePlot.(Z)V";
				try {
					// A single stack slot holds the boolean argument. It lives only until the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTraceCount;
#pragma warning disable 0169
		/// <summary>
		/// Like the other handlers, the trace-count delegate is cached in a static field.
		/// </summary>
		static Delegate GetGetTraceCountHandler ()
		{
			if (cb_getTraceCount == null)
				cb_getTraceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTraceCount);
			return cb_getTraceCount;
		}

		static int n_GetTraceCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TraceCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trace count is read from Java on each access.
		/// </summary>
		public virtual unsafe int TraceCount {
			[Register ("getTraceCount", "()I", "GetGetTraceCountHandler")]
			get {
				const string __id = "getTraceCount.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_;
#pragma warning disable 0169
		static Delegate GetAddTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_Handler ()
		{
			if (cb_addTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ == null)
				cb_addTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_);
			return cb_addTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_;
		}

		static void n_AddTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trace is wrapped without ownership. A null Java reference gives a null trace
			// here.
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace trace = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace> (native_trace, JniHandleOwnership.DoNotTransfer);
			__this.AddTrace (trace);
		}
#pragma warning restore 0169

		[Register ("addTrace", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;)V", "GetAddTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_Handler")]
		public virtual unsafe void AddTrace (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace trace)
		{
			const string __id = "addTrace.(Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trace is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_adjustGoalLineInScreenCoords_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for adjustGoalLineInScreenCoords is built on first request and then reused.
		/// </summary>
		static Delegate GetAdjustGoalLineInScreenCoords_FHandler ()
		{
			if (cb_adjustGoalLineInScreenCoords_F == null)
				cb_adjustGoalLineInScreenCoords_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AdjustGoalLineInScreenCoords_F);
			return cb_adjustGoalLineInScreenCoords_F;
		}

		/// <summary>
		/// dy arrives as a plain float, so only the peer lookup is needed before forwarding.
		/// </summary>
		static void n_AdjustGoalLineInScreenCoords_F (IntPtr jnienv, IntPtr native__this, float dy)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustGoalLineInScreenCoords (dy);
		}
#pragma warning restore 0169

		[Register ("adjustGoalLineInScreenCoords", "(F)V", "GetAdjustGoalLineInScreenCoords_FHandler")]
		public virtual unsafe void AdjustGoalLineInScreenCoords (float dy)
		{
			const string __id = "adjustGoalLineInScreenCoords.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The offset goes to Java unchanged, and the managed side neither converts nor
				// range-checks it.
				__args [0] = new JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getTraceAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetTraceAtIndex_IHandler ()
		{
			if (cb_getTraceAtIndex_I == null)
				cb_getTraceAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTraceAtIndex_I);
			return cb_getTraceAtIndex_I;
		}

		static IntPtr n_GetTraceAtIndex_I (IntPtr jnienv, IntPtr native__this, int traceIndex)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trace returned by the managed method is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTraceAtIndex (traceIndex));
		}
#pragma warning restore 0169

		[Register ("getTraceAtIndex", "(I)Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;", "GetGetTraceAtIndex_IHandler")]
		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace GetTraceAtIndex (int traceIndex)
		{
			const string __id = "getTraceAtIndex.(I)Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed without a bounds check, so any range rule belongs to the
				// Java method.
				__args [0] = new JniArgumentValue (traceIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference that Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_removeAllTraces;
#pragma warning disable 0169
		/// <summary>
		/// The removeAllTraces delegate is cached just as the others are.
		/// </summary>
		static Delegate GetRemoveAllTracesHandler ()
		{
			if (cb_removeAllTraces == null)
				cb_removeAllTraces = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllTraces);
			return cb_removeAllTraces;
		}

		static void n_RemoveAllTraces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTraces ();
		}
#pragma warning restore 0169

		[Register ("removeAllTraces", "()V", "GetRemoveAllTracesHandler")]
		public virtual unsafe void RemoveAllTraces ()
		{
			const string __id = "removeAllTraces.()V";
			try {
				// The method takes no arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setBands_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The setBands delegate is built once and kept in the static field.
		/// </summary>
		static Delegate GetSetBands_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setBands_Ljava_util_ArrayList_ == null)
				cb_setBands_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBands_Ljava_util_ArrayList_);
			return cb_setBands_Ljava_util_ArrayList_;
		}

		static void n_SetBands_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bands)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ArrayList as a managed list of GraphBand without taking over
			// Java's reference.
			global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.GraphBand> bands = global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.GraphBand>.FromJniHandle (native_bands, JniHandleOwnership.DoNotTransfer);
			__this.SetBands (bands);
		}
#pragma warning restore 0169

		[Register ("setBands", "(Ljava/util/ArrayList;)V", "GetSetBands_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetBands (global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.GraphBand> bands)
		{
			const string __id = "setBands.(Ljava/util/ArrayList;)V";
			// ToLocalJniHandle gives a local Java list handle for bands. It is obtained before the
			// try so that the finally block always has a handle to delete.
			IntPtr native_bands = global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.GraphBand>.ToLocalJniHandle (bands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is deleted even when the call throws, so repeated
				// calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bands);
			}
		}

		static Delegate cb_setGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The setGoalChangeHandler delegate follows the same once-only creation.
		/// </summary>
		static Delegate GetSetGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_Handler ()
		{
			if (cb_setGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_ == null)
				cb_setGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_);
			return cb_setGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_;
		}

		static void n_SetGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java handler to IGoalChangeHandler. A Java-side implementation comes back
			// wrapped in the invoker named in that interface's Register attribute.
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler handler = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetGoalChangeHandler (handler);
		}
#pragma warning restore 0169

		[Register ("setGoalChangeHandler", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer$GoalChangeHandler;)V", "GetSetGoalChangeHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_GoalChangeHandler_Handler")]
		public virtual unsafe void SetGoalChangeHandler (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IGoalChangeHandler handler)
		{
			const string __id = "setGoalChangeHandler.(Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer$GoalChangeHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means a non-null handler must derive from Java.Lang.Object. A null
				// handler is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_;
#pragma warning disable 0169
		/// <summary>
		/// The setGoalTrace delegate is also created lazily and cached.
		/// </summary>
		static Delegate GetSetGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_Handler ()
		{
			if (cb_setGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ == null)
				cb_setGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_);
			return cb_setGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_;
		}

		static void n_SetGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace trace = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace> (native_trace, JniHandleOwnership.DoNotTransfer);
			__this.SetGoalTrace (trace);
		}
#pragma warning restore 0169

		[Register ("setGoalTrace", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;)V", "GetSetGoalTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphTrace_Handler")]
		public virtual unsafe void SetGoalTrace (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace trace)
		{
			const string __id = "setGoalTrace.(Lcom/selridex/cyvirel/Controls/GraphView/GraphTrace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddTrace, a null trace reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setGridColour_I;
#pragma warning disable 0169
		/// <summary>
		/// The setGridColour delegate is cached like the rest.
		/// </summary>
		static Delegate GetSetGridColour_IHandler ()
		{
			if (cb_setGridColour_I == null)
				cb_setGridColour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGridColour_I);
			return cb_setGridColour_I;
		}

		static void n_SetGridColour_I (IntPtr jnienv, IntPtr native__this, int gridColour)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGridColour (gridColour);
		}
#pragma warning restore 0169

		[Register ("setGridColour", "(I)V", "GetSetGridColour_IHandler")]
		public virtual unsafe void SetGridColour (int gridColour)
		{
			const string __id = "setGridColour.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The colour is passed as a raw int, with no conversion on the managed side.
				__args [0] = new JniArgumentValue (gridColour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The setInfoStringHandler delegate is created once and kept.
		/// </summary>
		static Delegate GetSetInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_Handler ()
		{
			if (cb_setInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_ == null)
				cb_setInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_);
			return cb_setInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_;
		}

		static void n_SetInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-side handler comes back wrapped in IInfoStringHandlerInvoker, so
			// GetInfoString calls return to Java.
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler handler = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoStringHandler (handler);
		}
#pragma warning restore 0169

		[Register ("setInfoStringHandler", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer$InfoStringHandler;)V", "GetSetInfoStringHandler_Lcom_selridex_cyvirel_Controls_GraphView_GraphLayer_InfoStringHandler_Handler")]
		public virtual unsafe void SetInfoStringHandler (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer.IInfoStringHandler handler)
		{
			const string __id = "setInfoStringHandler.(Lcom/selridex/cyvirel/Controls/GraphView/GraphLayer$InfoStringHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed to Java as null, and a non-null one must derive from
				// Java.Lang.Object for the cast.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setXAxisLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The setXAxisLabel delegate is built on first use.
		/// </summary>
		static Delegate GetSetXAxisLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setXAxisLabel_Ljava_lang_String_ == null)
				cb_setXAxisLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxisLabel_Ljava_lang_String_);
			return cb_setXAxisLabel_Ljava_lang_String_;
		}

		static void n_SetXAxisLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string reference belongs to the Java caller, and
			// only its text is read here.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetXAxisLabel (label);
		}
#pragma warning restore 0169

		[Register ("setXAxisLabel", "(Ljava/lang/String;)V", "GetSetXAxisLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXAxisLabel (string label)
		{
			const string __id = "setXAxisLabel.(Ljava/lang/String;)V";
			// The label becomes a Java string local reference before the try, and the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		static Delegate cb_setYAxisLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The setYAxisLabel delegate follows the same lazy caching.
		/// </summary>
		static Delegate GetSetYAxisLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setYAxisLabel_Ljava_lang_String_ == null)
				cb_setYAxisLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxisLabel_Ljava_lang_String_);
			return cb_setYAxisLabel_Ljava_lang_String_;
		}

		static void n_SetYAxisLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is read without taking ownership of Java's string reference.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.SetYAxisLabel (label);
		}
#pragma warning restore 0169

		[Register ("setYAxisLabel", "(Ljava/lang/String;)V", "GetSetYAxisLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetYAxisLabel (string label)
		{
			const string __id = "setYAxisLabel.(Ljava/lang/String;)V";
			// The lifetime handling here matches SetXAxisLabel, and only the Java method name
			// differs.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		static Delegate cb_showGoalTip_Z;
#pragma warning disable 0169
		/// <summary>
		/// The showGoalTip delegate is built once and reused.
		/// </summary>
		static Delegate GetShowGoalTip_ZHandler ()
		{
			if (cb_showGoalTip_Z == null)
				cb_showGoalTip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowGoalTip_Z);
			return cb_showGoalTip_Z;
		}

		static void n_ShowGoalTip_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is forwarded through the virtual method so that a managed override runs.
			__this.ShowGoalTip (show);
		}
#pragma warning restore 0169

		[Register ("showGoalTip", "(Z)V", "GetShowGoalTip_ZHandler")]
		public virtual unsafe void ShowGoalTip (bool show)
		{
			const string __id = "showGoalTip.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed to Java unchanged.
				__args [0] = new JniArgumentValue (show);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphLayer']/constructor[@name='GraphLayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register (".ctor", "(Landroid/content/Context;F)V", "")]
		public unsafe GraphLayer (global::Android.Content.Context context, float scale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;F)V";
			// Two slots, one for the context handle and one for the scale, are passed to both the
			// start and finish calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (scale);
			// The runtime type is passed so that a managed subclass is created with its own
			// registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is stored before FinishCreateInstance, because that call runs the Java
			// (Context, float) constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
