// ReSharper disable All
using System;
using Android.Runtime;

namespace Com.Selridex.Cyvirel.Controls.IconDockView
{
	/// <summary>
	/// Managed peer for a Java RelativeLayout subclass: each public member forwards through the
	/// shared `_members` table to the Java method with the matching JNI name and signature. Calls
	/// run in both directions. Managed code reaches Java through the `Invoke*Method` calls. Java
	/// reaches managed overrides through the `n_` callbacks, which the runtime finds by the handler
	/// names in each `Register` attribute. Object-valued results come back as wrappers that own a
	/// local reference, or null when Java returns null. The list properties return raw
	/// `java.util.LinkedList` objects whose elements are untyped Java objects.
	/// </summary>
	[global::Android.Runtime.Register("com/selridex/cyvirel/Controls/IconDockView/DockPage", DoNotGenerateAcw = true)]
	public class DockPage : global::Android.Widget.RelativeLayout
	{
		/// <summary>
		/// JNI handle of the Java class, read from the peer-type entry of `_members`; it stays
		/// valid as long as that static table does.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method-ID lookup table shared by every instance. The `Invoke*Method` calls below resolve
		/// their `__id` strings against it and cache the result.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the runtime which class the bindings are
		/// declared on. That lets a call from a managed subclass reach the Java implementation
		/// instead of looping back into the subclass's own override.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. `transfer` decides
		/// whether this peer takes over the incoming reference or only borrows it.
		/// </summary>
		protected DockPage(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object and binds it to this peer. In the JNI signature, `Z` is the Java
		/// boolean `portrait`, `I` is the int `pageIndex` and `V` is the void return.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;ZLcom/selridex/cyvirel/Controls/IconDockView/IconDockView;I)V", "")]
		public unsafe DockPage(global::Android.Content.Context context, bool portrait, global::Com.Selridex.Cyvirel.Controls.IconDockView.IconDockView dockView, int pageIndex) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists. This is the case when
			// Java constructs the object and the runtime builds the managed peer around it.
			// Creating a second Java instance would orphan the first, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// Key into `_members`. It must match the signature in the `Register` attribute
			// exactly, or the constructor lookup fails at run time.
			const string __id = "(Landroid/content/Context;ZLcom/selridex/cyvirel/Controls/IconDockView/IconDockView;I)V";
			try
			{
				// Four slots on the stack, one per constructor parameter, in declaration order.
				// The Java constructor reads them positionally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				// A null `context` becomes `IntPtr.Zero`, which Java receives as null; the same
				// mapping applies to `dockView` below.
				__args [0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(portrait);
				__args [2] = new global::Java.Interop.JniArgumentValue((dockView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dockView).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue(pageIndex);
				// Allocates the Java instance using the runtime type of `this`. For a managed
				// subclass, the allocated class is that subclass's Java counterpart rather than
				// DockPage.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
				// The handle must be set before the Java constructor runs. Any callback the
				// constructor makes into an overridden member then finds this peer.
				// `TransferLocalRef` hands the local reference to the peer, which keeps its own
				// reference and releases the local one.
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-allocated object with the same four
				// arguments.
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBottomArcDockSiteCount;

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides the count. `DoNotTransfer` is
		/// used because the `native__this` reference belongs to the JNI caller and must not be
		/// released here.
		/// </summary>
		static int n_GetBottomArcDockSiteCount(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.BottomArcDockSiteCount;
		}

		/// <summary>
		/// Named in the property's `Register` attribute, so the runtime calls it when registering a
		/// managed override. It wraps `n_GetBottomArcDockSiteCount` in a delegate the native layer
		/// can invoke.
		/// </summary>
		static Delegate GetGetBottomArcDockSiteCountHandler()
		{
			if (cb_getBottomArcDockSiteCount == null)
				cb_getBottomArcDockSiteCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetBottomArcDockSiteCount);
			return cb_getBottomArcDockSiteCount;
		}

		/// <summary>
		/// Reads `getBottomArcDockSiteCount()` from the Java object. Overriding this property in
		/// managed code also changes what Java sees, through the callback above.
		/// </summary>
		public virtual unsafe int BottomArcDockSiteCount
		{
			[global::Android.Runtime.Register("getBottomArcDockSiteCount", "()I", "GetGetBottomArcDockSiteCountHandler")]
			get
			{
				const string __id = "getBottomArcDockSiteCount.()I";
				try
				{
					// A null argument pointer means the Java method takes no parameters. The int
					// comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getBottomArcDockSites;

		/// <summary>
		/// Returns a fresh local reference for Java to consume. A null list from the managed getter
		/// becomes `IntPtr.Zero`, which Java sees as null.
		/// </summary>
		static IntPtr n_GetBottomArcDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BottomArcDockSites);
		}

		static Delegate GetGetBottomArcDockSitesHandler()
		{
			if (cb_getBottomArcDockSites == null)
				cb_getBottomArcDockSites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomArcDockSites);
			return cb_getBottomArcDockSites;
		}

		/// <summary>
		/// The returned `LinkedList` wraps the Java list itself. Its elements are plain Java
		/// objects that callers must cast themselves.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedList BottomArcDockSites
		{
			[global::Android.Runtime.Register("getBottomArcDockSites", "()Ljava/util/LinkedList;", "GetGetBottomArcDockSitesHandler")]
			get
			{
				const string __id = "getBottomArcDockSites.()Ljava/util/LinkedList;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// The wrapper takes ownership of the returned local reference. A zero handle
					// yields null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback cache for `CentralRingDockSiteCount`; it follows the same lazy pattern as the
		/// bottom-arc count.
		/// </summary>
		static Delegate cb_getCentralRingDockSiteCount;

		static int n_GetCentralRingDockSiteCount(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CentralRingDockSiteCount;
		}

		static Delegate GetGetCentralRingDockSiteCountHandler()
		{
			if (cb_getCentralRingDockSiteCount == null)
				cb_getCentralRingDockSiteCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetCentralRingDockSiteCount);
			return cb_getCentralRingDockSiteCount;
		}

		/// <summary>
		/// Reads `getCentralRingDockSiteCount()`; a managed override is reachable from Java through
		/// `GetGetCentralRingDockSiteCountHandler`.
		/// </summary>
		public virtual unsafe int CentralRingDockSiteCount
		{
			[global::Android.Runtime.Register("getCentralRingDockSiteCount", "()I", "GetGetCentralRingDockSiteCountHandler")]
			get
			{
				const string __id = "getCentralRingDockSiteCount.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getCentralRingDockSites;

		static IntPtr n_GetCentralRingDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CentralRingDockSites);
		}

		static Delegate GetGetCentralRingDockSitesHandler()
		{
			if (cb_getCentralRingDockSites == null)
				cb_getCentralRingDockSites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCentralRingDockSites);
			return cb_getCentralRingDockSites;
		}

		/// <summary>
		/// Reads `getCentralRingDockSites()` as an untyped Java list, with the same ownership rules
		/// as `BottomArcDockSites`.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedList CentralRingDockSites
		{
			[global::Android.Runtime.Register("getCentralRingDockSites", "()Ljava/util/LinkedList;", "GetGetCentralRingDockSitesHandler")]
			get
			{
				const string __id = "getCentralRingDockSites.()Ljava/util/LinkedList;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getDockSites;

		static IntPtr n_GetDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DockSites);
		}

		static Delegate GetGetDockSitesHandler()
		{
			if (cb_getDockSites == null)
				cb_getDockSites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDockSites);
			return cb_getDockSites;
		}

		/// <summary>
		/// Reads `getDockSites()`. This list, the arc lists and the ring list are separate Java
		/// calls, so nothing here keeps their contents or counts consistent with each other.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedList DockSites
		{
			[global::Android.Runtime.Register("getDockSites", "()Ljava/util/LinkedList;", "GetGetDockSitesHandler")]
			get
			{
				const string __id = "getDockSites.()Ljava/util/LinkedList;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getPageIndex;

		static int n_GetPageIndex(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		static Delegate GetGetPageIndexHandler()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Reads `getPageIndex()` from the Java object, not the `pageIndex` argument stored by this
		/// wrapper. The constructor keeps no managed copy of that argument.
		/// </summary>
		public virtual unsafe int PageIndex
		{
			[global::Android.Runtime.Register("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get
			{
				const string __id = "getPageIndex.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getTopArcDockSiteCount;

		static int n_GetTopArcDockSiteCount(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TopArcDockSiteCount;
		}

		static Delegate GetGetTopArcDockSiteCountHandler()
		{
			if (cb_getTopArcDockSiteCount == null)
				cb_getTopArcDockSiteCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetTopArcDockSiteCount);
			return cb_getTopArcDockSiteCount;
		}

		/// <summary>
		/// Reads `getTopArcDockSiteCount()`, with the same dispatch and override path as the other
		/// counts.
		/// </summary>
		public virtual unsafe int TopArcDockSiteCount
		{
			[global::Android.Runtime.Register("getTopArcDockSiteCount", "()I", "GetGetTopArcDockSiteCountHandler")]
			get
			{
				const string __id = "getTopArcDockSiteCount.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getTopArcDockSites;

		static IntPtr n_GetTopArcDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TopArcDockSites);
		}

		static Delegate GetGetTopArcDockSitesHandler()
		{
			if (cb_getTopArcDockSites == null)
				cb_getTopArcDockSites = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTopArcDockSites);
			return cb_getTopArcDockSites;
		}

		/// <summary>
		/// Reads `getTopArcDockSites()` as an untyped Java list owned by the returned wrapper.
		/// </summary>
		public virtual unsafe global::Java.Util.LinkedList TopArcDockSites
		{
			[global::Android.Runtime.Register("getTopArcDockSites", "()Ljava/util/LinkedList;", "GetGetTopArcDockSitesHandler")]
			get
			{
				const string __id = "getTopArcDockSites.()Ljava/util/LinkedList;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getClosestDockSite_Landroid_graphics_Point_;

		/// <summary>
		/// Java-to-managed path for an overridden `GetClosestDockSite`. Both incoming references
		/// are borrowed, and the result goes back as a new local reference, or `IntPtr.Zero` when
		/// the override returns null.
		/// </summary>
		static IntPtr n_GetClosestDockSite_Landroid_graphics_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null `native_location` produces a null `Point`, so a managed override must accept
			// null input.
			global::Android.Graphics.Point location = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetClosestDockSite(location));
			return __ret;
		}

		static Delegate GetGetClosestDockSite_Landroid_graphics_Point_Handler()
		{
			if (cb_getClosestDockSite_Landroid_graphics_Point_ == null)
				cb_getClosestDockSite_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClosestDockSite_Landroid_graphics_Point_);
			return cb_getClosestDockSite_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Asks the Java object for the dock site it pairs with `location`. The returned object is
		/// wrapped as a `DockSite` peer.
		/// </summary>
		[global::Android.Runtime.Register("getClosestDockSite", "(Landroid/graphics/Point;)Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;", "GetGetClosestDockSite_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite GetClosestDockSite(global::Android.Graphics.Point location)
		{
			const string __id = "getClosestDockSite.(Landroid/graphics/Point;)Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;";
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// For example, passing null sends `IntPtr.Zero` to Java. What the Java method does
				// with a null point is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// Null from Java becomes null here. Otherwise the wrapper owns the local reference
				// and releases it after keeping its own.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate cb_hideDockSites;

		/// <summary>
		/// Java calls this when a managed subclass overrides `HideDockSites`. The peer is looked up
		/// from the borrowed reference and the override runs on it.
		/// </summary>
		static void n_HideDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HideDockSites();
		}

		static Delegate GetHideDockSitesHandler()
		{
			if (cb_hideDockSites == null)
				cb_hideDockSites = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_HideDockSites);
			return cb_hideDockSites;
		}

		/// <summary>
		/// Invokes Java `hideDockSites()`. Like the other void calls here, it passes no arguments
		/// and returns nothing to inspect.
		/// </summary>
		[global::Android.Runtime.Register("hideDockSites", "()V", "GetHideDockSitesHandler")]
		public virtual unsafe void HideDockSites()
		{
			const string __id = "hideDockSites.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_layoutDockSites;

		/// <summary>
		/// Callback path into a managed override of `LayoutDockSites`, registered through
		/// `GetLayoutDockSitesHandler`.
		/// </summary>
		static void n_LayoutDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LayoutDockSites();
		}

		static Delegate GetLayoutDockSitesHandler()
		{
			if (cb_layoutDockSites == null)
				cb_layoutDockSites = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_LayoutDockSites);
			return cb_layoutDockSites;
		}

		/// <summary>
		/// Invokes Java `layoutDockSites()`. Any ordering it needs relative to the show, hide or
		/// update calls is enforced on the Java side, not by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register("layoutDockSites", "()V", "GetLayoutDockSitesHandler")]
		public virtual unsafe void LayoutDockSites()
		{
			const string __id = "layoutDockSites.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Static call with no instance. The empty handler name in `Register` means no callback is
		/// registered, so a managed subclass cannot change what Java sees here.
		/// </summary>
		[global::Android.Runtime.Register("numDockSites", "()I", "")]
		public static unsafe int NumDockSites()
		{
			const string __id = "numDockSites.()I";
			try
			{
				// Resolved through `StaticMethods`, so it runs against the class reference held by
				// `_members`.
				var __rm = _members.StaticMethods.InvokeInt32Method(__id, null);
				return __rm;
			}
			finally
			{
			}
		}

		static Delegate cb_showDockSites;

		/// <summary>
		/// Callback path into a managed override of `ShowDockSites`.
		/// </summary>
		static void n_ShowDockSites(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowDockSites();
		}

		static Delegate GetShowDockSitesHandler()
		{
			if (cb_showDockSites == null)
				cb_showDockSites = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_ShowDockSites);
			return cb_showDockSites;
		}

		/// <summary>
		/// Invokes Java `showDockSites()` on this object.
		/// </summary>
		[global::Android.Runtime.Register("showDockSites", "()V", "GetShowDockSitesHandler")]
		public virtual unsafe void ShowDockSites()
		{
			const string __id = "showDockSites.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_updateIcons;

		/// <summary>
		/// Callback path into a managed override of `UpdateIcons`.
		/// </summary>
		static void n_UpdateIcons(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.IconDockView.DockPage>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateIcons();
		}

		static Delegate GetUpdateIconsHandler()
		{
			if (cb_updateIcons == null)
				cb_updateIcons = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_UpdateIcons);
			return cb_updateIcons;
		}

		/// <summary>
		/// Invokes Java `updateIcons()` on this object.
		/// </summary>
		[global::Android.Runtime.Register("updateIcons", "()V", "GetUpdateIconsHandler")]
		public virtual unsafe void UpdateIcons()
		{
			const string __id = "updateIcons.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type. Every constructor, property and
		/// method above resolves its Java member through this instance, so the class name must
		/// match the `Register` attribute on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/IconDockView/DockPage", typeof (DockPage));
	}
}
