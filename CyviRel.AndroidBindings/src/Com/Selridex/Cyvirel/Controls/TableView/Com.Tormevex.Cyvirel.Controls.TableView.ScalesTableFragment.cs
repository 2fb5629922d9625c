/*
 * Presents the Java table fragment to C# as a managed peer that adds only a six-argument
 * constructor to its MetricTableFragment base. The constructor takes the owning MetricTablePanel
 * and a MeasurementData record, along with paints, gender and age. It passes them to the Java
 * constructor through the shared _members table. Creation starts the Java object, binds its handle
 * here and then finishes construction.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.TableView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='ScalesTableFragment']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/TableView/ScalesTableFragment", DoNotGenerateAcw=true)]
	public partial class ScalesTableFragment : global::Com.Selridex.Cyvirel.Controls.TableView.MetricTableFragment {

		internal static IntPtr class_ref {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/Controls/TableView/ScalesTableFragment", typeof (ScalesTableFragment));

		/// <summary>
		/// Wraps a Java fragment object that already exists. transfer says whether this peer takes
		/// over the reference.
		/// </summary>
		protected ScalesTableFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.TableView']/class[@name='ScalesTableFragment']/constructor[@name='ScalesTableFragment' and count(parameter)=6 and parameter[1][@type='com.selridex.cyvirel.Controls.TableView.MetricTablePanel'] and parameter[2][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementData'] and parameter[3][@type='android.text.TextPaint'] and parameter[4][@type='android.graphics.Paint'] and parameter[5][@type='com.selridex.cyvirel.System.Gender'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;Lcom/selridex/cyvirel/System/Gender;I)V", "")]
		public unsafe ScalesTableFragment (global::Com.Selridex.Cyvirel.Controls.TableView.MetricTablePanel panel, global::CyviRel.Native.DataStore.UserData.MeasurementData record, global::Android.Text.TextPaint textPaint, global::Android.Graphics.Paint commentPaint, global::CyviRel.Native.System.Gender gender, int age) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/selridex/cyvirel/Controls/TableView/MetricTablePanel;Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Landroid/text/TextPaint;Landroid/graphics/Paint;Lcom/selridex/cyvirel/System/Gender;I)V";
			try {
				// Six slots, in signature order: panel, record, text paint, comment paint, gender
				// and age.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null panel or a null record, like any null object argument, goes to Java as a
				// zero handle, that is, as null.
				__args [0] = new JniArgumentValue ((panel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panel).Handle);
				__args [1] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				__args [2] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
				__args [3] = new JniArgumentValue ((commentPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commentPaint).Handle);
				__args [4] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
				__args [5] = new JniArgumentValue (age);
				// StartCreateInstance and FinishCreateInstance share the same __id and argument
				// array. The handle is bound between the two calls so that the finishing step acts
				// on this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
