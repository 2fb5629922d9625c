/*
 * Exposes the Java layout class SetupPage and its nested PageListener callback interface to
 * managed code through JNI. Each Java method has a managed virtual member that calls into Java
 * through the shared static `_members` peer table. It also has a static n_ callback and a lazily
 * built delegate; the runtime registers these so that Java calls reach a managed override. The
 * Next and Prev events share one IPageListenerImplementor, held weakly and passed to
 * SetPageListener, so Java's onNext/onPrev raise managed handlers. IPageListenerInvoker works the
 * other way: it wraps a Java-side PageListener so managed code can call it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.SetupUserActivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage", DoNotGenerateAcw=true)]
	public class SetupPage : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Returns the JNI class handle held by the static peer table, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static `_members` makes the base object resolve method IDs against the
		/// SetupPage Java class rather than against RelativeLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SetupPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/constructor[@name='SetupPage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "")]
		public unsafe SetupPage (global::Android.Content.Context context, global::CyviRel.Native.DataStore.UserData.ProfileSetupData profile)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base means no Java object is attached yet. If a handle is
			// already set, for example because the Java side created this object and is activating
			// its managed peer, a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java constructor taking a Context and a ProfileSetupData
			// and returning void. It must match the Java declaration exactly or the constructor
			// lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a null JNI reference instead of raising an error here;
			// the same applies to `profile` below.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
			// StartCreateInstance creates the Java object and returns a local reference. Passing
			// GetType() lets a managed subclass get its own matching Java class instead of plain
			// SetupPage.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes ownership of the local reference before FinishCreateInstance runs,
			// so the object is already tied to this managed instance when the Java construction
			// step completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for getNavButtonId; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_getNavButtonId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NavButtonId. The runtime calls it when registering
		/// native methods for a managed subclass that overrides the property. The delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetNavButtonIdHandler ()
		{
			if (cb_getNavButtonId == null)
				cb_getNavButtonId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNavButtonId);
			return cb_getNavButtonId;
		}

		/// <summary>
		/// Entry point when Java calls getNavButtonId on an object whose managed peer overrides it.
		/// DoNotTransfer looks up the wrapper without taking ownership of the incoming reference,
		/// and the call returns that wrapper's NavButtonId.
		/// </summary>
		static int n_GetNavButtonId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavButtonId;
		}
#pragma warning restore 0169

		protected virtual unsafe int NavButtonId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='getNavButtonId' and count(parameter)=0]"
			[Register ("getNavButtonId", "()I", "GetGetNavButtonIdHandler")]
			get {
				const string __id = "getNavButtonId.()I";
			try {
				// Passes null for the argument pointer because the method takes no arguments; the
				// peer table resolves the method ID from `__id`.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getProfile, built on first request by GetGetProfileHandler.
		/// </summary>
		static Delegate cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Java calls to getProfile on an overriding managed peer land here. ToLocalJniHandle turns
		/// the managed result into a new local reference for Java, and a null Profile becomes a
		/// null reference.
		/// </summary>
		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Profile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getProfile(), which returns a ProfileSetupData object reference.
		/// </summary>
		protected virtual unsafe global::CyviRel.Native.DataStore.UserData.ProfileSetupData Profile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='getProfile' and count(parameter)=0]"
			[Register ("getProfile", "()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference Java returned,
				// reusing an existing managed peer when there is one. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for moveToNext.
		/// </summary>
		static Delegate cb_moveToNext;
#pragma warning disable 0169
		static Delegate GetMoveToNextHandler ()
		{
			if (cb_moveToNext == null)
				cb_moveToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveToNext);
			return cb_moveToNext;
		}

		/// <summary>
		/// Forwards a Java moveToNext call to the managed MoveToNext of the existing wrapper, which
		/// may be a subclass override.
		/// </summary>
		static void n_MoveToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToNext ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='moveToNext' and count(parameter)=0]"
		[Register ("moveToNext", "()V", "GetMoveToNextHandler")]
		protected virtual unsafe void MoveToNext ()
		{
			// The ()V signature means no arguments and a void result, so the argument pointer
			// below is null.
			const string __id = "moveToNext.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for moveToPrevious.
		/// </summary>
		static Delegate cb_moveToPrevious;
#pragma warning disable 0169
		static Delegate GetMoveToPreviousHandler ()
		{
			if (cb_moveToPrevious == null)
				cb_moveToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MoveToPrevious);
			return cb_moveToPrevious;
		}

		/// <summary>
		/// Forwards a Java moveToPrevious call to the managed MoveToPrevious of the existing
		/// wrapper.
		/// </summary>
		static void n_MoveToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToPrevious ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='moveToPrevious' and count(parameter)=0]"
		[Register ("moveToPrevious", "()V", "GetMoveToPreviousHandler")]
		protected virtual unsafe void MoveToPrevious ()
		{
			// Calls the Java moveToPrevious with no arguments.
			const string __id = "moveToPrevious.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onClose.
		/// </summary>
		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Forwards a Java onClose call to the managed OnClose of the existing wrapper.
		/// </summary>
		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='onClose' and count(parameter)=0]"
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		protected virtual unsafe void OnClose ()
		{
			// Calls the Java onClose with no arguments.
			const string __id = "onClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setNextButtonImage(int).
		/// </summary>
		static Delegate cb_setNextButtonImage_I;
#pragma warning disable 0169
		static Delegate GetSetNextButtonImage_IHandler ()
		{
			if (cb_setNextButtonImage_I == null)
				cb_setNextButtonImage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNextButtonImage_I);
			return cb_setNextButtonImage_I;
		}

		/// <summary>
		/// Java passes `imageId` as a JNI int, which arrives unchanged as a C# int before being
		/// forwarded.
		/// </summary>
		static void n_SetNextButtonImage_I (IntPtr jnienv, IntPtr native__this, int imageId)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNextButtonImage (imageId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='setNextButtonImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNextButtonImage", "(I)V", "GetSetNextButtonImage_IHandler")]
		protected virtual unsafe void SetNextButtonImage (int imageId)
		{
			// The (I)V signature means one int argument and a void result.
			const string __id = "setNextButtonImage.(I)V";
			try {
				// The single argument lives in stack memory for just this call; `imageId` is
				// passed through without checks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setPageListener.
		/// </summary>
		static Delegate cb_setPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_;
#pragma warning disable 0169
		static Delegate GetSetPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_Handler ()
		{
			if (cb_setPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_ == null)
				cb_setPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_);
			return cb_setPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_;
		}

		/// <summary>
		/// When the incoming listener is a Java-only implementation, GetObject wraps it in
		/// IPageListenerInvoker, the type named in the IPageListener Register attribute.
		/// </summary>
		static void n_SetPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener listener = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPageListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='setPageListener' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Activities.SetupUserActivity.SetupPage.PageListener']]"
		[Register ("setPageListener", "(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage$PageListener;)V", "GetSetPageListener_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_PageListener_Handler")]
		public virtual unsafe void SetPageListener (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener listener)
		{
			// The signature uses `$` because PageListener is a nested Java type.
			const string __id = "setPageListener.(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage$PageListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference; the events' remove path relies on
				// this to detach the listener from the Java page.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for showNextButton(boolean, boolean).
		/// </summary>
		static Delegate cb_showNextButton_ZZ;
#pragma warning disable 0169
		static Delegate GetShowNextButton_ZZHandler ()
		{
			if (cb_showNextButton_ZZ == null)
				cb_showNextButton_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_ShowNextButton_ZZ);
			return cb_showNextButton_ZZ;
		}

		/// <summary>
		/// Both Java booleans arrive as C# bools in declaration order, `show` then `animated`.
		/// </summary>
		static void n_ShowNextButton_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animated)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNextButton (show, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='showNextButton' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("showNextButton", "(ZZ)V", "GetShowNextButton_ZZHandler")]
		protected virtual unsafe void ShowNextButton (bool show, bool animated)
		{
			// (ZZ)V means two boolean arguments and a void result; the argument order below must
			// match this order.
			const string __id = "showNextButton.(ZZ)V";
			try {
				// The first slot holds `show` and the second holds `animated`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (show);
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for showPrevButton.
		/// </summary>
		static Delegate cb_showPrevButton_ZZ;
#pragma warning disable 0169
		static Delegate GetShowPrevButton_ZZHandler ()
		{
			if (cb_showPrevButton_ZZ == null)
				cb_showPrevButton_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_ShowPrevButton_ZZ);
			return cb_showPrevButton_ZZ;
		}

		/// <summary>
		/// Forwards a Java showPrevButton call with its two flags to the managed ShowPrevButton.
		/// </summary>
		static void n_ShowPrevButton_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animated)
		{
			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPrevButton (show, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Activities.SetupUserActivity']/class[@name='SetupPage']/method[@name='showPrevButton' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("showPrevButton", "(ZZ)V", "GetShowPrevButton_ZZHandler")]
		protected virtual unsafe void ShowPrevButton (bool show, bool animated)
		{
			// Same two-boolean call shape as ShowNextButton, but aimed at the Java showPrevButton.
			const string __id = "showPrevButton.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (show);
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by Next and Prev. Only the weak
		/// reference is kept here; the Java side holds the listener once it is passed to
		/// setPageListener.
		/// </summary>
		WeakReference weak_implementor_SetPageListener;

		/// <summary>
		/// Adding a handler reuses the implementor if the weak reference still points to a live
		/// one. Otherwise it creates one through __CreateIPageListenerImplementor, stores it, and
		/// hands it to SetPageListener. The handler is then appended to OnNextHandler.
		/// </summary>
		public event EventHandler<NextEventArgs> Next {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener, global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor>(
						ref weak_implementor_SetPageListener,
						__CreateIPageListenerImplementor,
						SetPageListener,
						__h => __h.OnNextHandler += value);
			}
			// Removes the handler from OnNextHandler. Only when __IsEmpty reports that both
			// handler lists are empty does it call SetPageListener(null) and clear the weak
			// reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener, global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor>(
						ref weak_implementor_SetPageListener,
						global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor.__IsEmpty,
						__v => SetPageListener (null),
						__h => __h.OnNextHandler -= value);
			}
		}

		/// <summary>
		/// Works like Next but targets OnPrevHandler. Because it uses the same weak reference,
		/// subscribing to Prev after Next reuses the attached listener and does not call
		/// SetPageListener again.
		/// </summary>
		public event EventHandler<PrevEventArgs> Prev {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener, global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor>(
						ref weak_implementor_SetPageListener,
						__CreateIPageListenerImplementor,
						SetPageListener,
						__h => __h.OnPrevHandler += value);
			}
			// As with Next, the Java listener is detached only after both Next and Prev have lost
			// all their handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener, global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor>(
						ref weak_implementor_SetPageListener,
						global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor.__IsEmpty,
						__v => SetPageListener (null),
						__h => __h.OnPrevHandler -= value);
			}
		}

		/// <summary>
		/// Passes this page as the sender, so event handlers receive this wrapper as their `sender`
		/// argument.
		/// </summary>
		global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor __CreateIPageListenerImplementor ()
		{
			return new global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListenerImplementor (this);
		}

		/// <summary>
		/// Static peer table keyed by the Java class name. Every call in this class resolves its
		/// method IDs and the class handle through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage", typeof (SetupPage));

		/// <summary>
		/// Carries as P0 the SetupPage argument that Java passed to onNext; P0 is null if Java
		/// passed null.
		/// </summary>
		public class NextEventArgs : global::System.EventArgs {

			public NextEventArgs (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
			{
				this.p0 = p0;
			}

			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0;
			public global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries as P0 the SetupPage argument that Java passed to onPrev.
		/// </summary>
		public class PrevEventArgs : global::System.EventArgs {

			public PrevEventArgs (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
			{
				this.p0 = p0;
			}

			global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0;
			public global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Registered under a Java class name beginning with mono/, so Java sees this managed
		/// object as a PageListener. Its onNext and onPrev calls land in OnNext and OnPrev here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage_PageListenerImplementor")]
		internal sealed class IPageListenerImplementor : global::Java.Lang.Object, IPageListener {
			object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor before `sender` is stored.
		/// </summary>
		public IPageListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage_PageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored so that each raised event reports the owning page as its sender.
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate fields, one per event; the page's Next and Prev events add and remove
		/// handlers on them.
		/// </summary>
		public global::System.EventHandler<NextEventArgs> OnNextHandler;
		public global::System.EventHandler<PrevEventArgs> OnPrevHandler;

		/// <summary>
		/// Copying the field to a local before the null check keeps a removal between the check and
		/// the call from invoking null. With no handlers the call does nothing.
		/// </summary>
		public void OnNext (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
		{
			var __h = OnNextHandler;
			if (__h != null)
				__h (sender, new NextEventArgs (p0));
		}

		/// <summary>
		/// Mirrors OnNext, raising OnPrevHandler with a new PrevEventArgs.
		/// </summary>
		public void OnPrev (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
		{
			var __h = OnPrevHandler;
			if (__h != null)
				__h (sender, new PrevEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both lists are empty, so emptying one event keeps the Java
		/// listener attached while the other still has handlers.
		/// </summary>
		internal static bool __IsEmpty (IPageListenerImplementor value)
		{
			return value.OnNextHandler == null && value.OnPrevHandler == null;
		}
		}

		/// <summary>
		/// The third Register argument names IPageListenerInvoker as the wrapper for Java
		/// implementations. Each method's connector points at a handler getter in that invoker for
		/// registering managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage$PageListener", "", "Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage/IPageListenerInvoker")]
		public interface IPageListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The signature must match the Java onNext(SetupPage) declaration exactly.
			/// </summary>
			[global::Android.Runtime.Register ("onNext", "(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage;)V", "GetOnNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_Handler:Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage/IPageListenerInvoker, CyviRel.AndroidBindings")]
			void OnNext (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0);

			/// <summary>
			/// The signature must match the Java onPrev(SetupPage) declaration exactly.
			/// </summary>
			[global::Android.Runtime.Register ("onPrev", "(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage;)V", "GetOnPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_Handler:Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage/IPageListenerInvoker, CyviRel.AndroidBindings")]
			void OnPrev (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0);

		}
		/// <summary>
		/// Wraps a Java object that implements PageListener so managed code can call it through
		/// IPageListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage$PageListener", DoNotGenerateAcw=true)]
		internal class IPageListenerInvoker : global::Java.Lang.Object, IPageListener {

			/// <summary>
			/// The class handle of the PageListener interface itself, used by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is used for method
			/// ID lookups and as ThresholdClass, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle: an existing managed peer if there is one,
			/// otherwise an invoker.
			/// </summary>
			public static new IPageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPageListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the object does not implement
			/// PageListener, it throws InvalidCastException naming the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Activities.SetupUserActivity.SetupPage.PageListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing the field makes a
			/// repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so a wrongly typed handle fails before any wrapper state is set
			/// up.
			/// </summary>
			public IPageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global reference
				// that outlives this JNI frame, then frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
#pragma warning disable 0169
			static Delegate GetOnNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_Handler ()
			{
				if (cb_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ == null)
					cb_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_);
				return cb_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
			}

			/// <summary>
			/// Java calls onNext on a managed implementor through here. `__this` is that managed
			/// object and `p0` is the wrapped page argument.
			/// </summary>
			static void n_OnNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0 = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNext (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on the first call. It is looked up on the concrete
			/// class in `class_ref`, not on the interface.
			/// </summary>
			IntPtr id_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
			/// <summary>
			/// Calls onNext on the wrapped Java object.
			/// </summary>
			public unsafe void OnNext (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
			{
				if (id_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ == IntPtr.Zero)
					id_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ = JNIEnv.GetMethodID (class_ref, "onNext", "(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage;)V");
				JValue* __args = stackalloc JValue [1];
				// Wraps `p0` as a JNI object argument for the call.
				__args [0] = new JValue (p0);
				// A JNI virtual call, so the Java object's own onNext implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNext_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_, __args);
			}

			static Delegate cb_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
#pragma warning disable 0169
			static Delegate GetOnPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_Handler ()
			{
				if (cb_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ == null)
					cb_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_);
				return cb_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
			}

			/// <summary>
			/// Routes a Java onPrev call to the managed implementor, the same way as the onNext
			/// callback above.
			/// </summary>
			static void n_OnPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage.IPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0 = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPrev (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onPrev method ID, filled on first use.
			/// </summary>
			IntPtr id_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_;
			/// <summary>
			/// Calls onPrev on the wrapped Java object, the same way as OnNext.
			/// </summary>
			public unsafe void OnPrev (global::Com.Selridex.Cyvirel.Activities.SetupUserActivity.SetupPage p0)
			{
				if (id_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ == IntPtr.Zero)
					id_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_ = JNIEnv.GetMethodID (class_ref, "onPrev", "(Lcom/selridex/cyvirel/Activities/SetupUserActivity/SetupPage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrev_Lcom_selridex_cyvirel_Activities_SetupUserActivity_SetupPage_, __args);
			}

			/// <summary>
			/// The invoker's peer table, keyed by the interface's Java name; `java_class_ref` comes
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/SetupUserActivity/SetupPage$PageListener", typeof (IPageListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
