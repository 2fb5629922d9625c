/*
 * Exposes a Java image-processing class to managed code as a peer type. A static member table
 * bound to the Java class name looks up the class and its method IDs. The constructors either
 * adopt an existing Java reference or create a new Java instance. ProcessUserImage passes a Bitmap
 * handle and an int through a JNI static call and wraps the Bitmap that comes back. Only handles
 * and values cross the boundary here; the image work is done in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CyviRel.Native.System
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UserImageProcessing']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/System/UserImageProcessing", DoNotGenerateAcw=true)]
	public class UserImageProcessing : global::Java.Lang.Object {
		/// <summary>
		/// Every member of the class shares this table, and it caches the JNI class and method
		/// lookups. The class name must match the Register attribute, or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/System/UserImageProcessing", typeof (UserImageProcessing));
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

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// whether this peer takes ownership of the given reference.
		/// </summary>
		protected UserImageProcessing (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UserImageProcessing']/constructor[@name='UserImageProcessing' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserImageProcessing () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, return without creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created as its own Java type.
			// The local reference that comes back is then given to this peer to own.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This must run after SetHandle, because it runs the Java no-argument constructor on
			// the object the handle now refers to.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='UserImageProcessing']/method[@name='processUserImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processUserImage", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ProcessUserImage (global::Android.Graphics.Bitmap image, int orientation)
		{
			const string __id = "processUserImage.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null image is sent as a null Java reference and is not rejected here. The Java
				// method decides what happens to it.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A null Java result gives a
				// null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
