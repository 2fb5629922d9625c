/*
 * Presents a Java panel view to C# as a managed peer. Each instance member forwards its call into
 * the Java object through JNI. Each static n_ method does the reverse: it receives a call from
 * Java, finds the managed instance and calls the matching member, which may be a managed override.
 * The static _members table holds the Java class reference and resolves the method IDs named by
 * each __id string, and every forwarding call goes through it. Each Register attribute names a
 * Get...Handler method, which the runtime calls to get the delegate for calls arriving from Java.
 * The public constructor creates the Java object first and then binds its handle to this instance.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TableView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/TableView/MetricTablePanel", DoNotGenerateAcw=true)]
	public partial class MetricTablePanel : global::Com.Selridex.Cyvirel.Controls.RoundedBoxView.RoundedBoxView {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table means inherited invocation helpers resolve method IDs
		/// against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// layer stands for. The runtime uses them to tell an instance of exactly this type from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single table shared by all instances. The JNI type name must match the Register
		/// attribute on the class, or looking up the class and its methods fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/MetricTablePanel", typeof (MetricTablePanel));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected MetricTablePanel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/constructor[@name='MetricTablePanel' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.Controls.TableView.MetricTableView'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='android.graphics.Paint'] and parameter[5][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[6][@type='com.selridex.cyvirel.System.Gender'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/selridex/cyvirel/Controls/TableView/MetricTableView;Landroid/text/TextPaint;Landroid/graphics/Paint;Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/System/Gender;I)V", "")]
		public unsafe MetricTablePanel (global::Android.Content.Context context, global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableView tableView, global::Android.Text.TextPaint textPaint, global::Android.Graphics.Paint commentPaint, global::CyviRel.Native.System.Metrics.MajorType majorType, global::CyviRel.Native.System.Gender gender, int age) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one here would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/selridex/cyvirel/Controls/TableView/MetricTableView;Landroid/text/TextPaint;Landroid/graphics/Paint;Lcom/selridex/cyvirel/System/Metrics$MajorType;Lcom/selridex/cyvirel/System/Gender;I)V";
			try {
				// The seven argument slots live on the stack only for this call and follow the
				// order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null argument goes across as a zero handle, which Java receives as null. Every
				// object argument below follows the same rule.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((tableView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tableView).Handle);
				__args [2] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
				__args [3] = new JniArgumentValue ((commentPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commentPaint).Handle);
				// MajorType and Gender are Java objects here, not C# enums, so they are passed as
				// handles as well.
				__args [4] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
				__args [5] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				__args [6] = new JniArgumentValue (age);
				// Passes the runtime type of this, so when a managed subclass is being built, the
				// Java object created belongs to the class registered for that subclass and not
				// necessarily to MetricTablePanel.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the returned local reference to this instance and takes ownership of it.
				// This must happen before FinishCreateInstance, which works on the bound object to
				// complete construction when the start step only allocated it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls of getEarliestRecord that arrive from Java. It stays null
		/// until the handler is first requested.
		/// </summary>
		static Delegate cb_getEarliestRecord;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same one afterwards. Holding it in a
		/// static field keeps it alive for as long as Java may call it.
		/// </summary>
		static Delegate GetGetEarliestRecordHandler ()
		{
			if (cb_getEarliestRecord == null)
				cb_getEarliestRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEarliestRecord);
			return cb_getEarliestRecord;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed peer for native__this without taking over
		/// that borrowed reference, then reads EarliestRecord, so a managed override runs.
		/// </summary>
		static IntPtr n_GetEarliestRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference, which Java then owns. A null record becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.EarliestRecord);
		}
#pragma warning restore 0169

		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData EarliestRecord {
			[Register ("getEarliestRecord", "()Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", "GetGetEarliestRecordHandler")]
			get {
				const string __id = "getEarliestRecord.()Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;";
				try {
					// When this is a managed subclass, the call is made nonvirtually against this
					// Java class, so base.EarliestRecord inside an override reaches the Java
					// method and does not loop back into the override. GetObject with
					// TransferLocalRef takes over the returned local reference. A null result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls of getFragments that arrive from Java.
		/// </summary>
		static Delegate cb_getFragments;
#pragma warning disable 0169
		static Delegate GetGetFragmentsHandler ()
		{
			if (cb_getFragments == null)
				cb_getFragments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragments);
			return cb_getFragments;
		}

		static IntPtr n_GetFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.util.List, so the managed IList is turned into a Java list
			// reference before it is returned.
			return global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment>.ToLocalJniHandle (__this.Fragments);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment> Fragments {
			[Register ("getFragments", "()Ljava/util/List;", "GetGetFragmentsHandler")]
			get {
				const string __id = "getFragments.()Ljava/util/List;";
				try {
					// The Java method returns a raw java.util.List. FromJniHandle presents it as
					// IList<MetricTableFragment> and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isBottomEndPanel;
#pragma warning disable 0169
		static Delegate GetIsBottomEndPanelHandler ()
		{
			if (cb_isBottomEndPanel == null)
				cb_isBottomEndPanel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBottomEndPanel);
			return cb_isBottomEndPanel;
		}

		static bool n_IsBottomEndPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean result needs no reference handling, so the managed value is returned
			// as is.
			return __this.IsBottomEndPanel;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBottomEndPanel {
			[Register ("isBottomEndPanel", "()Z", "GetIsBottomEndPanelHandler")]
			get {
				const string __id = "isBottomEndPanel.()Z";
				try {
					bool __rm;
					// A primitive result, so no peer lookup or reference transfer is involved,
					// unlike the object-returning getters.
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isTopEndPanel;
#pragma warning disable 0169
		static Delegate GetIsTopEndPanelHandler ()
		{
			if (cb_isTopEndPanel == null)
				cb_isTopEndPanel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTopEndPanel);
			return cb_isTopEndPanel;
		}

		static bool n_IsTopEndPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads the top-end flag through the managed member, so an override of
			// IsTopEndPanel decides what Java sees.
			return __this.IsTopEndPanel;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTopEndPanel {
			[Register ("isTopEndPanel", "()Z", "GetIsTopEndPanelHandler")]
			get {
				const string __id = "isTopEndPanel.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLatestRecord;
#pragma warning disable 0169
		static Delegate GetGetLatestRecordHandler ()
		{
			if (cb_getLatestRecord == null)
				cb_getLatestRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatestRecord);
			return cb_getLatestRecord;
		}

		static IntPtr n_GetLatestRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same path as n_GetEarliestRecord, but for the latest record.
			return JNIEnv.ToLocalJniHandle (__this.LatestRecord);
		}
#pragma warning restore 0169

		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData LatestRecord {
			[Register ("getLatestRecord", "()Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;", "GetGetLatestRecordHandler")]
			get {
				const string __id = "getLatestRecord.()Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;";
				try {
					// Same conversion as EarliestRecord. Only the Java method called differs.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPanelHeight;
#pragma warning disable 0169
		static Delegate GetGetPanelHeightHandler ()
		{
			if (cb_getPanelHeight == null)
				cb_getPanelHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPanelHeight);
			return cb_getPanelHeight;
		}

		static int n_GetPanelHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight back to Java with no conversion.
			return __this.PanelHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PanelHeight {
			[Register ("getPanelHeight", "()I", "GetGetPanelHeightHandler")]
			get {
				const string __id = "getPanelHeight.()I";
				try {
					int __rm;
					// The value is returned exactly as the Java method gives it. No scaling or
					// unit change happens here.
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTableView;
#pragma warning disable 0169
		static Delegate GetGetTableViewHandler ()
		{
			if (cb_getTableView == null)
				cb_getTableView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableView);
			return cb_getTableView;
		}

		static IntPtr n_GetTableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever table view the managed member reports. The object passed to the
			// constructor is only one possible source, since an override can return another.
			return JNIEnv.ToLocalJniHandle (__this.TableView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableView TableView {
			[Register ("getTableView", "()Lcom/selridex/cyvirel/Controls/TableView/MetricTableView;", "GetGetTableViewHandler")]
			get {
				const string __id = "getTableView.()Lcom/selridex/cyvirel/Controls/TableView/MetricTableView;";
				try {
					// Wraps the Java table view in its MetricTableView peer, reusing an existing
					// peer where there is one.
					return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_deleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_;
#pragma warning disable 0169
		static Delegate GetDeleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_Handler ()
		{
			if (cb_deleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_ == null)
				cb_deleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_);
			return cb_deleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_;
		}

		/// <summary>
		/// Both references come borrowed from Java, so neither peer lookup takes ownership
		/// (DoNotTransfer). A null fragment handle gives a null fragment, which is passed on
		/// unchanged.
		/// </summary>
		static void n_DeleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/method[@name='deleteFragment' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Controls.TableView.MetricTableFragment']]"
		[Register ("deleteFragment", "(Lcom/selridex/cyvirel/Controls/TableView/MetricTableFragment;)V", "GetDeleteFragment_Lcom_selridex_cyvirel_Controls_TableView_MetricTableFragment_Handler")]
		public virtual unsafe void DeleteFragment (global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment fragment)
		{
			const string __id = "deleteFragment.(Lcom/selridex/cyvirel/Controls/TableView/MetricTableFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent to Java as a zero handle. Whatever Java does with null
				// is left to the Java method.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onLongPress_FF;
#pragma warning disable 0169
		static Delegate GetOnLongPress_FFHandler ()
		{
			if (cb_onLongPress_FF == null)
				cb_onLongPress_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnLongPress_FF);
			return cb_onLongPress_FF;
		}

		/// <summary>
		/// Java calls of onLongPress arrive here, with the two floats passed by value, so a managed
		/// override sees the same coordinates.
		/// </summary>
		static void n_OnLongPress_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPress (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onLongPress", "(FF)V", "GetOnLongPress_FFHandler")]
		public virtual unsafe void OnLongPress (float x, float y)
		{
			const string __id = "onLongPress.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// x and y are placed in the slot order of the (FF)V signature. Swapping them would
				// swap the coordinates in Java.
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onTap_FF;
#pragma warning disable 0169
		static Delegate GetOnTap_FFHandler ()
		{
			if (cb_onTap_FF == null)
				cb_onTap_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnTap_FF);
			return cb_onTap_FF;
		}

		static void n_OnTap_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTap (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/method[@name='onTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onTap", "(FF)V", "GetOnTap_FFHandler")]
		public virtual unsafe void OnTap (float x, float y)
		{
			const string __id = "onTap.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// onTap uses the same argument layout as onLongPress: x first, then y, both as JNI
				// floats.
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_relayoutPanel;
#pragma warning disable 0169
		static Delegate GetRelayoutPanelHandler ()
		{
			if (cb_relayoutPanel == null)
				cb_relayoutPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RelayoutPanel);
			return cb_relayoutPanel;
		}

		/// <summary>
		/// Takes no arguments beyond the instance, so only the peer lookup is needed before the
		/// call.
		/// </summary>
		static void n_RelayoutPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RelayoutPanel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/method[@name='relayoutPanel' and count(parameter)=0]"
		[Register ("relayoutPanel", "()V", "GetRelayoutPanelHandler")]
		public virtual unsafe void RelayoutPanel ()
		{
			const string __id = "relayoutPanel.()V";
			try {
				// With no parameters, a null argument pointer is passed instead of a stack array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
#pragma warning disable 0169
		static Delegate GetSetRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
		{
			if (cb_setRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ == null)
				cb_setRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_);
			return cb_setRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_;
		}

		static void n_SetRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootRecord)
		{
			global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The record handle is borrowed, so its peer is looked up without taking ownership
			// before SetRootRecord runs.
			global::CyviRel.Native.DataStore.UserData.MeasurementData rootRecord = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_rootRecord, JniHandleOwnership.DoNotTransfer);
			__this.SetRootRecord (rootRecord);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='MetricTablePanel']/method[@name='setRootRecord' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData']]"
		[Register ("setRootRecord", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)V", "GetSetRootRecord_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler")]
		public virtual unsafe void SetRootRecord (global::CyviRel.Native.DataStore.UserData.MeasurementData rootRecord)
		{
			const string __id = "setRootRecord.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null root record reaches Java as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue ((rootRecord == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootRecord).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
