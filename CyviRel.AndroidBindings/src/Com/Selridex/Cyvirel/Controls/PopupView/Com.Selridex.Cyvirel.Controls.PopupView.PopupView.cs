/*
 * Exposes a Java popup view class (a RelativeLayout subclass), its nested button enum and its
 * close-listener interface to managed Android code. Each managed member turns its arguments into
 * JNI values, calls the Java member of the same name through the shared _members lookup table, and
 * wraps any returned reference in a managed peer. Calls also flow the other way: for each
 * overridable method, a lazily created and cached delegate routes a Java call into an n_ method,
 * which finds the managed object and runs its virtual member. The Popup event is built on
 * SetPopupListener and fans each Java close notification out to managed handlers.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;
using System.Text;

namespace Com.Selridex.Cyvirel.Controls.PopupView
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a mapping of an existing Java class, so no new Java class is
	/// produced for PopupView itself.
	/// </summary>
	[Register("com/selridex/cyvirel/Controls/PopupView/PopupView", DoNotGenerateAcw = true)]
	public class PopupView : RelativeLayout
	{
		/// <summary>
		/// Holds the JNI class for this Java type and caches field and method lookups keyed by the
		/// encoded "name.signature" strings used below. Every instance member in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/Controls/PopupView/PopupView", typeof(PopupView));

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one overridable Java method. It
		/// starts null, and its Get...Handler method fills it on the first request. Later requests
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_getClientView;
		static Delegate cb_addButton_ButtonType;
		static Delegate cb_addRowButton_ButtonType;
		static Delegate cb_commonInit_Context_Z;
		static Delegate cb_enableButton_ButtonType_Z;
		static Delegate cb_hidePopup_ButtonType;
		static Delegate cb_popupCanClose_ButtonType;
		static Delegate cb_removeAllButtons;
		static Delegate cb_setMessage_String;
		static Delegate cb_setMessage_String_Z;
		static Delegate cb_setPopupListener_PopupListener;
		static Delegate cb_setSize_Point;
		static Delegate cb_setTitle_String;
		static Delegate cb_showKeyboard_Z_View;
		static Delegate cb_showPopup;
		static Delegate cb_showPopup_F;

		/// <summary>
		/// Weak link to the listener object behind the Popup event. It does not keep that object
		/// alive by itself; if the object is collected, the next handler added creates a new one.
		/// </summary>
		WeakReference weak_implementor_SetPopupListener;

		/// <summary>
		/// Reads and writes the Java field directly, not through a getter method. The getter takes
		/// ownership of the local reference returned by the field read, and a null Java field comes
		/// back as null.
		/// </summary>
		[Register("buttonTableLayout_m")]
		protected RelativeLayout ButtonTableLayoutM
		{
			get
			{
				var value = _members.InstanceFields.GetObjectValue("buttonTableLayout_m.Landroid/widget/RelativeLayout;", this);
				return Java.Lang.Object.GetObject<RelativeLayout>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Creates a local reference for the value and deletes it in finally once the Java
				// field holds the object. Repeated writes therefore do not pile up local
				// references, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("buttonTableLayout_m.Landroid/widget/RelativeLayout;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write pattern as ButtonTableLayoutM, applied to the Java TextView field named
		/// messageView_m.
		/// </summary>
		[Register("messageView_m")]
		protected TextView MessageViewM
		{
			get
			{
				var value = _members.InstanceFields.GetObjectValue("messageView_m.Landroid/widget/TextView;", this);
				return Java.Lang.Object.GetObject<TextView>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("messageView_m.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write pattern as ButtonTableLayoutM, applied to the Java TextView field named
		/// titleView_m.
		/// </summary>
		[Register("titleView_m")]
		protected TextView TitleViewM
		{
			get
			{
				var value = _members.InstanceFields.GetObjectValue("titleView_m.Landroid/widget/TextView;", this);
				return Java.Lang.Object.GetObject<TextView>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("titleView_m.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle held by _members. It is shared by all instances and is visible only
		/// inside this assembly.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper maps. The runtime compares them with an object's actual type when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PopupView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a zero handle and then creates the Java object itself through the
		/// one-argument Java constructor.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PopupView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object was created first and this managed peer is
			// being attached to it. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of this base class. SetHandle, placed between the Start and Finish calls,
			// binds this managed object to the new Java reference.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PopupView(Context context, string title, string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally block
			// deletes them once the constructor has run, whether or not it throws.
			IntPtr native_title = JNIEnv.NewString(title);
			IntPtr native_message = JNIEnv.NewString(message);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(native_title);
				args[2] = new JniArgumentValue(native_message);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// Width and height are passed to Java unchanged as two ints, in that order after the two
		/// strings.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe PopupView(Context context, string title, string message, int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = JNIEnv.NewString(title);
			IntPtr native_message = JNIEnv.NewString(message);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(native_title);
				args[2] = new JniArgumentValue(native_message);
				args[3] = new JniArgumentValue(width);
				args[4] = new JniArgumentValue(height);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// This handler is named in the Register attribute on ClientView. When native methods are
		/// registered for a managed subclass, this method returns the cached delegate that routes
		/// Java calls to n_GetClientView.
		/// </summary>
		static Delegate GetGetClientViewHandler()
		{
			if (cb_getClientView == null)
				cb_getClientView = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetClientView));
			return cb_getClientView;
		}

		/// <summary>
		/// Runs when Java calls getClientView on an object backed by managed code. It looks up the
		/// managed peer without taking over the Java reference, and returns the virtual property's
		/// value as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetClientView(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.ClientView);
		}

		/// <summary>
		/// Reading this from managed code calls the Java getter. A subclass override is also what
		/// Java callers of getClientView get, through n_GetClientView.
		/// </summary>
		protected virtual unsafe RelativeLayout ClientView
		{
			[Register("getClientView", "()Landroid/widget/RelativeLayout;", "GetGetClientViewHandler")]
			get
			{
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClientView.()Landroid/widget/RelativeLayout;", this, null);
				return Java.Lang.Object.GetObject<RelativeLayout>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for n_AddButton. The Register attribute on AddButton names
		/// this method, so renaming it requires changing that string too.
		/// </summary>
		static Delegate GetAddButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler()
		{
			if (cb_addButton_ButtonType == null)
				cb_addButton_ButtonType = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddButton));
			return cb_addButton_ButtonType;
		}

		/// <summary>
		/// The enum argument is wrapped with DoNotTransfer because the reference belongs to the JNI
		/// call frame. A Java null arrives here as a null ButtonType.
		/// </summary>
		static void n_AddButton(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = Java.Lang.Object.GetObject<ButtonType>(native_type, JniHandleOwnership.DoNotTransfer);
			self.AddButton(type);
		}

		/// <summary>
		/// Sends the enum constant's own Java handle, so the Java method receives the same constant
		/// object that ButtonType's static properties read. A null type is sent as a Java null.
		/// </summary>
		[Register("addButton", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", "GetAddButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler")]
		public virtual unsafe void AddButton(ButtonType type)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addButton.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_AddRowButton, in the same way as the AddButton
		/// handler.
		/// </summary>
		static Delegate GetAddRowButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler()
		{
			if (cb_addRowButton_ButtonType == null)
				cb_addRowButton_ButtonType = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddRowButton));
			return cb_addRowButton_ButtonType;
		}

		static void n_AddRowButton(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = Java.Lang.Object.GetObject<ButtonType>(native_type, JniHandleOwnership.DoNotTransfer);
			self.AddRowButton(type);
		}

		/// <summary>
		/// Marshals its argument exactly like AddButton; only the Java method called, addRowButton,
		/// differs.
		/// </summary>
		[Register("addRowButton", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", "GetAddRowButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler")]
		public virtual unsafe void AddRowButton(ButtonType type)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addRowButton.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_CommonInit. Its Action type lists the context
		/// reference, then the boolean, matching the Java signature (Landroid/content/Context;Z)V.
		/// </summary>
		static Delegate GetCommonInit_Landroid_content_Context_ZHandler()
		{
			if (cb_commonInit_Context_Z == null)
				cb_commonInit_Context_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_CommonInit));
			return cb_commonInit_Context_Z;
		}

		static void n_CommonInit(IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool fullHeight)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			self.CommonInit(context, fullHeight);
		}

		/// <summary>
		/// Protected, so only subclasses call or override it. The context's handle and fullHeight
		/// are passed to the Java method in signature order.
		/// </summary>
		[Register("commonInit", "(Landroid/content/Context;Z)V", "GetCommonInit_Landroid_content_Context_ZHandler")]
		protected virtual unsafe void CommonInit(Context context, bool fullHeight)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			args[1] = new JniArgumentValue(fullHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod("commonInit.(Landroid/content/Context;Z)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_EnableButton. The delegate's parameter order (type,
		/// then bool) must stay in step with the Java signature.
		/// </summary>
		static Delegate GetEnableButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_ZHandler()
		{
			if (cb_enableButton_ButtonType_Z == null)
				cb_enableButton_ButtonType_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_EnableButton));
			return cb_enableButton_ButtonType_Z;
		}

		static void n_EnableButton(IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool enable)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = Java.Lang.Object.GetObject<ButtonType>(native_type, JniHandleOwnership.DoNotTransfer);
			self.EnableButton(type, enable);
		}

		/// <summary>
		/// Forwards the button type and the enable flag to the Java enableButton method.
		/// </summary>
		[Register("enableButton", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;Z)V", "GetEnableButton_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_ZHandler")]
		public virtual unsafe void EnableButton(ButtonType type, bool enable)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
			args[1] = new JniArgumentValue(enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod("enableButton.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;Z)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_HidePopup.
		/// </summary>
		static Delegate GetHidePopup_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler()
		{
			if (cb_hidePopup_ButtonType == null)
				cb_hidePopup_ButtonType = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_HidePopup));
			return cb_hidePopup_ButtonType;
		}

		static void n_HidePopup(IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buttonType = Java.Lang.Object.GetObject<ButtonType>(native_buttonType, JniHandleOwnership.DoNotTransfer);
			self.HidePopup(buttonType);
		}

		/// <summary>
		/// Forwards the button type, or a Java null, to the Java hidePopup method.
		/// </summary>
		[Register("hidePopup", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", "GetHidePopup_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler")]
		public virtual unsafe void HidePopup(ButtonType buttonType)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(buttonType == null ? IntPtr.Zero : buttonType.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("hidePopup.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_PopupCanClose. This delegate is a Func because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate GetPopupCanClose_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler()
		{
			if (cb_popupCanClose_ButtonType == null)
				cb_popupCanClose_ButtonType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_PopupCanClose));
			return cb_popupCanClose_ButtonType;
		}

		/// <summary>
		/// Whatever the managed PopupCanClose returns, including a subclass override, is handed
		/// back to the Java caller as its boolean result.
		/// </summary>
		static bool n_PopupCanClose(IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var button = Java.Lang.Object.GetObject<ButtonType>(native_button, JniHandleOwnership.DoNotTransfer);
			return self.PopupCanClose(button);
		}

		/// <summary>
		/// Protected and virtual. A subclass can override it to decide the boolean that Java code
		/// gets from popupCanClose on this object.
		/// </summary>
		[Register("popupCanClose", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)Z", "GetPopupCanClose_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler")]
		protected virtual unsafe bool PopupCanClose(ButtonType button)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(button == null ? IntPtr.Zero : button.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("popupCanClose.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)Z", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_RemoveAllButtons.
		/// </summary>
		static Delegate GetRemoveAllButtonsHandler()
		{
			if (cb_removeAllButtons == null)
				cb_removeAllButtons = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveAllButtons));
			return cb_removeAllButtons;
		}

		static void n_RemoveAllButtons(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.RemoveAllButtons();
		}

		[Register("removeAllButtons", "()V", "GetRemoveAllButtonsHandler")]
		public virtual unsafe void RemoveAllButtons()
		{
			// The Java method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeAllButtons.()V", this, null);
		}

		/// <summary>
		/// Java has two setMessage overloads. Each encoded member string carries its own signature,
		/// and each overload has a separate cb_ delegate and handler. This handler routes the
		/// one-argument form to n_SetMessage.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler()
		{
			if (cb_setMessage_String == null)
				cb_setMessage_String = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMessage));
			return cb_setMessage_String;
		}

		static void n_SetMessage(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a .NET string without taking over the reference that
			// Java passed in.
			var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			self.SetMessage(message);
		}

		[Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage(string message)
		{
			// The Java string is a local reference, deleted in finally after the call whether or
			// not the call throws.
			IntPtr native_message = JNIEnv.NewString(message);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setMessage.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// Handler for the two-argument setMessage overload. It routes Java calls to
		/// n_SetMessage_FullHeight.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_ZHandler()
		{
			if (cb_setMessage_String_Z == null)
				cb_setMessage_String_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_SetMessage_FullHeight));
			return cb_setMessage_String_Z;
		}

		static void n_SetMessage_FullHeight(IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool fullHeight)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			self.SetMessage(message, fullHeight);
		}

		[Register("setMessage", "(Ljava/lang/String;Z)V", "GetSetMessage_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetMessage(string message, bool fullHeight)
		{
			// Works like the one-argument overload, with fullHeight added as a JNI boolean after
			// the string.
			IntPtr native_message = JNIEnv.NewString(message);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_message);
				args[1] = new JniArgumentValue(fullHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setMessage.(Ljava/lang/String;Z)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for n_SetPopupListener.
		/// </summary>
		static Delegate GetSetPopupListener_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_PopupListener_Handler()
		{
			if (cb_setPopupListener_PopupListener == null)
				cb_setPopupListener_PopupListener = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPopupListener));
			return cb_setPopupListener_PopupListener;
		}

		static void n_SetPopupListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a listener implemented purely in Java, the interface's Register attribute makes
			// the runtime wrap it in IPopupListenerInvoker.
			var listener = Java.Lang.Object.GetObject<IPopupListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			self.SetPopupListener(listener);
		}

		[Register("setPopupListener", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$PopupListener;)V", "GetSetPopupListener_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_PopupListener_Handler")]
		public virtual unsafe void SetPopupListener(IPopupListener listener)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// The cast to Java.Lang.Object means any non-null listener must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException. The Popup event also
			// calls this method, so calling it directly passes a different listener to the same
			// Java setter the event uses.
			args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setPopupListener.(Lcom/selridex/cyvirel/Controls/PopupView/PopupView$PopupListener;)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for n_SetSize.
		/// </summary>
		static Delegate GetSetSize_Landroid_graphics_Point_Handler()
		{
			if (cb_setSize_Point == null)
				cb_setSize_Point = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSize));
			return cb_setSize_Point;
		}

		static void n_SetSize(IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var size = Java.Lang.Object.GetObject<Android.Graphics.Point>(native_size, JniHandleOwnership.DoNotTransfer);
			self.SetSize(size);
		}

		/// <summary>
		/// Passes the Point's Java handle, so Java receives the same Point object rather than
		/// separate numbers.
		/// </summary>
		[Register("setSize", "(Landroid/graphics/Point;)V", "GetSetSize_Landroid_graphics_Point_Handler")]
		public virtual unsafe void SetSize(Android.Graphics.Point size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(size == null ? IntPtr.Zero : size.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setSize.(Landroid/graphics/Point;)V", this, args);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler()
		{
			if (cb_setTitle_String == null)
				cb_setTitle_String = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTitle));
			return cb_setTitle_String;
		}

		static void n_SetTitle(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
			self.SetTitle(title);
		}

		[Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle(string title)
		{
			IntPtr native_title = JNIEnv.NewString(title);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_title);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for n_ShowKeyboard. Its Action type puts the bool before
		/// the view reference, matching the Java signature (ZLandroid/view/View;)V. Reordering one
		/// without the other breaks marshalling.
		/// </summary>
		static Delegate GetShowKeyboard_ZLandroid_view_View_Handler()
		{
			if (cb_showKeyboard_Z_View == null)
				cb_showKeyboard_Z_View = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr>(n_ShowKeyboard));
			return cb_showKeyboard_Z_View;
		}

		static void n_ShowKeyboard(IntPtr jnienv, IntPtr native__this, bool visible, IntPtr native_view)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
			self.ShowKeyboard(visible, view);
		}

		/// <summary>
		/// Protected. It forwards the visibility flag first and the view handle, or a Java null,
		/// second.
		/// </summary>
		[Register("showKeyboard", "(ZLandroid/view/View;)V", "GetShowKeyboard_ZLandroid_view_View_Handler")]
		protected virtual unsafe void ShowKeyboard(bool visible, View view)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(visible);
			args[1] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("showKeyboard.(ZLandroid/view/View;)V", this, args);
		}

		/// <summary>
		/// Supplies the cached delegate for the no-argument showPopup overload.
		/// </summary>
		static Delegate GetShowPopupHandler()
		{
			if (cb_showPopup == null)
				cb_showPopup = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ShowPopup));
			return cb_showPopup;
		}

		static void n_ShowPopup(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ShowPopup();
		}

		[Register("showPopup", "()V", "GetShowPopupHandler")]
		public virtual unsafe void ShowPopup()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("showPopup.()V", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the float overload of showPopup. It is kept apart from
		/// the no-argument form by the "(F)V" signature.
		/// </summary>
		static Delegate GetShowPopup_FHandler()
		{
			if (cb_showPopup_F == null)
				cb_showPopup_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_ShowPopup_Position));
			return cb_showPopup_F;
		}

		static void n_ShowPopup_Position(IntPtr jnienv, IntPtr native__this, float position)
		{
			var self = Java.Lang.Object.GetObject<PopupView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ShowPopup(position);
		}

		/// <summary>
		/// The position is passed to Java unchanged as a JNI float.
		/// </summary>
		[Register("showPopup", "(F)V", "GetShowPopup_FHandler")]
		public virtual unsafe void ShowPopup(float position)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(position);
			_members.InstanceMethods.InvokeVirtualVoidMethod("showPopup.(F)V", this, args);
		}

		/// <summary>
		/// Adding the first handler creates an IPopupListenerImplementor, passes it to
		/// SetPopupListener and stores it in the weak field. Later additions reuse that object
		/// while it is alive.
		/// </summary>
		public event EventHandler<PopupEventArgs> Popup
		{
			add
			{
				EventHelper.AddEventHandler<IPopupListener, IPopupListenerImplementor>(
					ref weak_implementor_SetPopupListener,
					__CreateIPopupListenerImplementor,
					SetPopupListener,
					__h => __h.Handler += value);
			}
			remove
			{
				// Removes the handler. If __IsEmpty then reports no handlers left, the Java
				// listener is cleared with SetPopupListener(null).
				EventHelper.RemoveEventHandler<IPopupListener, IPopupListenerImplementor>(
					ref weak_implementor_SetPopupListener,
					IPopupListenerImplementor.__IsEmpty,
					__v => SetPopupListener(null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the Popup event. It passes this view as the sender that handlers
		/// receive.
		/// </summary>
		IPopupListenerImplementor __CreateIPopupListenerImplementor()
		{
			return new IPopupListenerImplementor(this);
		}

		/// <summary>
		/// Managed mirror of the Java enum nested in the popup view. Each constant is read from the
		/// Java class on demand.
		/// </summary>
		[Register("com/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType", DoNotGenerateAcw = true)]
		public sealed class ButtonType : Java.Lang.Enum
		{
			/// <summary>
			/// Separate lookup table bound to the nested enum's Java class, not to the outer view's
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType", typeof(ButtonType));

			/// <summary>
			/// Each constant property reads the Java static field again on every access; nothing is
			/// cached on the managed side.
			/// </summary>
			[Register("Cancel")]
			public static ButtonType Cancel
			{
				get { return GetField("Cancel.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			[Register("Confirm")]
			public static ButtonType Confirm
			{
				get { return GetField("Confirm.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			[Register("No")]
			public static ButtonType No
			{
				get { return GetField("No.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			[Register("Ok")]
			public static ButtonType Ok
			{
				get { return GetField("Ok.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			[Register("ResetPassword")]
			public static ButtonType ResetPassword
			{
				get { return GetField("ResetPassword.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			[Register("Yes")]
			public static ButtonType Yes
			{
				get { return GetField("Yes.Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;"); }
			}

			/// <summary>
			/// encodedMember is "Name.Signature" for a static field. The local reference from the
			/// read is handed to the wrapper, which takes ownership of it.
			/// </summary>
			static ButtonType GetField(string encodedMember)
			{
				var value = _members.StaticFields.GetObjectValue(encodedMember);
				return Java.Lang.Object.GetObject<ButtonType>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly, or the runtime when it wraps a Java reference,
			/// creates ButtonType wrappers.
			/// </summary>
			internal ButtonType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java's valueOf, so the name must match a constant's Java name exactly. For
			/// example, "Ok" returns the Ok constant, while "OK" makes Java throw
			/// IllegalArgumentException, which surfaces in managed code.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;", "")]
			public static unsafe ButtonType ValueOf(string name)
			{
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_name);
					var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;", args);
					return Java.Lang.Object.GetObject<ButtonType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <summary>
			/// Converts the Java array returned by values() into a managed ButtonType array, in the
			/// Java enum's declaration order. The array's local reference is taken over and
			/// released by the conversion.
			/// </summary>
			[Register("values", "()[Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;", "")]
			public static unsafe ButtonType[] Values()
			{
				var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;", null);
				return (ButtonType[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(ButtonType));
			}
		}

		/// <summary>
		/// The third Register argument names IPopupListenerInvoker as the wrapper to use when a
		/// Java object implements this interface.
		/// </summary>
		[Register("com/selridex/cyvirel/Controls/PopupView/PopupView$PopupListener", "", "Com.Selridex.Cyvirel.Controls.PopupView.PopupView/IPopupListenerInvoker")]
		public interface IPopupListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Receives the popup that closed as p0 and the button type as p1. The connector string
			/// names the invoker's handler method and this assembly, so both must change together
			/// with any rename.
			/// </summary>
			[Register("onClose", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView;Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V", "GetOnClose_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler:Com.Selridex.Cyvirel.Controls.PopupView.PopupView/IPopupListenerInvoker, CyviRel.AndroidBindings")]
			void OnClose(PopupView p0, ButtonType p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call its
		/// onClose.
		/// </summary>
		[Register("com/selridex/cyvirel/Controls/PopupView/PopupView$PopupListener", DoNotGenerateAcw = true)]
		internal class IPopupListenerInvoker : Java.Lang.Object, IPopupListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/Controls/PopupView/PopupView$PopupListener", typeof(IPopupListenerInvoker));

			static Delegate cb_onClose;

			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Method ID for onClose, looked up on first call and reused for the rest of this
			/// wrapper's life.
			/// </summary>
			IntPtr id_onClose;

			/// <summary>
			/// Class of the listener interface itself, used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's actual class rather than the interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper, typed as the
			/// interface.
			/// </summary>
			public static IPopupListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IPopupListener>(handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object does not implement the listener interface. The
			/// InvalidCastException names both the object's Java class and the expected interface.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.selridex.cyvirel.Controls.PopupView.PopupView.PopupListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so a wrong type throws before any
			/// wrapping happens.
			/// </summary>
			public IPopupListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// A global reference is needed because the local reference from GetObjectClass
				// stops being valid when the current native frame returns. The local reference is
				// deleted right after.
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// Supplies the cached delegate for n_OnClose. The interface's Register attribute names
			/// this method by its full name.
			/// </summary>
			static Delegate GetOnClose_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_Lcom_selridex_cyvirel_Controls_PopupView_PopupView_ButtonType_Handler()
			{
				if (cb_onClose == null)
					cb_onClose = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnClose));
				return cb_onClose;
			}

			/// <summary>
			/// Runs when Java calls onClose on an object implemented in managed code. It resolves
			/// the listener, the popup and the button type without taking over any of the frame's
			/// references.
			/// </summary>
			static void n_OnClose(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var self = Java.Lang.Object.GetObject<IPopupListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<PopupView>(native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<ButtonType>(native_p1, JniHandleOwnership.DoNotTransfer);
				self.OnClose(p0, p1);
			}

			/// <summary>
			/// Looks up the method ID on the object's actual class rather than the interface.
			/// CallVoidMethod then makes a virtual call, so the Java implementation runs.
			/// </summary>
			public unsafe void OnClose(PopupView p0, ButtonType p1)
			{
				if (id_onClose == IntPtr.Zero)
					id_onClose = JNIEnv.GetMethodID(class_ref, "onClose", "(Lcom/selridex/cyvirel/Controls/PopupView/PopupView;Lcom/selridex/cyvirel/Controls/PopupView/PopupView$ButtonType;)V");
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod(Handle, id_onClose, args);
			}
		}

		/// <summary>
		/// Immutable carrier for the two onClose arguments. P0 is the popup and P1 is the button
		/// type.
		/// </summary>
		public class PopupEventArgs : EventArgs
		{
			PopupView p0;
			ButtonType p1;

			public PopupEventArgs(PopupView p0, ButtonType p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public PopupView P0
			{
				get { return p0; }
			}

			public ButtonType P1
			{
				get { return p1; }
			}
		}

		/// <summary>
		/// Registered under a mono-prefixed Java name. That Java class is what the Java view holds
		/// as its listener, and it forwards onClose to this managed object.
		/// </summary>
		[Register("mono/com/selridex/cyvirel/Controls/PopupView/PopupView_PopupListenerImplementor")]
		internal sealed class IPopupListenerImplementor : Java.Lang.Object, IPopupListener
		{
			/// <summary>
			/// The object passed as sender to every handler; the Popup event sets it to the owning
			/// PopupView.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that collects every handler added through the Popup event.
			/// </summary>
			public EventHandler<PopupEventArgs> Handler;

			/// <summary>
			/// Creates the Java half through its no-argument constructor, then takes ownership of
			/// the returned local reference.
			/// </summary>
			public IPopupListenerImplementor(object sender)
				: base(JNIEnv.StartCreateInstance("mono/com/selridex/cyvirel/Controls/PopupView/PopupView_PopupListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copies Handler to a local first, so a handler removed between the null check and the
			/// call cannot lead to invoking null. With no handlers, the close notification is
			/// dropped.
			/// </summary>
			public void OnClose(PopupView p0, ButtonType p1)
			{
				var handler = Handler;
				if (handler != null)
					handler(sender, new PopupEventArgs(p0, p1));
			}

			/// <summary>
			/// Reports true once the last handler has been removed. The Popup event's remove
			/// accessor uses it to detach the listener from the Java view.
			/// </summary>
			internal static bool __IsEmpty(IPopupListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
