using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.InfiniteScrollView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Controls.InfiniteScrollView']/class[@name='InfiniteScrollView']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/InfiniteScrollView/InfiniteScrollView", DoNotGenerateAcw=true)]
	public class InfiniteScrollView : global::Android.Widget.RelativeLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/InfiniteScrollView/InfiniteScrollView", typeof (InfiniteScrollView));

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

		protected InfiniteScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Controls.InfiniteScrollView']/class[@name='InfiniteScrollView']/interface[@name='InfiniteScrollView.GetViewListener']"
		[Register ("com/selridex/cyvirel/Controls/InfiniteScrollView/InfiniteScrollView$GetViewListener", "", "")]
		public partial interface IGetViewListener : IJavaObject, IJavaPeerable {
			[Register ("getNewView", "(ILandroid/view/View;Z)Landroid/view/View;", "")]
			global::Android.Views.View GetNewView (int width, global::Android.Views.View prevView, bool directionUp);

			[Register ("viewRemoved", "(Landroid/view/View;)V", "")]
			void ViewRemoved (global::Android.Views.View view);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Controls.InfiniteScrollView']/class[@name='InfiniteScrollView']/interface[@name='InfiniteScrollView.OnScrollListener']"
		[Register ("com/selridex/cyvirel/Controls/InfiniteScrollView/InfiniteScrollView$OnScrollListener", "", "")]
		public partial interface IOnScrollListener : IJavaObject, IJavaPeerable {
			[Register ("onScroll", "()V", "")]
			void OnScroll ();

			[Register ("onScrollStopped", "()V", "")]
			void OnScrollStopped ();
		}
	}
}
