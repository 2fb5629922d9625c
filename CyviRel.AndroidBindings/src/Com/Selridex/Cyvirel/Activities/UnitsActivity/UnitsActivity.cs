/*
 * Wraps a Java units activity for C#. It offers only a parameterless constructor and the handle
 * constructor used when the Java object already exists.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Activities.UnitsActivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Activities.UnitsActivity']/class[@name='UnitsActivity']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Activities/UnitsActivity/UnitsActivity", DoNotGenerateAcw=true)]
	public class UnitsActivity : global::Com.Selridex.Cyvirel.Activities.BaseActivity.BaseActivity {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnitsActivity); }
		}

		protected UnitsActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Activities.UnitsActivity']/class[@name='UnitsActivity']/constructor[@name='UnitsActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnitsActivity () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V descriptor means the Java constructor takes no arguments, so null is passed
			// as the argument buffer.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object's local reference to this wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Must name the same Java class as the Register attribute, including the UnitsActivity
		/// package segment.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Activities/UnitsActivity/UnitsActivity", typeof (UnitsActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
