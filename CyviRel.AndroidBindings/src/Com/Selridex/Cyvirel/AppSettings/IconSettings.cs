/*
 * Binds the serializable Java class IconSettings, which holds four values: dock site index, major
 * type, minor type and page index. Each value is exposed as a virtual property whose getter and
 * setter call the matching Java get or set method through JNI. Each accessor also has a static
 * callback, n_Get… or n_Set…, created lazily by a Get…Handler method that the Register attribute
 * names. When Java code calls one of these methods on a managed subclass, the runtime routes it
 * through that callback into the managed virtual property, so an override in .NET is what runs.
 * The cb_ fields cache one delegate per accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.AppSettings {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/AppSettings/IconSettings", DoNotGenerateAcw=true)]
	public class IconSettings : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Each delegate is created on the first request to its Get…Handler method and then reused.
		/// It wraps an n_ method for native registration.
		/// </summary>
		static Delegate cb_getDockSiteIndex;
		static Delegate cb_setDockSiteIndex_I;
		static Delegate cb_getMajorType;
		static Delegate cb_setMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		static Delegate cb_getMinorType;
		static Delegate cb_setMinorType_I;
		static Delegate cb_getPageIndex;
		static Delegate cb_setPageIndex_I;
		/// <summary>
		/// Holds the JNI class handle and the cached method IDs that every getter and setter below
		/// uses for lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selridex/cyvirel/AppSettings/IconSettings", typeof (IconSettings));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime whether this object is an exact
		/// IconSettings or a managed subclass, which decides whether calls dispatch virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected IconSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/constructor[@name='IconSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IconSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is activating its
			// managed peer, so no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// This first allocates the Java object for the no-argument constructor "()V" and
			// adopts its local reference as this object's handle. Only after that does it run the
			// Java constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The string "GetGetDockSiteIndexHandler" in the Register attribute points here. The
		/// returned delegate is registered as the native implementation that Java calls for
		/// getDockSiteIndex.
		/// </summary>
		static Delegate GetGetDockSiteIndexHandler ()
		{
			if (cb_getDockSiteIndex == null)
				cb_getDockSiteIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDockSiteIndex);
			return cb_getDockSiteIndex;
		}

		static int n_GetDockSiteIndex (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns the incoming reference, so DoNotTransfer leaves it alone.
			// The value then comes from the virtual property, which a managed subclass can
			// override.
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DockSiteIndex;
		}

		static Delegate GetSetDockSiteIndex_IHandler ()
		{
			if (cb_setDockSiteIndex_I == null)
				cb_setDockSiteIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDockSiteIndex_I);
			return cb_setDockSiteIndex_I;
		}

		static void n_SetDockSiteIndex_I (IntPtr jnienv, IntPtr native__this, int dockSiteIndex)
		{
			// Like the getter callback, this resolves the managed peer without taking ownership.
			// It then assigns through the virtual setter.
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DockSiteIndex = dockSiteIndex;
		}

		/// <summary>
		/// The getter and setter call Java virtually, so an override in a Java subclass is
		/// honoured.
		/// </summary>
		public virtual unsafe int DockSiteIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='getDockSiteIndex' and count(parameter)=0]"
			[Register ("getDockSiteIndex", "()I", "GetGetDockSiteIndexHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. Here "()I" means
				// no arguments with an int result.
				const string __id = "getDockSiteIndex.()I";
			
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='setDockSiteIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDockSiteIndex", "(I)V", "GetSetDockSiteIndex_IHandler")]
			set {
				const string __id = "setDockSiteIndex.(I)V";
			
				// "(I)V" takes a single int and returns void, so a single stack-allocated argument
				// slot carries the new value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMajorTypeHandler ()
		{
			if (cb_getMajorType == null)
				cb_getMajorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorType);
			return cb_getMajorType;
		}

		static IntPtr n_GetMajorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference as the return value, so the managed MajorType
			// is converted into one rather than passing its own handle.
			return JNIEnv.ToLocalJniHandle (__this.MajorType);
		}

		static Delegate GetSetMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_setMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_setMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_setMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		static void n_SetMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorType)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming MajorType reference also belongs to the Java caller and is wrapped
			// without transfer.
			global::CyviRel.Native.System.Metrics.MajorType majorType = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_majorType, JniHandleOwnership.DoNotTransfer);
			__this.MajorType = majorType;
		}

		public virtual unsafe global::CyviRel.Native.System.Metrics.MajorType MajorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='getMajorType' and count(parameter)=0]"
			[Register ("getMajorType", "()Lcom/selridex/cyvirel/System/Metrics$MajorType;", "GetGetMajorTypeHandler")]
			get {
				// In the signature, "$" marks MajorType as a class nested inside Metrics. This
				// matches the JNI form used in the Register attribute.
				const string __id = "getMajorType.()Lcom/selridex/cyvirel/System/Metrics$MajorType;";
			
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='setMajorType' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
			[Register ("setMajorType", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "GetSetMajorType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
			set {
				const string __id = "setMajorType.(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference, IntPtr.Zero. Otherwise the
				// handle of the wrapped Java object is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMinorTypeHandler ()
		{
			if (cb_getMinorType == null)
				cb_getMinorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorType);
			return cb_getMinorType;
		}

		static int n_GetMinorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorType;
		}

		static Delegate GetSetMinorType_IHandler ()
		{
			if (cb_setMinorType_I == null)
				cb_setMinorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorType_I);
			return cb_setMinorType_I;
		}

		static void n_SetMinorType_I (IntPtr jnienv, IntPtr native__this, int minorType)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorType = minorType;
		}

		/// <summary>
		/// MinorType is a plain int, unlike the object-typed MajorType. Its accessors follow the
		/// same int pattern as DockSiteIndex.
		/// </summary>
		public virtual unsafe int MinorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='getMinorType' and count(parameter)=0]"
			[Register ("getMinorType", "()I", "GetGetMinorTypeHandler")]
			get {
				const string __id = "getMinorType.()I";
			
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='setMinorType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinorType", "(I)V", "GetSetMinorType_IHandler")]
			set {
				const string __id = "setMinorType.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This is built and cached in the same way as the other handler factories, and it serves
		/// Java calls to getPageIndex.
		/// </summary>
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Selridex.Cyvirel.AppSettings.IconSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = pageIndex;
		}

		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
			
				// The result comes straight from the Java getPageIndex method. No conversion is
				// needed because the JNI type "I" maps to a C# int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='IconSettings']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				// This is the same "(I)V" one-int, void-returning shape as the other int setters
				// in this class.
				const string __id = "setPageIndex.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
