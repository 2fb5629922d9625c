/*
 * Makes a Java activity class usable from C#, so managed code can call its graph, status-area,
 * icon, scale, band-threshold and span-button members, and managed subclasses can override them.
 * Each Java method has four parts: a cached delegate field, a handler getter named in its Register
 * attribute, a static n_ callback that Java invokes, and a virtual managed member that calls the
 * Java method through _members using a "name.signature" id. A call from Java lands in the n_
 * callback, which finds the managed peer for the Java object and calls the virtual member, so a
 * managed override also answers Java. Objects cross as JNI handles, with null sent as IntPtr.Zero,
 * and the View array in span clicks is copied in both directions.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Selridex.Cyvirel.Controls.GraphView;
using CyviRel.Native.DataStore;
using static CyviRel.Native.System.Metrics;

namespace Com.Selridex.Cyvirel.Activities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Activities/GraphBaseActivity", DoNotGenerateAcw=true)]
	public class GraphBaseActivity : global::Com.Selridex.Cyvirel.Activities.BaseActivity.BaseActivity {
		/// <summary>
		/// JNI class reference for the Java class named in _members. ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type for this level of
		/// the hierarchy. The runtime compares them with an object's actual type when it chooses
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GraphBaseActivity); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base whether this
		/// wrapper takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected GraphBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/constructor[@name='GraphBaseActivity' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register (".ctor", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "")]
		public unsafe GraphBaseActivity (global::CyviRel.Native.System.Metrics.MajorType majorType) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists and is bound to this
			// wrapper, for example when Java itself created the instance. Creating a second Java
			// object must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor descriptor with one Metrics$MajorType argument and a void return. It
			// must match the Java constructor exactly, or no constructor is found.
			const string __id = "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V";
			// One stack slot per constructor parameter. The buffer only has to live for this call,
			// because the arguments are used before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null majorType reaches Java as a null reference (IntPtr.Zero) rather than throwing
			// here.
			__args [0] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than a plain GraphBaseActivity.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes over the local reference from StartCreateInstance, which gives
			// FinishCreateInstance a handle to work on. StartCreateInstance, SetHandle and
			// FinishCreateInstance must run in this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and argument buffer that
			// StartCreateInstance received.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the Java getGraph callback. GetGetGraphHandler builds it on the first
		/// request and then reuses it for the life of the process.
		/// </summary>
		static Delegate cb_getGraph;
#pragma warning disable 0169
		/// <summary>
		/// The Graph getter's Register attribute names this method as its third argument, and the
		/// runtime finds it by that name when binding the Java method. Renaming it without updating
		/// the attribute breaks the binding.
		/// </summary>
		static Delegate GetGetGraphHandler ()
		{
			// Wraps n_GetGraph so that a managed exception thrown during a Java callback is
			// handled by the runtime and does not cross into native code.
			if (cb_getGraph == null)
				cb_getGraph = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraph);
			return cb_getGraph;
		}

		/// <summary>
		/// Runs when Java calls getGraph on a managed subclass instance. It finds the managed peer
		/// for native__this and returns that peer's Graph to Java.
		/// </summary>
		static IntPtr n_GetGraph (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller, so the wrapper
			// must not release it.
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Graph becomes IntPtr.Zero, which Java receives as null. Otherwise Java gets
			// its own new local reference to the view.
			return JNIEnv.ToLocalJniHandle (__this.Graph);
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualObjectMethod makes a virtual Java call when this object's runtime type is
		/// exactly GraphBaseActivity, and a nonvirtual call to this class's Java method otherwise.
		/// That way a managed override that calls base.Graph reaches the Java implementation
		/// instead of looping back into itself.
		/// </summary>
		protected virtual unsafe global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView Graph {
			[Register ("getGraph", "()Lcom/selridex/cyvirel/Controls/GraphView/GraphView;", "GetGetGraphHandler")]
			get 
			{
				const string __id = "getGraph.()Lcom/selridex/cyvirel/Controls/GraphView/GraphView;";
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it after wrapping. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<Com.Selridex.Cyvirel.Controls.GraphView.GraphView>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getStatusContainer, following the same pattern as cb_getGraph.
		/// </summary>
		static Delegate cb_getStatusContainer;
#pragma warning disable 0169
		static Delegate GetGetStatusContainerHandler ()
		{
			if (cb_getStatusContainer == null)
				cb_getStatusContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusContainer);
			return cb_getStatusContainer;
		}

		/// <summary>
		/// Java-side entry for getStatusContainer. It returns the managed StatusContainer, or
		/// IntPtr.Zero when that is null.
		/// </summary>
		static IntPtr n_GetStatusContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side, so each read of StatusContainer makes a JNI call
		/// and wraps whatever layout Java returns.
		/// </summary>
		protected virtual unsafe global::Android.Widget.LinearLayout StatusContainer {
			[Register ("getStatusContainer", "()Landroid/widget/LinearLayout;", "GetGetStatusContainerHandler")]
			get 
			{
				const string __id = "getStatusContainer.()Landroid/widget/LinearLayout;";
				// The result is wrapped as a LinearLayout. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createIconInParent_Landroid_widget_LinearLayout_;
#pragma warning disable 0169
		static Delegate GetCreateIconInParent_Landroid_widget_LinearLayout_Handler ()
		{
			if (cb_createIconInParent_Landroid_widget_LinearLayout_ == null)
				cb_createIconInParent_Landroid_widget_LinearLayout_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIconInParent_Landroid_widget_LinearLayout_);
			return cb_createIconInParent_Landroid_widget_LinearLayout_;
		}

		/// <summary>
		/// Java calls this with a parent layout that Java still owns. The IconView returned by the
		/// managed CreateIconInParent goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateIconInParent_Landroid_widget_LinearLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.LinearLayout parent = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (native_parent, JniHandleOwnership.DoNotTransfer);
			// A null IconView from an override is returned to Java as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateIconInParent (parent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='createIconInParent' and count(parameter)=1 and parameter[1][@type='android.widget.LinearLayout']]"
		[Register ("createIconInParent", "(Landroid/widget/LinearLayout;)Lcom/selridex/cyvirel/Controls/IconView/IconView;", "GetCreateIconInParent_Landroid_widget_LinearLayout_Handler")]
		protected virtual unsafe global::Com.Selridex.Cyvirel.Controls.IconView.IconView CreateIconInParent (global::Android.Widget.LinearLayout parent)
		{
			// The id pairs the Java name with its descriptor: one LinearLayout argument and an
			// IconView return. _members resolves the Java method ID from this string.
			const string __id = "createIconInParent.(Landroid/widget/LinearLayout;)Lcom/selridex/cyvirel/Controls/IconView/IconView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parent is sent as a Java null. The Java side decides what createIconInParent
			// does with it.
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			// The IconView comes back as a local reference, which the wrapper takes over.
			global::Com.Selridex.Cyvirel.Controls.IconView.IconView __result = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconView.IconView>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_createIconLabelInParent_Landroid_widget_LinearLayout_;
#pragma warning disable 0169
		static Delegate GetCreateIconLabelInParent_Landroid_widget_LinearLayout_Handler ()
		{
			if (cb_createIconLabelInParent_Landroid_widget_LinearLayout_ == null)
				cb_createIconLabelInParent_Landroid_widget_LinearLayout_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateIconLabelInParent_Landroid_widget_LinearLayout_);
			return cb_createIconLabelInParent_Landroid_widget_LinearLayout_;
		}

		/// <summary>
		/// Same marshalling as n_CreateIconInParent, except the result is the TextView built by
		/// CreateIconLabelInParent.
		/// </summary>
		static IntPtr n_CreateIconLabelInParent_Landroid_widget_LinearLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.LinearLayout parent = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (native_parent, JniHandleOwnership.DoNotTransfer);
			// Converts the managed TextView into a local reference for Java, or into IntPtr.Zero
			// when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateIconLabelInParent (parent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='createIconLabelInParent' and count(parameter)=1 and parameter[1][@type='android.widget.LinearLayout']]"
		[Register ("createIconLabelInParent", "(Landroid/widget/LinearLayout;)Landroid/widget/TextView;", "GetCreateIconLabelInParent_Landroid_widget_LinearLayout_Handler")]
		protected virtual unsafe global::Android.Widget.TextView CreateIconLabelInParent (global::Android.Widget.LinearLayout parent)
		{
			// Differs from the createIconInParent id only in the return type, TextView instead of
			// IconView. The id must carry that exact type or the method lookup fails.
			const string __id = "createIconLabelInParent.(Landroid/widget/LinearLayout;)Landroid/widget/TextView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			// The TextView result is wrapped with TransferLocalRef, so the returned reference is
			// not leaked.
			global::Android.Widget.TextView __result = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_createSegmentedButtonOptions;
#pragma warning disable 0169
		static Delegate GetCreateSegmentedButtonOptionsHandler ()
		{
			if (cb_createSegmentedButtonOptions == null)
				cb_createSegmentedButtonOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateSegmentedButtonOptions);
			return cb_createSegmentedButtonOptions;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The callback only resolves the managed peer and
		/// runs CreateSegmentedButtonOptions.
		/// </summary>
		static void n_CreateSegmentedButtonOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateSegmentedButtonOptions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='createSegmentedButtonOptions' and count(parameter)=0]"
		[Register ("createSegmentedButtonOptions", "()V", "GetCreateSegmentedButtonOptionsHandler")]
		protected virtual unsafe void CreateSegmentedButtonOptions ()
		{
			const string __id = "createSegmentedButtonOptions.()V";
			// Passes a null argument array because the ()V descriptor has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F;
#pragma warning disable 0169
		static Delegate GetGetAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FHandler ()
		{
			if (cb_getAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F == null)
				cb_getAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F);
			return cb_getAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F;
		}

		/// <summary>
		/// axisRange arrives as a plain JNI float and the float result goes back unchanged. Only
		/// the trace needs a peer lookup.
		/// </summary>
		static float n_GetAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_F (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, float axisRange)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (native_trace, JniHandleOwnership.DoNotTransfer);
			// The value is returned to Java as-is, with no handle conversion, because float is a
			// JNI primitive.
			float __ret = __this.GetAxisPitchForTrace (trace, axisRange);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='getAxisPitchForTrace' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace'] and parameter[2][@type='float']]"
		[Register ("getAxisPitchForTrace", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;F)F", "GetGetAxisPitchForTrace_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FHandler")]
		protected virtual unsafe float GetAxisPitchForTrace (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace, float axisRange)
		{
			// The descriptor (…MetricTrace;F)F means one trace reference, then one float argument,
			// with a float returned.
			const string __id = "getAxisPitchForTrace.(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			// axisRange goes by value, so 120.5f arrives in Java as 120.5 with no reference
			// handling.
			__args [1] = new JniArgumentValue (axisRange);
			// Single is the .NET name for Java's float, which matches the trailing F of the
			// descriptor.
			float __result = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __result;
		}

		static Delegate cb_setShowSpanButtons_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSpanButtons_ZHandler ()
		{
			if (cb_setShowSpanButtons_Z == null)
				cb_setShowSpanButtons_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSpanButtons_Z);
			return cb_setShowSpanButtons_Z;
		}

		/// <summary>
		/// The delegate signature already converts the JNI boolean to bool, so show is forwarded
		/// directly.
		/// </summary>
		static void n_SetShowSpanButtons_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer lookup uses DoNotTransfer, so the Java caller keeps its reference after
			// this call returns.
			__this.SetShowSpanButtons (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='setShowSpanButtons' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSpanButtons", "(Z)V", "GetSetShowSpanButtons_ZHandler")]
		public virtual unsafe void SetShowSpanButtons (bool show)
		{
			const string __id = "setShowSpanButtons.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// show travels as a JNI boolean, matching the Z in the (Z)V descriptor.
			__args [0] = new JniArgumentValue (show);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSpanButtonColours_II;
#pragma warning disable 0169
		static Delegate GetSetSpanButtonColours_IIHandler ()
		{
			if (cb_setSpanButtonColours_II == null)
				cb_setSpanButtonColours_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSpanButtonColours_II);
			return cb_setSpanButtonColours_II;
		}

		/// <summary>
		/// selected and deselected keep the order Java passed them in. Swapping them here would
		/// swap the two values the managed override receives.
		/// </summary>
		static void n_SetSpanButtonColours_II (IntPtr jnienv, IntPtr native__this, int selected, int deselected)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpanButtonColours (selected, deselected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='setSpanButtonColours' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSpanButtonColours", "(II)V", "GetSetSpanButtonColours_IIHandler")]
		protected virtual unsafe void SetSpanButtonColours (int selected, int deselected)
		{
			const string __id = "setSpanButtonColours.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order must follow (II)V: selected goes in slot 0 and deselected in slot 1.
			// Both are passed as plain ints without conversion.
			__args [0] = new JniArgumentValue (selected);
			__args [1] = new JniArgumentValue (deselected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ;
#pragma warning disable 0169
		static Delegate GetSetTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZHandler ()
		{
			if (cb_setTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ == null)
				cb_setTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, bool>) n_SetTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ);
			return cb_setTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ;
		}

		/// <summary>
		/// Five values arrive from Java. Only the trace needs a peer lookup; the three floats and
		/// the bool pass straight to SetTraceYScale.
		/// </summary>
		static void n_SetTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace, float min, float max, float minDelta, bool showBands)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (native_trace, JniHandleOwnership.DoNotTransfer);
			__this.SetTraceYScale (trace, min, max, minDelta, showBands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='setTraceYScale' and count(parameter)=5 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean']]"
		[Register ("setTraceYScale", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;FFFZ)V", "GetSetTraceYScale_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_FFFZHandler")]
		protected virtual unsafe void SetTraceYScale (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace, float min, float max, float minDelta, bool showBands)
		{
			const string __id = "setTraceYScale.(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;FFFZ)V";
			// Five slots, one for each parameter in (…MetricTrace;FFFZ)V: slot 0 trace, 1 min, 2
			// max, 3 minDelta, 4 showBands. SetTraceYScale(t, 0f, 200f, 10f, true) sends exactly
			// those values in that order. Reordering the slots would put max where Java expects
			// min.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			__args [1] = new JniArgumentValue (min);
			__args [2] = new JniArgumentValue (max);
			__args [3] = new JniArgumentValue (minDelta);
			__args [4] = new JniArgumentValue (showBands);
			// The values are forwarded without any checks here. Any relation between min, max and
			// minDelta is up to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
#pragma warning disable 0169
		static Delegate GetSetUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler ()
		{
			if (cb_setUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ == null)
				cb_setUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_);
			return cb_setUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_;
		}

		/// <summary>
		/// Wraps three Java references without taking ownership: the graph view, the trace and the
		/// ProfileSetupData. Any of them can come through as null.
		/// </summary>
		static void n_SetUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphView, IntPtr native_trace, IntPtr native_profile)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView graphView = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView> (native_graphView, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (native_trace, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.ProfileSetupData profile = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (native_profile, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the three wrapped objects in the same order as the
			// Java call.
			__this.SetUpGraphBandThresholds (graphView, trace, profile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='setUpGraphBandThresholds' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.GraphView'] and parameter[2][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace'] and parameter[3][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register ("setUpGraphBandThresholds", "(Lcom/selridex/cyvirel/Controls/GraphView/GraphView;Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "GetSetUpGraphBandThresholds_Lcom_selridex_cyvirel_Controls_GraphView_GraphView_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_DataStore_UserData_ProfileSetupData_Handler")]
		public virtual unsafe void SetUpGraphBandThresholds (global::Com.Selridex.Cyvirel.Controls.GraphView.GraphView graphView, global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace trace, global::CyviRel.Native.DataStore.UserData.ProfileSetupData profile)
		{
			// The descriptor lists GraphView, MetricTrace and ProfileSetupData in that order, and
			// the argument slots below must match it.
			const string __id = "setUpGraphBandThresholds.(Lcom/selridex/cyvirel/Controls/GraphView/GraphView;Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each reference argument maps null to IntPtr.Zero on its own. A null profile still
			// reaches Java with the other two arguments intact.
			__args [0] = new JniArgumentValue ((graphView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphView).Handle);
			__args [1] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
			__args [2] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_spanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSpanButtonClicked_Landroid_view_View_arrayLandroid_view_View_IHandler ()
		{
			if (cb_spanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I == null)
				cb_spanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SpanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I);
			return cb_spanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I;
		}

		/// <summary>
		/// Java passes the clicked view, a Java array of span buttons and the span length in
		/// seconds. The array is copied into a managed View[] before the managed call.
		/// </summary>
		static void n_SpanButtonClicked_Landroid_view_View_arrayLandroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedButton, IntPtr native_spanButtons, int spanInSeconds)
		{
			global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.GraphBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View clickedButton = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_clickedButton, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. A null Java array gives
			// null here.
			global::Android.Views.View[] spanButtons = (global::Android.Views.View[]) JNIEnv.GetArray (native_spanButtons, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.View));
			// spanInSeconds is forwarded untouched, so 300 arrives as 300.
			__this.SpanButtonClicked (clickedButton, spanButtons, spanInSeconds);
			// Any element the managed method replaced in spanButtons is written back into the Java
			// array, so the Java caller sees the change. This is skipped when Java passed null.
			if (spanButtons != null)
				JNIEnv.CopyArray (spanButtons, native_spanButtons);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities']/class[@name='GraphBaseActivity']/method[@name='spanButtonClicked' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View[]'] and parameter[3][@type='int']]"
		[Register ("spanButtonClicked", "(Landroid/view/View;[Landroid/view/View;I)V", "GetSpanButtonClicked_Landroid_view_View_arrayLandroid_view_View_IHandler")]
		protected virtual unsafe void SpanButtonClicked (global::Android.Views.View clickedButton, global::Android.Views.View[] spanButtons, int spanInSeconds)
		{
			const string __id = "spanButtonClicked.(Landroid/view/View;[Landroid/view/View;I)V";
			// NewArray builds a Java array that holds the same views. A null spanButtons gives
			// IntPtr.Zero, which Java sees as null.
			IntPtr native_spanButtons = JNIEnv.NewArray (spanButtons);
			// The finally block runs even if the Java call throws, so the copy-back and the
			// release of the array reference still happen.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((clickedButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedButton).Handle);
				__args [1] = new JniArgumentValue (native_spanButtons);
				__args [2] = new JniArgumentValue (spanInSeconds);
				// Virtual or nonvirtual dispatch is chosen the same way as for Graph.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null input no Java array was created, so there is nothing to copy back or
				// delete.
				if (spanButtons != null) {
					// Copies any element the Java method replaced back into the caller's managed
					// array. If Java put a different View at index 2, the managed array shows it
					// afterwards.
					JNIEnv.CopyArray (native_spanButtons, spanButtons);
					// Frees the local reference created by NewArray. Otherwise it would keep
					// occupying a slot in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_spanButtons);
				}
			}
		}

		/// <summary>
		/// Central lookup for this class. The Java class name must match the Register attribute,
		/// and every __id string above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/GraphBaseActivity", typeof (GraphBaseActivity));
		/// <summary>
		/// Exposes _members so base-class code works against this class's Java type rather than
		/// BaseActivity's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
