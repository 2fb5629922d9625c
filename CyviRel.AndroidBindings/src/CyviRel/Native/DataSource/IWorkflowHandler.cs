/*
 * Binds a Java callback interface with three notifications: operationComplete, operationFailed and
 * recordsReceived, the last of which carries an untyped java.lang.Object. Managed code implements
 * IWorkflowHandler to receive them. A Java object that implements the interface is wrapped by
 * IWorkflowHandlerInvoker when passed to managed code. That wrapper checks the object's type,
 * holds a global reference to its class and calls each method through a method ID it caches on
 * first use. Java reaches managed implementations through the n_ methods, which resolve the
 * managed peer and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.OS;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='IWorkflowHandler']"
	[Register ("com/selridex/cyvirel/DataSource/IWorkflowHandler", DoNotGenerateAcw=true)]
	public partial interface IWorkflowHandler : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Each Register entry pairs the Java name and signature with the connector in
		/// IWorkflowHandlerInvoker that builds the native callback; ()V means no arguments and no
		/// result.
		/// </summary>
		[Register ("operationComplete", "()V", "GetOperationCompleteHandler:CyviRel.Native.DataSource.IWorkflowHandlerInvoker, CyviRel.AndroidBindings")]
		void OperationComplete ();

		[Register ("operationFailed", "()V", "GetOperationFailedHandler:CyviRel.Native.DataSource.IWorkflowHandlerInvoker, CyviRel.AndroidBindings")]
		void OperationFailed ();

		/// <summary>
		/// records is typed only as java.lang.Object, so a receiver has to check or cast it to
		/// whatever concrete type it expects.
		/// </summary>
		[Register ("recordsReceived", "(Ljava/lang/Object;)V", "GetRecordsReceived_Ljava_lang_Object_Handler:CyviRel.Native.DataSource.IWorkflowHandlerInvoker, CyviRel.AndroidBindings")]
		void RecordsReceived (Java.Lang.Object records);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/interface[@name='IWorkflowHandler']"
	[Register ("com/selridex/cyvirel/DataSource/IWorkflowHandler", DoNotGenerateAcw = true)]
	internal class IWorkflowHandlerInvoker : Java.Lang.Object, IWorkflowHandler
	{
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; all three cached
		/// method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Returns the per-instance class, so dispatch uses the wrapped object's own class rather
		/// than the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IWorkflowHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWorkflowHandler> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, before the handle is stored, so a wrong object
		/// type fails with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.DataSource.IWorkflowHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released only if set and is then zeroed, so repeated Dispose
			// calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWorkflowHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class from a local reference to a global one so it outlives
			// the current JNI frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetOperationCompleteHandler ()
		{
			if (cb_operationComplete == null)
				cb_operationComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OperationComplete);
			return cb_operationComplete;
		}

		static void n_OperationComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation for the Java object without taking over its
			// reference, then forwards the notification.
			IWorkflowHandler __this = global::Java.Lang.Object.GetObject<IWorkflowHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OperationComplete ();
		}
#pragma warning restore 0169
		static Delegate cb_operationComplete;
		IntPtr id_operationComplete;
		public void OperationComplete ()
		{
			// Each of the three methods keeps its own cached ID, filled on its first call.
			if (id_operationComplete == IntPtr.Zero)
				id_operationComplete = JNIEnv.GetMethodID (class_ref, "operationComplete", "()V");
			// No argument array is given because operationComplete takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_operationComplete);
		}

#pragma warning disable 0169
		static Delegate GetOperationFailedHandler ()
		{
			if (cb_operationFailed == null)
				cb_operationFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OperationFailed);
			return cb_operationFailed;
		}

		static void n_OperationFailed (IntPtr jnienv, IntPtr native__this)
		{
			IWorkflowHandler __this = global::Java.Lang.Object.GetObject<IWorkflowHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OperationFailed ();
		}
#pragma warning restore 0169
		static Delegate cb_operationFailed;
		IntPtr id_operationFailed;
		public void OperationFailed ()
		{
			// Looked up lazily from class_ref on the first failure notification, then reused.
			if (id_operationFailed == IntPtr.Zero)
				id_operationFailed = JNIEnv.GetMethodID (class_ref, "operationFailed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_operationFailed);
		}

#pragma warning disable 0169
		static Delegate GetRecordsReceived_Ljava_lang_Object_Handler ()
		{
			if (cb_recordsReceived_Ljava_lang_Object_ == null)
				cb_recordsReceived_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordsReceived_Ljava_lang_Object_);
			return cb_recordsReceived_Ljava_lang_Object_;
		}

		static void n_RecordsReceived_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
		{
			IWorkflowHandler __this = global::Java.Lang.Object.GetObject<IWorkflowHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference becomes a null managed records value, and the implementation
			// must allow for that.
			Java.Lang.Object records = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_records, JniHandleOwnership.DoNotTransfer);
			__this.RecordsReceived (records);
		}
#pragma warning restore 0169
		static Delegate cb_recordsReceived_Ljava_lang_Object_;
		IntPtr id_recordsReceived_Ljava_lang_Object_;
		public unsafe void RecordsReceived (Java.Lang.Object records)
		{
			if (id_recordsReceived_Ljava_lang_Object_ == IntPtr.Zero)
				id_recordsReceived_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recordsReceived", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null records value is sent as a null Java reference; otherwise the peer's existing
			// handle is passed without creating a new reference, so nothing has to be deleted
			// afterwards.
			__args [0] = new JValue (records == null ? IntPtr.Zero : ((global::Java.Lang.Object) records).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordsReceived_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Binds the Invoker to the interface's Java path; java_class_ref and Validate both depend
		/// on this path being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/IWorkflowHandler", typeof (IWorkflowHandlerInvoker));
	}
}
