/*
 * Managed peer for the Java NumberSpinner view, which extends SpinnerView. Both public
 * constructors build the Java object over JNI and attach its handle. Properties and methods
 * forward to Java through a shared peer-member table, keyed by strings of the form
 * "name.signature". For each overridable member, a static Get…Handler method wraps its n_ function
 * in a delegate that it caches, and the n_ function finds the managed instance behind the Java
 * handle and calls the virtual member on it. That way a managed override runs when Java calls the
 * method. Values exposed are Min, Max, Scaling and Offset, with setters for the range, NumDP and
 * an IGetItemHandler.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.SpinnerView
{
	[Register ("com/selridex/cyvirel/Controls/SpinnerView/NumberSpinner", DoNotGenerateAcw = true)]
	public partial class NumberSpinner : SpinnerView
	{
		/// <summary>
		/// Shared by all instances; it caches the class reference and method IDs for every member
		/// called below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/SpinnerView/NumberSpinner", typeof (NumberSpinner));

		/// <summary>
		/// One cached delegate per overridable member, null until the runtime first asks for that
		/// member's handler.
		/// </summary>
		static Delegate cb_getMax;
		static Delegate cb_getMin;
		static Delegate cb_getOffset;
		static Delegate cb_getScaling;
		static Delegate cb_setGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_;
		static Delegate cb_setNumDP_I;
		static Delegate cb_setRange_II;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this peer takes over
		/// the given reference.
		/// </summary>
		protected NumberSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe NumberSpinner (Context context, int minValue, int maxValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the signature in the Register attribute above, since the same string
			// selects the Java constructor.
			const string signature = "(Landroid/content/Context;II)V";

			// A non-zero Handle means the Java object already exists, so the constructor stops
			// here instead of building a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order follows the signature: context, then minValue, then maxValue; a null
			// context is passed as a null reference.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (minValue);
			args [2] = new JniArgumentValue (maxValue);

			// GetType() is passed so a managed subclass gets its own Java class; the handle is set
			// before FinishCreateInstance so the Java constructor's work is tied to this peer.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <summary>
		/// Same creation sequence as the three-argument constructor, with scale and offset passed
		/// as floats in the fourth and fifth slots.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;IIFF)V", "")]
		public unsafe NumberSpinner (Context context, int minValue, int maxValue, float scale, float offset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;IIFF)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [5];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (minValue);
			args [2] = new JniArgumentValue (maxValue);
			args [3] = new JniArgumentValue (scale);
			args [4] = new JniArgumentValue (offset);

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <summary>
		/// Built on first request and reused afterwards; the runtime binds it to Java getMax so
		/// Java calls reach n_GetMax.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMax));
			return cb_getMax;
		}

		/// <summary>
		/// Finds the managed spinner without taking ownership of the handle, then reads the virtual
		/// Max, which lets a subclass override answer.
		/// </summary>
		static int n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return spinner.Max;
		}

		public virtual unsafe int Max {
			[Register ("getMax", "()I", "GetGetMaxHandler")]
			get {
				// The key "getMax.()I" combines the method name with its JNI signature; the table
				// looks up the method ID for it and caches that ID.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMax.()I", this, null);
			}
		}

		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMin));
			return cb_getMin;
		}

		static int n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return spinner.Min;
		}

		public virtual unsafe int Min {
			[Register ("getMin", "()I", "GetGetMinHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMin.()I", this, null);
			}
		}

		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetOffset));
			return cb_getOffset;
		}

		static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return spinner.Offset;
		}

		public virtual unsafe float Offset {
			[Register ("getOffset", "()F", "GetGetOffsetHandler")]
			get {
				// Same pattern as Max, but the "()F" signature means the result comes back as a
				// float through InvokeVirtualSingleMethod.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOffset.()F", this, null);
			}
		}

		static Delegate GetGetScalingHandler ()
		{
			if (cb_getScaling == null)
				cb_getScaling = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetScaling));
			return cb_getScaling;
		}

		static float n_GetScaling (IntPtr jnienv, IntPtr native__this)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return spinner.Scaling;
		}

		public virtual unsafe float Scaling {
			[Register ("getScaling", "()F", "GetGetScalingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaling.()F", this, null);
			}
		}

		static Delegate GetSetGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_Handler ()
		{
			if (cb_setGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_ == null)
				cb_setGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_));
			return cb_setGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_;
		}

		static void n_SetGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is presented as IGetItemHandler; for a plain Java implementation
			// that goes through IGetItemHandlerInvoker.
			var handler = Java.Lang.Object.GetObject<IGetItemHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			spinner.SetGetItemHandler (handler);
		}

		[Register ("setGetItemHandler", "(Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner$GetItemHandler;)V", "GetSetGetItemHandler_Lcom_selridex_cyvirel_Controls_SpinnerView_NumberSpinner_GetItemHandler_Handler")]
		public virtual unsafe void SetGetItemHandler (IGetItemHandler handler)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The handler is cast to Java.Lang.Object to get its handle, so a non-null
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException; null clears the handler on the Java side as a null reference.
			args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGetItemHandler.(Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner$GetItemHandler;)V", this, args);
		}

		static Delegate GetSetNumDP_IHandler ()
		{
			if (cb_setNumDP_I == null)
				cb_setNumDP_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetNumDP_I));
			return cb_setNumDP_I;
		}

		static void n_SetNumDP_I (IntPtr jnienv, IntPtr native__this, int dp)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			spinner.SetNumDP (dp);
		}

		[Register ("setNumDP", "(I)V", "GetSetNumDP_IHandler")]
		public virtual unsafe void SetNumDP (int dp)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// dp is passed to Java unchanged, with no range check here.
			args [0] = new JniArgumentValue (dp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumDP.(I)V", this, args);
		}

		static Delegate GetSetRange_IIHandler ()
		{
			if (cb_setRange_II == null)
				cb_setRange_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_SetRange_II));
			return cb_setRange_II;
		}

		static void n_SetRange_II (IntPtr jnienv, IntPtr native__this, int minValue, int maxValue)
		{
			var spinner = Java.Lang.Object.GetObject<NumberSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			spinner.SetRange (minValue, maxValue);
		}

		[Register ("setRange", "(II)V", "GetSetRange_IIHandler")]
		public virtual unsafe void SetRange (int minValue, int maxValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// minValue goes in the first slot and maxValue in the second, matching "(II)V"; no
			// order or range check is made before the call.
			args [0] = new JniArgumentValue (minValue);
			args [1] = new JniArgumentValue (maxValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRange.(II)V", this, args);
		}
	}
}
