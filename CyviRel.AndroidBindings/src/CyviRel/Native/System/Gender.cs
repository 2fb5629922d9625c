/*
 * Binds the Java enum com/selridex/cyvirel/System/Gender. Its three constants are Java objects,
 * read from static fields on each property access and wrapped as managed peers. ValueOf sends a
 * name to Java's valueOf, and Values copies Java's values() array into a managed array. Both go
 * through the shared _members table, as the field reads do.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/System/Gender", DoNotGenerateAcw=true)]
	public sealed class Gender : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']/field[@name='Female']"
		[Register ("Female")]
		public static global::CyviRel.Native.System.Gender Female {
			// Each access reads the static object field and wraps the returned local reference,
			// with the wrapper taking ownership of it.
			get {
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Gender> (_members.StaticFields.GetObjectValue ("Female.Lcom/selridex/cyvirel/System/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']/field[@name='Male']"
		[Register ("Male")]
		public static global::CyviRel.Native.System.Gender Male {
			get {
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Gender> (_members.StaticFields.GetObjectValue ("Male.Lcom/selridex/cyvirel/System/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']/field[@name='None']"
		[Register ("None")]
		public static global::CyviRel.Native.System.Gender None {
			// None is one of the Java constants, not a managed null.
			get {
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Gender> (_members.StaticFields.GetObjectValue ("None.Lcom/selridex/cyvirel/System/Gender;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the enum class, resolved once through _members.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java constant; only code within this assembly can create one, so
		/// managed callers obtain constants through the properties above.
		/// </summary>
		internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Gender", typeof (Gender));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Gender;", "")]
		public static unsafe global::CyviRel.Native.System.Gender ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Gender;";

			// The name must become a Java string local reference before Java can receive it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name matching no constant makes Java's valueOf throw IllegalArgumentException,
				// which propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even if valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Gender']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/selridex/cyvirel/System/Gender;", "")]
		public static unsafe global::CyviRel.Native.System.Gender[] Values ()
		{
			const string __id = "values.()[Lcom/selridex/cyvirel/System/Gender;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed Gender array in Java's declaration order
			// and releases the array's local reference; changing the returned array does not
			// affect Java.
			return (global::CyviRel.Native.System.Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.System.Gender));
		}

	}
}
