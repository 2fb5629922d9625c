/*
 * Wraps a Java image-picking object built from an Activity, with three instance methods:
 * onActivityResult, taking two ints and an Intent, and requestCameraImage and requestLibraryImage,
 * each taking a client. Each managed method packs its arguments into a stack array and forwards
 * them to the Java method through the shared _members table. Each is virtual and paired with a
 * static n_ handler, so when Java calls the method on a managed subclass the override runs. The
 * nested IImagePickerClient interface describes the client's onImageCaptured(Bitmap, int)
 * callback, and IImagePickerClientInvoker wraps Java clients that have no managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/Utils/ImagePicker", DoNotGenerateAcw=true)]
	public class ImagePicker : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; resolves and caches JNI method IDs keyed by the __id strings
		/// used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/ImagePicker", typeof (ImagePicker));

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
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of it.
		/// </summary>
		protected ImagePicker (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passing zero to the base creates no Java object yet; the Handle check returns early if a
		/// handle is already bound, so the Java object is never created twice.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe ImagePicker (global::Android.App.Activity activity) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/app/Activity;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null activity is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);

			// StartCreateInstance uses this object's runtime type, so a managed subclass gets its
			// own Java counterpart class; SetHandle binds the new local reference to this peer
			// before FinishCreateInstance completes construction, so Java calls made during
			// construction can find it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached in a static field so the delegate is created once and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register connector on OnActivityResult when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, int, int, global::System.IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry: the handles belong to the Java caller, hence DoNotTransfer; a
		/// null Intent arrives as null, and the virtual call runs any managed override.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int requestCode, int resultCode, global::System.IntPtr native_data)
		{
			global::Com.Selridex.Cyvirel.Utils.ImagePicker __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			// The Java name and JNI signature joined by a dot; _members uses it to find and cache
			// the method ID.
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
			try {
				// stackalloc keeps the argument array on the stack; it lives only for this call,
				// which is all JNI needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				// Passing the existing Handle creates no new reference, so nothing needs deleting
				// afterwards; null becomes a Java null.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// For an object whose type is exactly ImagePicker this uses Java virtual dispatch;
				// for a managed subclass ImagePicker's Java method is called non-virtually, so an
				// override that calls base does not recurse into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_requestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_;
#pragma warning disable 0169
		static Delegate GetRequestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_Handler ()
		{
			if (cb_requestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ == null)
				cb_requestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RequestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_);
			return cb_requestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_;
		}

		/// <summary>
		/// Same pattern as the activity-result handler: rebuilds the client from its handle, or
		/// null, and calls the managed RequestCameraImage.
		/// </summary>
		static void n_RequestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_client)
		{
			global::Com.Selridex.Cyvirel.Utils.ImagePicker __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient? client = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.RequestCameraImage (client);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']/method[@name='requestCameraImage' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Utils.ImagePicker.ImagePickerClient']]"
		[global::Android.Runtime.Register ("requestCameraImage", "(Lcom/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient;)V", "GetRequestCameraImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_Handler")]
		public virtual unsafe void RequestCameraImage (global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient? client)
		{
			const string __id = "requestCameraImage.(Lcom/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The client must be a Java-backed object; its Handle is passed as is, and a null
				// client is passed as a Java null.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_requestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_;
#pragma warning disable 0169
		static Delegate GetRequestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_Handler ()
		{
			if (cb_requestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ == null)
				cb_requestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RequestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_);
			return cb_requestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_;
		}

		/// <summary>
		/// Library counterpart of the camera handler, with the same conversion and dispatch.
		/// </summary>
		static void n_RequestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_client)
		{
			global::Com.Selridex.Cyvirel.Utils.ImagePicker __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient? client = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.RequestLibraryImage (client);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']/method[@name='requestLibraryImage' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.Utils.ImagePicker.ImagePickerClient']]"
		[global::Android.Runtime.Register ("requestLibraryImage", "(Lcom/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient;)V", "GetRequestLibraryImage_Lcom_selridex_cyvirel_Utils_ImagePicker_ImagePickerClient_Handler")]
		public virtual unsafe void RequestLibraryImage (global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient? client)
		{
			const string __id = "requestLibraryImage.(Lcom/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same argument rule as RequestCameraImage; only the Java method named in __id
				// differs.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']/interface[@name='ImagePickerClient']"
		[Register ("com/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient", "", "Com.Selridex.Cyvirel.Utils.ImagePicker/IImagePickerClientInvoker")]
		public interface IImagePickerClient : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.Utils']/class[@name='ImagePicker']/interface[@name='ImagePickerClient']/method[@name='onImageCaptured' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
			[Register ("onImageCaptured", "(Landroid/graphics/Bitmap;I)V", "GetOnImageCaptured_Landroid_graphics_Bitmap_IHandler:Com.Selridex.Cyvirel.Utils.ImagePicker/IImagePickerClientInvoker, CyviRel.AndroidBindings")]
			void OnImageCaptured (global::Android.Graphics.Bitmap? p0, int p1);
		}

		/// <summary>
		/// Wrapper for a Java client object without a managed peer, built like the other interface
		/// invoker: check the class, keep a global reference to it, and call onImageCaptured
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient", DoNotGenerateAcw=true)]
		internal class IImagePickerClientInvoker : global::Java.Lang.Object, IImagePickerClient {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Utils/ImagePicker$ImagePickerClient", typeof (IImagePickerClientInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the client's concrete class, owned here and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IImagePickerClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IImagePickerClient> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base constructor runs if the handle's object
			/// does not implement ImagePicker$ImagePickerClient.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selridex.cyvirel.Utils.ImagePicker.ImagePickerClient"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so a repeated Dispose does not delete the reference again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IImagePickerClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so class_ref outlives this
				// JNI frame; the local slot is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onImageCaptured_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
			static Delegate GetOnImageCaptured_Landroid_graphics_Bitmap_IHandler ()
			{
				if (cb_onImageCaptured_Landroid_graphics_Bitmap_I == null)
					cb_onImageCaptured_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_OnImageCaptured_Landroid_graphics_Bitmap_I);
				return cb_onImageCaptured_Landroid_graphics_Bitmap_I;
			}

			/// <summary>
			/// Java-to-managed entry for onImageCaptured; a null bitmap handle gives a null p0, and
			/// the int passes through unchanged.
			/// </summary>
			static void n_OnImageCaptured_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.Utils.ImagePicker.IImagePickerClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnImageCaptured (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first lookup against class_ref.
			/// </summary>
			IntPtr id_onImageCaptured_Landroid_graphics_Bitmap_I;
			public unsafe void OnImageCaptured (global::Android.Graphics.Bitmap? p0, int p1)
			{
				if (id_onImageCaptured_Landroid_graphics_Bitmap_I == IntPtr.Zero)
					id_onImageCaptured_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "onImageCaptured", "(Landroid/graphics/Bitmap;I)V");
				JValue* __args = stackalloc JValue [2];
				// The bitmap's own Handle is passed, so no local reference is created or deleted
				// here; null becomes a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onImageCaptured_Landroid_graphics_Bitmap_I, __args);
			}

		}

	}
}
