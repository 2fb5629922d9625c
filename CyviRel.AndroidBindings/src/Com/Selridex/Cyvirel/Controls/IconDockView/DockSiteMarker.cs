/*
 * Binds a Java View subclass that offers only a Context constructor and builds its Java peer in
 * the same two steps as DockSite.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.IconDockView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSiteMarker']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/IconDockView/DockSiteMarker", DoNotGenerateAcw=true)]
	public class DockSiteMarker : global::Android.Views.View {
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

		protected DockSiteMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/IconDockView/DockSiteMarker", typeof (DockSiteMarker));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.IconDockView']/class[@name='DockSiteMarker']/constructor[@name='DockSiteMarker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DockSiteMarker (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created this object, so creation is skipped.
			// Otherwise StartCreateInstance allocates the Java object or a subclass wrapper,
			// SetHandle takes the local reference, and FinishCreateInstance runs the constructor;
			// a null context goes across as a Java null.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
	}
}
