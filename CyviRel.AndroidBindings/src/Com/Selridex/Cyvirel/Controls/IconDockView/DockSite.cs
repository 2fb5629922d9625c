/*
 * Exposes a Java layout class and its nested Java enum to .NET by forwarding its members across
 * JNI through a per-class JniPeerMembers table. Calls from managed code to Java go through the
 * public properties and methods. Each one looks up a Java method by a "name.signature" key and
 * invokes it on this object's handle. Calls from Java to managed code go the other way: for a
 * managed subclass, the runtime asks each Get...Handler for a cached delegate, and the matching n_
 * method wraps the incoming handle and calls the C# virtual member, so overrides run. The public
 * constructor must create the Java peer before any member is used, since every call needs a valid
 * Handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.IconDockView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/IconDockView/DockSite", DoNotGenerateAcw=true)]
	public class DockSite : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Handle of the Java class object, read from the shared _members table; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the peer-member table that the base Java.Lang.Object uses for lookups on this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. The InvokeVirtual helpers below compare the object's runtime
		/// type with _members.ManagedPeerType, the same value ThresholdType returns. For a managed
		/// subclass they make a non-virtual call to this class's Java method, so a managed override
		/// that calls the base does not recurse into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the runtime uses it when a Java reference reaches
		/// managed code, and transfer says whether the wrapper takes over that reference or leaves
		/// it with the caller.
		/// </summary>
		protected DockSite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound class, keyed by the Java class name; it holds the class reference
		/// and the method and field IDs looked up by the string keys below, so they are resolved
		/// once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/IconDockView/DockSite", typeof (DockSite));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/constructor[@name='DockSite' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='com.selridex.cyvirel.Controls.IconDockView.DockSite.DockArc'] and parameter[4][@type='com.selridex.cyvirel.Controls.IconDockView.DockPage'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/graphics/PointF;Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;Lcom/selridex/cyvirel/Controls/IconDockView/DockPage;II)V", "")]
		public DockSite (global::Android.Content.Context context, global::Android.Graphics.PointF location, global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc dockArc, global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage owner, int dockIndex, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle here means the Java side
			// already created this object, for example when Java constructs a managed subclass
			// through its wrapper class, and a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each reference argument is passed as its JNI handle and a null argument becomes
				// a Java null; dockIndex and size go across as plain ints.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [2] = new JniArgumentValue (dockArc == null ? IntPtr.Zero : ((global::Java.Lang.Object) dockArc).Handle);
				__args [3] = new JniArgumentValue (owner == null ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [4] = new JniArgumentValue (dockIndex);
				__args [5] = new JniArgumentValue (size);
				// StartCreateInstance allocates the Java object, choosing a managed subclass's
				// wrapper class when GetType() is not DockSite; the signature string must match
				// the Java constructor exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/graphics/PointF;Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;Lcom/selridex/cyvirel/Controls/IconDockView/DockPage;II)V", GetType (), __args);
				// The new local reference is handed to this wrapper (TransferLocalRef), which
				// takes it over, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments;
				// allocation and construction are split across these two calls, so they must stay
				// in this order with SetHandle between them.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/graphics/PointF;Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;Lcom/selridex/cyvirel/Controls/IconDockView/DockPage;II)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache shared by all instances and filled on first request; each cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_getDockIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DockIndex; the runtime calls it when it registers
		/// natives for a managed subclass, and Java's getDockIndex then enters managed code through
		/// n_GetDockIndex.
		/// </summary>
		static Delegate GetGetDockIndexHandler ()
		{
			if (cb_getDockIndex == null)
				cb_getDockIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDockIndex);
			return cb_getDockIndex;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive from JNI.
		/// </summary>
		static int n_GetDockIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the reference passed in; the call finds or
			// creates the managed wrapper for that Java object.
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so Java receives a managed override's value;
			// every n_ method below has this same shape.
			return __this.DockIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc", DoNotGenerateAcw=true)]
		public sealed class DockArc : global::Java.Lang.Enum {
		
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']/field[@name='BottomArc']"
			[Register ("BottomArc")]
			public static global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc BottomArc {
				get {
					// Each read goes to Java: the field is located by its "name.type" key and its
					// current static value is fetched, so the constant is not cached on the
					// managed side.
					const string __id = "BottomArc.Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take the local reference returned by the
					// field read, so no reference is left behind per call.
					return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']/field[@name='CentralRing']"
			[Register ("CentralRing")]
			public static global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc CentralRing {
				get {
					const string __id = "CentralRing.Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']/field[@name='TopArc']"
			[Register ("TopArc")]
			public static global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc TopArc {
				get {
					const string __id = "TopArc.Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create DockArc values; the runtime
			/// uses it to wrap constants that come from Java.
			/// </summary>
			internal DockArc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			/// <summary>
			/// Separate table for the nested Java class, whose JNI name marks the nesting with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc", typeof (DockArc));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;", "")]
			public static unsafe global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc ValueOf (string name)
			{
				// Creates a Java string from name as a local reference; the finally block deletes
				// it whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf accepts only an exact constant name and throws for any
					// other name, including null; that Java exception is raised in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite.DockArc']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;", "")]
			public static unsafe global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc[] Values ()
			{
				// Java's values() returns a fresh array of all constants, so each call crosses JNI
				// and allocates a new array.
				const string __id = "values.()[Lcom/selridex/cyvirel/Controls/IconDockView/DockSite$DockArc;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed DockArc[] and takes over the
				// returned local reference.
				return (global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite.DockArc));
			}
		
		}

		static Delegate cb_getDockPage;
#pragma warning disable 0169
		static Delegate GetGetDockPageHandler ()
		{
			if (cb_getDockPage == null)
				cb_getDockPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDockPage);
			return cb_getDockPage;
		}

		static IntPtr n_GetDockPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the page's Java object, or
			// IntPtr.Zero for null, as the getter's result.
			return JNIEnv.ToLocalJniHandle (__this.DockPage);
		}
#pragma warning restore 0169

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		static Delegate cb_setIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_Handler ()
		{
			if (cb_setIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_ == null)
				cb_setIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_);
			return cb_setIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_;
		}

		/// <summary>
		/// Handles Java calls to setIcon on a managed subclass, so an overriding Icon setter sees
		/// the change.
		/// </summary>
		static void n_SetIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The icon handle is wrapped without taking ownership; a zero handle yields a null
			// icon, which is passed on as is.
			global::Com.Selridex.Cyvirel.Controls.IconView.IconView icon = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconView.IconView> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = icon;
		}
#pragma warning restore 0169

		static Delegate cb_getRelativeDockIndex;
#pragma warning disable 0169
		static Delegate GetGetRelativeDockIndexHandler ()
		{
			if (cb_getRelativeDockIndex == null)
				cb_getRelativeDockIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRelativeDockIndex);
			return cb_getRelativeDockIndex;
		}

		static int n_GetRelativeDockIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RelativeDockIndex;
		}
#pragma warning restore 0169

		static Delegate cb_getScreenLocation;
#pragma warning disable 0169
		static Delegate GetGetScreenLocationHandler ()
		{
			if (cb_getScreenLocation == null)
				cb_getScreenLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenLocation);
			return cb_getScreenLocation;
		}

		static IntPtr n_GetScreenLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenLocation);
		}
#pragma warning restore 0169

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_hideMarker;
#pragma warning disable 0169
		static Delegate GetHideMarkerHandler ()
		{
			if (cb_hideMarker == null)
				cb_hideMarker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMarker);
			return cb_hideMarker;
		}

		/// <summary>
		/// Lets Java's hideMarker reach a managed override of HideMarker; n_ShowMarker does the
		/// same for ShowMarker.
		/// </summary>
		static void n_HideMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideMarker ();
		}
#pragma warning restore 0169

		static Delegate cb_showMarker;
#pragma warning disable 0169
		static Delegate GetShowMarkerHandler ()
		{
			if (cb_showMarker == null)
				cb_showMarker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMarker);
			return cb_showMarker;
		}

		static void n_ShowMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMarker ();
		}
#pragma warning restore 0169

		public virtual unsafe int DockIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getDockIndex' and count(parameter)=0]"
			[Register ("getDockIndex", "()I", "GetGetDockIndexHandler")]
			get {
				// The "name.signature" key identifies the Java getter; the int comes back from
				// Java with no conversion.
				const string __id = "getDockIndex.()I";
				// Dispatch follows the rule described at ThresholdClass: a Java virtual call for a
				// plain DockSite, a non-virtual one from a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage DockPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getDockPage' and count(parameter)=0]"
			[Register ("getDockPage", "()Lcom/selridex/cyvirel/Controls/IconDockView/DockPage;", "GetGetDockPageHandler")]
			get {
				const string __id = "getDockPage.()Lcom/selridex/cyvirel/Controls/IconDockView/DockPage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a null DockPage; otherwise the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.IconView.IconView Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Lcom/selridex/cyvirel/Controls/IconView/IconView;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Lcom/selridex/cyvirel/Controls/IconView/IconView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconView.IconView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Controls.IconView.IconView']]"
			[Register ("setIcon", "(Lcom/selridex/cyvirel/Controls/IconView/IconView;)V", "GetSetIcon_Lcom_selridex_cyvirel_Controls_IconView_IconView_Handler")]
			set {
				const string __id = "setIcon.(Lcom/selridex/cyvirel/Controls/IconView/IconView;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting Icon to null passes a Java null to setIcon.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int RelativeDockIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getRelativeDockIndex' and count(parameter)=0]"
			[Register ("getRelativeDockIndex", "()I", "GetGetRelativeDockIndexHandler")]
			get {
				const string __id = "getRelativeDockIndex.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::Android.Graphics.Point ScreenLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getScreenLocation' and count(parameter)=0]"
			[Register ("getScreenLocation", "()Landroid/graphics/Point;", "GetGetScreenLocationHandler")]
			get {
				const string __id = "getScreenLocation.()Landroid/graphics/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns an android.graphics.Point with int coordinates, while the constructor
				// took a PointF location.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='hideMarker' and count(parameter)=0]"
		[Register ("hideMarker", "()V", "GetHideMarkerHandler")]
		public virtual unsafe void HideMarker ()
		{
			// No arguments and no result, so the argument pointer is null; the effect comes
			// entirely from the Java hideMarker and showMarker implementations.
			const string __id = "hideMarker.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSite']/method[@name='showMarker' and count(parameter)=0]"
		[Register ("showMarker", "()V", "GetShowMarkerHandler")]
		public virtual unsafe void ShowMarker ()
		{
			const string __id = "showMarker.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
