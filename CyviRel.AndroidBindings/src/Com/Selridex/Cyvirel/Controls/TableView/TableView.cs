/*
 * Binds a Java RelativeLayout subclass for managed code, with calls going both ways. Each managed
 * member looks up the Java method by its "name.signature" id in the shared _members table and
 * calls it with arguments packed into a stack-allocated JNI array. Calls from Java go the other
 * way. The Register attributes name the static Get*Handler methods that hand the runtime a cached
 * delegate, and each n_ callback turns raw JNI handles into managed objects before calling the
 * virtual member, so a managed override receives the Java call.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Content;
using Android.Views;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TableView {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class under the given name, so no
	/// separate Java wrapper class is produced for it; that Java class has to be present at run
	/// time.
	/// </summary>
	[Register ("com/selridex/cyvirel/Controls/TableView/TableView", DoNotGenerateAcw=true)]
	public class TableView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Every method id below is resolved against this table, which pairs the Java class name
		/// with this managed type; a mismatched class name makes each lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/TableView", typeof (TableView));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected TableView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate; it stays null until its Get*Handler runs
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getOffset;
		static Delegate cb_setOffset_I;
		static Delegate cb_getVisiblePanels;
		static Delegate cb_deletePanel_Landroid_view_View_;
		static Delegate cb_getPanel_Landroid_view_View_ZLandroid_view_View_;
		static Delegate cb_panelLongPress_Landroid_view_View_FF;
		static Delegate cb_panelTapped_Landroid_view_View_FF;
		static Delegate cb_relayoutTable;

		/// <summary>
		/// The JNI class handle of the bound Java class; new hides the member of the same name in
		/// RelativeLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java and managed types to the base,
		/// so the binding runtime can tell an instance of exactly this class from a managed
		/// subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/constructor[@name='TableView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TableView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, for example when Java created the instance and
			// the runtime is building its managed peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to the Java constructor as a null JNI reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set between the start and finish calls so the wrapper owns
				// the new local reference before construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the getOffset Register attribute when it
		/// links the Java method to managed code; the delegate is built once and then reused.
		/// </summary>
		private static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffset);
			return cb_getOffset;
		}

		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the handle,
			// so the caller's reference stays valid.
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass's override answers the
			// Java call.
			return __this.Offset;
		}

		private static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffset_I);
			return cb_setOffset_I;
		}

		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so an override sees the value Java passed.
			__this.Offset = offset;
		}
		/// <summary>
		/// Offset is stored on the Java side; the getter and setter each make a JNI call, so
		/// nothing is cached in managed code.
		/// </summary>
		public virtual unsafe int Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				
			try {
				// getOffset takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				const string __id = "setOffset.(I)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in a one-slot argument array.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		private static Delegate GetGetVisiblePanelsHandler ()
		{
			if (cb_getVisiblePanels == null)
				cb_getVisiblePanels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisiblePanels);
			return cb_getVisiblePanels;
		}

		static IntPtr n_GetVisiblePanels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list, which may come from an override, into a Java list local
			// reference to hand back to the Java caller.
			return Android.Runtime.JavaList<Android.Views.View>.ToLocalJniHandle (__this.VisiblePanels);
		}
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Views.View> VisiblePanels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='getVisiblePanels' and count(parameter)=0]"
			[Register ("getVisiblePanels", "()Ljava/util/List;", "GetGetVisiblePanelsHandler")]
			get {
				const string __id = "getVisiblePanels.()Ljava/util/List;";
				
			try {
				// Each read calls Java again; the returned list is not cached.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the JavaList wrapper ownership of the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		private static Delegate GetDeletePanel_Landroid_view_View_Handler ()
		{
			if (cb_deletePanel_Landroid_view_View_ == null)
				cb_deletePanel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeletePanel_Landroid_view_View_);
			return cb_deletePanel_Landroid_view_View_;
		}

		static void n_DeletePanel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panel)
		{
			// Both the table and the panel are looked up without taking ownership of their
			// handles.
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View panel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panel, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call through the virtual method so a managed override of DeletePanel
			// handles it.
			__this.DeletePanel (panel);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='deletePanel' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("deletePanel", "(Landroid/view/View;)V", "GetDeletePanel_Landroid_view_View_Handler")]
		public virtual unsafe void DeletePanel (global::Android.Views.View panel)
		{
			const string __id = "deletePanel.(Landroid/view/View;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null panel is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetGetPanel_Landroid_view_View_ZLandroid_view_View_Handler ()
		{
			if (cb_getPanel_Landroid_view_View_ZLandroid_view_View_ == null)
				cb_getPanel_Landroid_view_View_ZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetPanel_Landroid_view_View_ZLandroid_view_View_);
			return cb_getPanel_Landroid_view_View_ZLandroid_view_View_;
		}

		static IntPtr n_GetPanel_Landroid_view_View_ZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousPanel, bool directionDown, IntPtr native_recycledPanel)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View previousPanel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_previousPanel, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View recycledPanel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_recycledPanel, JniHandleOwnership.DoNotTransfer);
			// The View returned by the managed GetPanel is turned into a new local reference,
			// which Java receives as the call's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPanel (previousPanel, directionDown, recycledPanel));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='getPanel' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean'] and parameter[3][@type='android.view.View']]"
		[Register ("getPanel", "(Landroid/view/View;ZLandroid/view/View;)Landroid/view/View;", "GetGetPanel_Landroid_view_View_ZLandroid_view_View_Handler")]
		protected virtual unsafe global::Android.Views.View GetPanel (global::Android.Views.View previousPanel, bool directionDown, global::Android.Views.View recycledPanel)
		{
			const string __id = "getPanel.(Landroid/view/View;ZLandroid/view/View;)Landroid/view/View;";
			
			try {
				// The three arguments follow the Java signature order: previous panel, direction
				// flag, recycled panel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((previousPanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousPanel).Handle);
				__args [1] = new JniArgumentValue (directionDown);
				// A null recycled panel is passed as a null reference.
				__args [2] = new JniArgumentValue ((recycledPanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recycledPanel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The resulting View takes ownership of the local reference returned by getPanel.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetPanelLongPress_Landroid_view_View_FFHandler ()
		{
			if (cb_panelLongPress_Landroid_view_View_FF == null)
				cb_panelLongPress_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_PanelLongPress_Landroid_view_View_FF);
			return cb_panelLongPress_Landroid_view_View_FF;
		}

		static void n_PanelLongPress_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_panel, float x, float y)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pressed panel is looked up without taking ownership before the virtual
			// PanelLongPress runs.
			global::Android.Views.View panel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panel, JniHandleOwnership.DoNotTransfer);
			__this.PanelLongPress (panel, x, y);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='panelLongPress' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("panelLongPress", "(Landroid/view/View;FF)V", "GetPanelLongPress_Landroid_view_View_FFHandler")]
		protected virtual unsafe void PanelLongPress (global::Android.Views.View panel, float x, float y)
		{
			const string __id = "panelLongPress.(Landroid/view/View;FF)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The panel handle goes first, then x and y, matching the
				// "(Landroid/view/View;FF)V" signature.
				__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetPanelTapped_Landroid_view_View_FFHandler ()
		{
			if (cb_panelTapped_Landroid_view_View_FF == null)
				cb_panelTapped_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_PanelTapped_Landroid_view_View_FF);
			return cb_panelTapped_Landroid_view_View_FF;
		}

		static void n_PanelTapped_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_panel, float x, float y)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tapped panel is resolved the same way as in the long-press callback, and x and y
			// pass through unchanged.
			global::Android.Views.View panel = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_panel, JniHandleOwnership.DoNotTransfer);
			__this.PanelTapped (panel, x, y);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='panelTapped' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("panelTapped", "(Landroid/view/View;FF)V", "GetPanelTapped_Landroid_view_View_FFHandler")]
		protected virtual unsafe void PanelTapped (global::Android.Views.View panel, float x, float y)
		{
			const string __id = "panelTapped.(Landroid/view/View;FF)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument layout matches panelLongPress: the panel handle, then the two float
				// coordinates.
				__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		private static Delegate GetRelayoutTableHandler ()
		{
			if (cb_relayoutTable == null)
				cb_relayoutTable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RelayoutTable);
			return cb_relayoutTable;
		}

		/// <summary>
		/// Java calls into this when relayoutTable is dispatched to a managed peer, so an override
		/// of RelayoutTable runs in its place.
		/// </summary>
		static void n_RelayoutTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.TableView __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.TableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RelayoutTable ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='TableView']/method[@name='relayoutTable' and count(parameter)=0]"
		[Register ("relayoutTable", "()V", "GetRelayoutTableHandler")]
		public virtual unsafe void RelayoutTable ()
		{
			const string __id = "relayoutTable.()V";
			
			try {
				// relayoutTable takes no arguments, so no argument array is allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
