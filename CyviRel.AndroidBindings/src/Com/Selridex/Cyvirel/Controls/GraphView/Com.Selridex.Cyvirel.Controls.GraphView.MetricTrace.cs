/*
 * Binds a Java graph trace that is keyed by a major type object and an int minor type. It converts
 * stored measurement records into graph points and asks a listener for the colour of each trace
 * point. Managed callers reach the Java methods through the _members table, and Java reaches
 * managed overrides through the n_ callbacks, whose delegates are cached in static fields.
 * Assigning Trace wraps a managed TraceHandler in an implementor object and registers it once with
 * SetTraceListener, keeping only a weak reference so later assignments swap the handler in place.
 * Java-side listeners that reach managed code are wrapped by the invoker class instead.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/MetricTrace", DoNotGenerateAcw=true)]
	public partial class MetricTrace : global::Com.Selridex.Cyvirel.Controls.GraphView.GraphTrace {

		/// <summary>
		/// Peer-member table for this JNI class. All properties, methods and the constructor below
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/MetricTrace", typeof (MetricTrace));
		/// <summary>
		/// Hides GraphTrace's class_ref, so this type reports its own JNI class.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get { return _members; }
		}

		/// <summary>
		/// Threshold for dispatch. A managed subclass override that calls base reaches this class's
		/// Java implementation instead of looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the reference set by transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		protected MetricTrace (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily created callback delegate for getMajorType, shared by all instances.
		/// </summary>
		static Delegate cb_getMajorType;
#pragma warning disable 0169
		static Delegate GetGetMajorTypeHandler ()
		{
			if (cb_getMajorType == null)
				cb_getMajorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorType);
			return cb_getMajorType;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden MajorType. The returned object goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MajorType);
		}
#pragma warning restore 0169

		/// <summary>
		/// MajorType is a Java class nested in Metrics (Metrics$MajorType in the signature), so it
		/// comes back as a wrapped object, not as a value.
		/// </summary>
		public virtual unsafe global::CyviRel.Native.System.Metrics.MajorType MajorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/method[@name='getMajorType' and count(parameter)=0]"
			[Register ("getMajorType", "()Lcom/selridex/cyvirel/System/Metrics$MajorType;", "GetGetMajorTypeHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get {
				const string __id = "getMajorType.()Lcom/selridex/cyvirel/System/Metrics$MajorType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released through the wrapper.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for getMinorType.
		/// </summary>
		static Delegate cb_getMinorType;
#pragma warning disable 0169
		static Delegate GetGetMinorTypeHandler ()
		{
			if (cb_getMinorType == null)
				cb_getMinorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorType);
			return cb_getMinorType;
		}

		/// <summary>
		/// A primitive int needs no reference conversion, so the managed value is returned to Java
		/// as is.
		/// </summary>
		static int n_GetMinorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorType;
		}
#pragma warning restore 0169

		public virtual unsafe int MinorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/method[@name='getMinorType' and count(parameter)=0]"
			[Register ("getMinorType", "()I", "GetGetMinorTypeHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			get {
				const string __id = "getMinorType.()I";

				// InvokeVirtualInt32Method returns the Java int directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily created callback delegate for recordToPoint.
		/// </summary>
		static Delegate cb_recordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
#pragma warning disable 0169
		static Delegate GetRecordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
		{
			if (cb_recordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ == null)
				cb_recordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_);
			return cb_recordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
		}

		/// <summary>
		/// Java passes the record as a borrowed reference, so it is wrapped with DoNotTransfer. The
		/// resulting GraphPoint goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RecordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.DataStore.UserData.MeasurementData @record = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_record, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RecordToPoint (@record));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/method[@name='recordToPoint' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData']]"
		[Register ("recordToPoint", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;", "GetRecordToPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint RecordToPoint (global::CyviRel.Native.DataStore.UserData.MeasurementData @record)
		{
			// The signature takes a MeasurementData and returns a GraphPoint. The id must match
			// the Java method exactly for the lookup to succeed.
			const string __id = "recordToPoint.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null record is sent to Java as a null reference, so the Java method decides what
			// happens.
			__args [0] = new JniArgumentValue ((@record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @record).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned point's local reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetTraceListener and called by the runtime when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate GetSetTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_Handler ()
		{
			if (cb_setTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_ == null)
				cb_setTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_);
			return cb_setTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_;
		}

		/// <summary>
		/// Unwraps the Java listener as ITraceListener. A Java object with no managed peer is
		/// wrapped by ITraceListenerInvoker, the type named in the interface's Register attribute.
		/// </summary>
		static void n_SetTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace.ITraceListener listener = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace.ITraceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTraceListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/method[@name='setTraceListener' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace.TraceListener']]"
		[Register ("setTraceListener", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace$TraceListener;)V", "GetSetTraceListener_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_TraceListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public virtual unsafe void SetTraceListener (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace.ITraceListener? listener)
		{
			const string __id = "setTraceListener.(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace$TraceListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by its Java handle, so it must be backed by a Java object.
			// Null is sent as a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/constructor[@name='MetricTrace' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
		public unsafe MetricTrace (global::CyviRel.Native.System.Metrics.MajorType majorType, int minorType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a derived constructor or the runtime has already attached a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Two arguments, in the order of the Java signature: the major type reference, then
			// the int minor type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null majorType reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue (majorType == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
			__args [1] = new JniArgumentValue (minorType);
			// Creates the Java object for the actual runtime type. SetHandle attaches it before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V", this, __args);
		}

		/// <summary>
		/// Held weakly so this trace does not itself keep the implementor alive. If the implementor
		/// has been collected, the next Trace assignment creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_Trace;
		WeakReference? weak_implementor_SetTraceListener;

		/// <summary>
		/// Yields null when no implementor was ever stored or when it has been collected, which
		/// tells the Trace setter to build a new one.
		/// </summary>
		ITraceListenerImplementor? ImplTrace {
			get {
				if (weak_implementor_Trace == null || !weak_implementor_Trace.IsAlive)
					return null;
				return weak_implementor_Trace.Target as ITraceListenerImplementor;
			}
			// trackResurrection true keeps the target reachable through the reference during
			// finalization as well.
			set { weak_implementor_Trace = new WeakReference (value, true); }
		}

		/// <summary>
		/// Reading Trace returns the handler on the live implementor, or null when there is none.
		/// </summary>
		public TraceHandler? Trace {
			get {
				ITraceListenerImplementor? __v = ImplTrace;
				return __v == null ? null : __v.Handler;
			}
			set {
				ITraceListenerImplementor? __v = ImplTrace;
				// Setting Trace swaps the handler on the existing implementor; a new implementor
				// is registered with Java through SetTraceListener.
				if (__v == null) {
					__v = new ITraceListenerImplementor ();
					ImplTrace = __v;
					SetTraceListener (__v);
				}
				// Assigning null leaves the implementor registered with no handler, and it then
				// answers 0 for every point.
				__v.Handler = value;
			}
		}

		ITraceListenerImplementor __CreateITraceListenerImplementor ()
		{
			return new ITraceListenerImplementor ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/interface[@name='MetricTrace.TraceListener']"
		[Register ("com/selridex/cyvirel/Controls/GraphView/MetricTrace$TraceListener", "", "Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace/ITraceListenerInvoker")]
		public partial interface ITraceListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='MetricTrace']/interface[@name='MetricTrace.TraceListener']/method[@name='getTracePointColour' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.Controls.GraphView.MetricTrace'] and parameter[2][@type='com.selridex.cyvirel.Controls.GraphView.GraphPoint'] and parameter[3][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData']]"
			[Register ("getTracePointColour", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)I", "GetGetTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler:Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace/ITraceListenerInvoker, CyviRel.AndroidBindings")]
			int GetTracePointColour (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace p0, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p1, global::CyviRel.Native.DataStore.UserData.MeasurementData p2);
		}

		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/MetricTrace$TraceListener", DoNotGenerateAcw=true)]
		internal partial class ITraceListenerInvoker : global::Java.Lang.Object, ITraceListener {

			/// <summary>
			/// Peer-member table keyed by the interface's JNI name, not by a concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/MetricTrace$TraceListener", typeof (ITraceListenerInvoker));

			/// <summary>
			/// Class reference of the Java interface itself, used by Validate to check handles
			/// before they are wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other threshold properties in this document, this returns class_ref: the
			/// concrete class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for the app.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it,
			/// Dispose releases it, and the method ID lookups use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to its ITraceListener peer through Java.Lang.Object.GetObject,
			/// with transfer deciding who owns the reference.
			/// </summary>
			public static ITraceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITraceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// interface is rejected with an InvalidCastException that names the object's actual
			/// class, so no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Controls.GraphView.MetricTrace.TraceListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete. The base class then releases the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference for later method lookups, and the
				// local one is deleted at once.
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created callback delegate for getTracePointColour, shared by all invokers.
			/// </summary>
			static Delegate cb_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
#pragma warning disable 0169
			static Delegate GetGetTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
			{
				if (cb_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ == null)
					cb_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_);
				return cb_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
			}

			/// <summary>
			/// Runs when Java calls getTracePointColour on a listener implemented in managed code.
			/// All four handles are borrowed, so each is wrapped with DoNotTransfer before the call
			/// is forwarded.
			/// </summary>
			static int n_GetTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace p0 = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::CyviRel.Native.DataStore.UserData.MeasurementData p2 = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_p2, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetTracePointColour (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
			public unsafe int GetTracePointColour (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace p0, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p1, global::CyviRel.Native.DataStore.UserData.MeasurementData p2)
			{
				// The ID is looked up on the object's own class through class_ref, so it matches
				// whichever class implements the interface.
				if (id_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ == IntPtr.Zero)
					id_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ = JNIEnv.GetMethodID (class_ref, "getTracePointColour", "(Lcom/selridex/cyvirel/Controls/GraphView/MetricTrace;Lcom/selridex/cyvirel/Controls/GraphView/GraphPoint;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)I");
				// Builds raw JValue arguments for JNIEnv.CallIntMethod instead of going through
				// the peer-member table. Null arguments become null Java references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Calls the Java implementation and returns its int colour unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTracePointColour_Lcom_selridex_cyvirel_Controls_GraphView_MetricTrace_Lcom_selridex_cyvirel_Controls_GraphView_GraphPoint_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_, __args);
			return __ret;
			}
		}

		[global::Android.Runtime.Register ("mono/com/selridex/cyvirel/Controls/GraphView/MetricTrace_TraceListenerImplementor")]
		internal sealed partial class ITraceListenerImplementor : global::Java.Lang.Object, ITraceListener {

			/// <summary>
			/// Answers colour requests. It is a plain field, so the Trace setter can replace it
			/// without registering the listener again.
			/// </summary>
			public TraceHandler? Handler;

			/// <summary>
			/// Creates a Java instance of the implementor class through its no-argument constructor
			/// and takes ownership of the local reference. FinishCreateInstance then completes
			/// construction once the handle is attached.
			/// </summary>
			public ITraceListenerImplementor () : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/selridex/cyvirel/Controls/GraphView/MetricTrace_TraceListenerImplementor", "()V", Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			}

			public int GetTracePointColour (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace p0, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p1, global::CyviRel.Native.DataStore.UserData.MeasurementData p2)
			{
				// Copying Handler to a local first means a handler cleared between the null check
				// and the call cannot cause a null invocation. With no handler, the colour is 0.
				var __h = Handler;
				return __h != null ? __h (p0, p1, p2) : default (int);
			}

			/// <summary>
			/// True when no handler is set, even though the implementor itself stays registered.
			/// </summary>
			internal static bool __IsEmpty (ITraceListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Shape of a managed colour handler: it receives the trace, the point and the source
		/// record, and returns the colour as an int.
		/// </summary>
		public delegate int TraceHandler (global::Com.Selridex.Cyvirel.Controls.GraphView.MetricTrace p0, global::Com.Selridex.Cyvirel.Controls.GraphView.GraphPoint p1, global::CyviRel.Native.DataStore.UserData.MeasurementData p2);
	}
}
