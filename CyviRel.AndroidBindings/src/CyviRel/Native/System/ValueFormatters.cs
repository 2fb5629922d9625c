/*
 * Forwards formatting requests to static methods of a Java class and returns the results as
 * managed strings. Each call packs its arguments into a stack-allocated JNI argument array, in the
 * Java parameter order. It then calls the static method found by its name-and-signature key
 * through the shared member table. Finally it copies the returned Java string into a .NET string.
 * The metric-type arguments travel as Java object handles, so the four GetStringForMetricValue
 * overloads reach different Java overloads only through their signature keys. No state is kept
 * between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CyviRel.Native.System
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/System/ValueFormatters", DoNotGenerateAcw=true)]
	public class ValueFormatters : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all members and caches the class and method IDs. Every __id below is looked up
		/// against the Java class this table names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/System/ValueFormatters", typeof (ValueFormatters));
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
		/// The runtime uses this when it wraps an existing Java object. transfer decides whether
		/// this peer owns the reference.
		/// </summary>
		protected ValueFormatters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/constructor[@name='ValueFormatters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ValueFormatters () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached to this peer means nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so a managed subclass gets a matching Java type. The
			// returned local reference becomes owned by this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor, and only after the handle has been set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/method[@name='getStringForLength' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getStringForLength", "(DZZ)Ljava/lang/String;", "")]
		public static unsafe string GetStringForLength (double meters, bool withUnits, bool shortForm)
		{
			// The key is the Java method name joined to its JNI signature: a double (D) and two
			// booleans (Z) in, a String out. If either part does not match the Java method, the
			// lookup fails when this is called.
			const string __id = "getStringForLength.(DZZ)Ljava/lang/String;";
			try {
				// The array exists only for this call. Its slots must follow the signature order:
				// meters, then withUnits, then shortForm.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (meters);
				__args [1] = new JniArgumentValue (withUnits);
				__args [2] = new JniArgumentValue (shortForm);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string is copied into a managed string, and TransferLocalRef lets the
				// local reference be released. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/method[@name='getStringForMetricValue' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("getStringForMetricValue", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;IDZ)Ljava/lang/String;", "")]
		public static unsafe string GetStringForMetricValue (global::Android.Content.Context context, global::CyviRel.Native.System.Metrics.MajorType majorType, int minorType, double value, bool withUnits)
		{
			// The signature reads: Context, the nested Metrics$MajorType, int, double and boolean
			// in, and String out. This is the only overload that takes its minor type as a plain
			// int.
			const string __id = "getStringForMetricValue.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;IDZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null majorType or context is sent as a null Java reference, with no check on
				// the managed side.
				__args [1] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
				__args [2] = new JniArgumentValue (minorType);
				__args [3] = new JniArgumentValue (value);
				__args [4] = new JniArgumentValue (withUnits);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/method[@name='getStringForMetricValue' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.selridex.cyvirel.System.Metrics.MinorHeartType'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("getStringForMetricValue", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;DZ)Ljava/lang/String;", "")]
		public static unsafe string GetStringForMetricValue (global::Android.Content.Context context, global::CyviRel.Native.System.Metrics.MinorHeartType minorType, double value, bool withUnits)
		{
			// This overload differs from the others only by its MinorHeartType parameter in the
			// signature. The key must name that nested type exactly, or it resolves to no method.
			const string __id = "getStringForMetricValue.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;DZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// minorType is passed as an object handle, unlike the int used by the MajorType
				// overload.
				__args [1] = new JniArgumentValue ((minorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorType).Handle);
				__args [2] = new JniArgumentValue (value);
				__args [3] = new JniArgumentValue (withUnits);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/method[@name='getStringForMetricValue' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorBodyMeasureType'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getStringForMetricValue", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;DZ)Ljava/lang/String;", "")]
		public static unsafe string GetStringForMetricValue (global::CyviRel.Native.System.Metrics.MinorBodyMeasureType minorType, double value, bool withUnits)
		{
			// No Context is passed here, so the argument array starts with the minor type and has
			// three slots.
			const string __id = "getStringForMetricValue.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;DZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null minorType is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((minorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorType).Handle);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (withUnits);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='ValueFormatters']/method[@name='getStringForMetricValue' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorScalesType'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getStringForMetricValue", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;DZ)Ljava/lang/String;", "")]
		public static unsafe string GetStringForMetricValue (global::CyviRel.Native.System.Metrics.MinorScalesType minorType, double value, bool withUnits)
		{
			// Same shape as the MinorBodyMeasureType overload. Only the nested type named in the
			// signature differs, which is how the right Java method is chosen.
			const string __id = "getStringForMetricValue.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;DZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is minor type, value, then withUnits, matching the signature.
				__args [0] = new JniArgumentValue ((minorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorType).Handle);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (withUnits);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The string is converted the same way as in the other overloads, and the local
				// reference is released after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
