/*
 * Exposes two Java fragment classes to managed code as subclasses of MetricTableFragment, each
 * wrapper backed by a JNI handle. Both classes follow one pattern: a static _members table ties
 * the managed type to its Java class name, and the overridden properties report that table, class
 * and type to the runtime. The public constructor creates the Java object through JNI only when no
 * handle exists yet. The protected handle constructor wraps a Java instance that already exists
 * instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TableView
{
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/TableView/BodyTableFragment", DoNotGenerateAcw=true)]
	public class BodyTableFragment : global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment {
		/// <summary>
		/// Reads the class reference from _members, so lookups and method calls use one shared
		/// table; new hides the base class's class_ref.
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
		/// Both threshold members name this class rather than the base, so the runtime compares
		/// instances against BodyTableFragment itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected BodyTableFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;)V", "")]
		public unsafe BodyTableFragment (global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel panel, global::CyviRel.Native.DataStore.UserData.MeasurementData record, global::Android.Text.TextPaint textPaint, global::Android.Graphics.Paint commentPaint) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already bound during base construction,
			// so creating another would leave the first one unused.
			if (this.Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;)V";
			// Four slots, one for each parameter in the signature in __id, in that same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed argument is passed to the Java constructor as a null reference
			// instead of throwing here.
			__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
			__args [1] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
			__args [2] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
			__args [3] = new JniArgumentValue ((commentPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commentPaint).Handle);
			// Passes the runtime type of this, which can be a managed subclass rather than
			// BodyTableFragment.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new reference to this wrapper and takes ownership of the local reference,
			// before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Static table keyed by the Java class name; every member above resolves its handle and
		/// type through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/BodyTableFragment", typeof (BodyTableFragment));
	}
	
	/// <summary>
	/// Mirrors BodyTableFragment member for member; only the Java class named in Register and
	/// _members differs.
	/// </summary>
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/TableView/HeartTableFragment", DoNotGenerateAcw=true)]
	public class HeartTableFragment : global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		protected HeartTableFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;)V", "")]
		public unsafe HeartTableFragment (global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel panel, global::CyviRel.Native.DataStore.UserData.MeasurementData record, global::Android.Text.TextPaint textPaint, global::Android.Graphics.Paint commentPaint) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in BodyTableFragment: a handle already bound means no second Java
			// object is created.
			if (this.Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
			__args [1] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
			__args [2] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
			__args [3] = new JniArgumentValue ((commentPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commentPaint).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be set between the two create calls, in the same order as in
			// BodyTableFragment.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Table for the HeartTableFragment Java class, used by every member of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/HeartTableFragment", typeof (HeartTableFragment));
	}
}
