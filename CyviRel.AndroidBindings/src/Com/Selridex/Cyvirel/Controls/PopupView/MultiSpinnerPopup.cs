/*
 * Wraps a Java popup class so C# code can create it, add number spinners, read and move each
 * spinner's position, and get or set the popup's double value, with each call forwarded through
 * JNI to the Java object. Calls from C# go through the shared _members table, which finds each
 * Java method by its name-and-signature string and invokes it virtually on this object's handle.
 * Calls in the other direction start in Java, reach a static n_ method through a lazily created
 * delegate, and are passed on to the matching virtual C# member, so a C# subclass override also
 * answers Java callers. An instance gets its Java handle either from the public constructor, which
 * creates the Java object, or from the protected constructor, which wraps one that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.PopupView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/PopupView/MultiSpinnerPopup", DoNotGenerateAcw=true)]
	public class MultiSpinnerPopup : global::Com.Selridex.Cyvirel.Controls.PopupView.PopupView {
		/// <summary>
		/// Cached marshalling delegate for Java calls to getValue; it stays null until the runtime
		/// first asks GetGetValueHandler for it, and is then reused for every later call.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Value getter names this method, which is how the runtime
		/// finds it when binding the Java native method.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this-reference without taking ownership, since
		/// the reference stays with the caller, then reads the virtual Value property so that a C#
		/// override is what Java sees.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as cb_getValue, for Java calls to setValue(double).
		/// </summary>
		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Mirror of n_GetValue: the double supplied by Java is assigned through the virtual Value
		/// setter.
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class, holding the Java class reference and looking up methods by the __id
		/// strings used below, so every call in this class shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/PopupView/MultiSpinnerPopup", typeof (MultiSpinnerPopup));

		internal static IntPtr class_ref {
			// Raw JNI class handle, for code in the same assembly that needs the Java class
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to tell an instance of
		/// exactly this class from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MultiSpinnerPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazy delegate for Java calls to getSpinnerPosition(int), built and reused the same way
		/// as cb_getValue.
		/// </summary>
		static Delegate cb_getSpinnerPosition_I;
#pragma warning disable 0169
		static Delegate GetGetSpinnerPosition_IHandler ()
		{
			if (cb_getSpinnerPosition_I == null)
				cb_getSpinnerPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSpinnerPosition_I);
			return cb_getSpinnerPosition_I;
		}

		/// <summary>
		/// Forwards the index unchanged to the virtual C# method and returns its int to Java.
		/// </summary>
		static int n_GetSpinnerPosition_I (IntPtr jnienv, IntPtr native__this, int spinnerIndex)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSpinnerPosition (spinnerIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate for Java calls to setSpinnerPosition(int, int).
		/// </summary>
		static Delegate cb_setSpinnerPosition_II;
#pragma warning disable 0169
		static Delegate GetSetSpinnerPosition_IIHandler ()
		{
			if (cb_setSpinnerPosition_II == null)
				cb_setSpinnerPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSpinnerPosition_II);
			return cb_setSpinnerPosition_II;
		}

		/// <summary>
		/// Forwards both ints in their Java order, index first and position second.
		/// </summary>
		static void n_SetSpinnerPosition_II (IntPtr jnienv, IntPtr native__this, int spinnerIndex, int position)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpinnerPosition (spinnerIndex, position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate for addSpinner; its signature carries the Java string and the returned
		/// NumberSpinner as raw handles.
		/// </summary>
		static Delegate cb_addSpinner_Ljava_lang_String_IIFF;
#pragma warning disable 0169
		static Delegate GetAddSpinner_Ljava_lang_String_IIFFHandler ()
		{
			if (cb_addSpinner_Ljava_lang_String_IIFF == null)
				cb_addSpinner_Ljava_lang_String_IIFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_AddSpinner_Ljava_lang_String_IIFF);
			return cb_addSpinner_Ljava_lang_String_IIFF;
		}

		/// <summary>
		/// Converts units to a managed string without taking the reference, calls the virtual
		/// AddSpinner, and returns the resulting NumberSpinner to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddSpinner_Ljava_lang_String_IIFF (IntPtr jnienv, IntPtr native__this, IntPtr native_units, int min, int max, float scale, float offset)
		{
			global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.PopupView.MultiSpinnerPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string units = JNIEnv.GetString (native_units, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddSpinner (units, min, max, scale, offset));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/method[@name='addSpinner' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("addSpinner", "(Ljava/lang/String;IIFF)Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner;", "GetAddSpinner_Ljava_lang_String_IIFFHandler")]
		protected virtual unsafe global::Com.Selridex.Cyvirel.Controls.SpinnerView.NumberSpinner AddSpinner (string units, int min, int max, float scale, float offset)
		{
			// Name plus JNI signature: a string, two ints and two floats in, a NumberSpinner out;
			// the key has to match the Java declaration exactly or the method lookup fails when
			// called.
			const string __id = "addSpinner.(Ljava/lang/String;IIFF)Lcom/selridex/cyvirel/Controls/SpinnerView/NumberSpinner;";
			// This method owns the new Java string for units, which is why the finally block
			// deletes it.
			IntPtr native_units = JNIEnv.NewString (units);
			try {
				// Five slots, filled in the Java parameter order: units, min, max, scale, offset.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_units);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				__args [3] = new JniArgumentValue (scale);
				__args [4] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.SpinnerView.NumberSpinner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the units string never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_units);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/method[@name='getSpinnerPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSpinnerPosition", "(I)I", "GetGetSpinnerPosition_IHandler")]
		public virtual unsafe int GetSpinnerPosition (int spinnerIndex)
		{
			// Int in, int out; no Java objects are created, so nothing needs freeing.
			const string __id = "getSpinnerPosition.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spinnerIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/method[@name='setSpinnerPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSpinnerPosition", "(II)V", "GetSetSpinnerPosition_IIHandler")]
		public virtual unsafe void SetSpinnerPosition (int spinnerIndex, int position)
		{
			// No return value; the index goes first, then the position.
			const string __id = "setSpinnerPosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spinnerIndex);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				// The Java getter takes no arguments, so null is passed where an argument buffer
				// would go.
				const string __id = "getValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				// The assigned double is the single argument.
				const string __id = "setValue.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.controls.popupview']/class[@name='MultiSpinnerPopup']/constructor[@name='MultiSpinnerPopup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MultiSpinnerPopup (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the runtime has already attached a Java object to this instance, in
			// which case creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type rather than MultiSpinnerPopup means a C# subclass gets its
			// own Java class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binding the handle between the start and finish steps lets callbacks made by the
			// Java constructor find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
