/*
 * Exposes a Java metrics class to managed code. Each static method packs its arguments into a JNI
 * argument block and calls the Java static method of the same name through a per-class
 * JniPeerMembers cache. It then returns the int or wraps the object that comes back. The nested
 * sealed classes mirror Java enums whose constants are read from Java static fields on each
 * property access. MetricPair mirrors a serializable Java object whose two fields are read and
 * written directly on the Java instance. All conversion between enum constants, indexes and tokens
 * runs in Java; the managed side only marshals values and manages JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using CyviRel.Native.System;


namespace CyviRel.Native.System
{
	/// <summary>
	/// <para>Class designed to hold the values for all different metrics and units 
	/// in the system.</para>
	/// </summary>
	/// <java-name>
	/// com/selridex/cyvirel/System/Metrics
	/// </java-name>
	[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics", DoNotGenerateAcw=true)]
	public class Metrics : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference and caches method and field IDs keyed by the
		/// "name.signature" strings used below, so each JNI member is looked up once and then
		/// reused. Every static call in Metrics goes through this one instance. Each nested class
		/// keeps its own cache under its own Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics", typeof (Metrics));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that calls JNIEnv functions directly instead
		/// of going through _members. The reference is held by _members, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member cache, which the Java.Lang.Object base uses to
		/// resolve members of the Java type behind this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime uses as its reference point when it has to tell an instance
		/// of exactly this bound type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An object whose runtime type differs from this
		/// one is treated by the runtime as a managed subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Metrics object, for example one returned
		/// from a Java call. TransferLocalRef makes the base keep its own reference and delete the
		/// passed local one, while DoNotTransfer leaves javaReference untouched for its owner to
		/// release.
		/// </summary>
		protected Metrics (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/constructor[@name='Metrics' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Metrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and V for
			// the void return that every constructor has.
			const string __id = "()V";

			// A non-zero Handle here means a Java object already exists and is being tied to this
			// managed peer, for example because Java code created it. In that case the constructor
			// must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type of this rather than for Metrics
				// itself, so a managed subclass gets its own Java counterpart. The null means the
				// constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the returned local reference to this peer. TransferLocalRef makes the peer
				// keep a lasting reference and release the local one, which would otherwise stop
				// being valid once the current JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when StartCreateInstance only allocated the object, as
				// it does for a managed subclass. Doing this after SetHandle lets Java constructor
				// code that calls back into managed overrides find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getLengthFromToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLengthFromToken", "(I)Lcom/selridex/cyvirel/System/Units$Length;", "")]
		public static unsafe global::CyviRel.Native.System.Units.Length GetLengthFromToken (int token)
		{
			// Lookup key in the form method name, dot, JNI signature. (I) takes one int, and the
			// return type after the parenthesis names the nested Java class Units$Length, where $
			// separates the outer and inner class names. A mismatch with the Java declaration
			// fails at the first lookup at run time, not at build time.
			const string __id = "getLengthFromToken.(I)Lcom/selridex/cyvirel/System/Units$Length;";
			try {
				// Argument block for the JNI call, allocated on the stack so no heap object is
				// created per call. It lives until the method returns, which covers the
				// synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The token is passed by value as a JNI int. Any int, including negative ones,
				// reaches Java unchanged, and whether it is meaningful is decided there.
				__args [0] = new JniArgumentValue (token);
				// The object result arrives as a local JNI reference. A Java exception thrown by
				// the call surfaces as a managed exception before the next line runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the local reference in a Units.Length peer and releases the local
				// reference. A Java null comes back as C# null, so callers should test the result.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Length> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getLengthUnitIndexForUnit' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Units.Length']]"
		[Register ("getLengthUnitIndexForUnit", "(Lcom/selridex/cyvirel/System/Units$Length;)I", "")]
		public static unsafe int GetLengthUnitIndexForUnit (global::CyviRel.Native.System.Units.Length unitLength)
		{
			const string __id = "getLengthUnitIndexForUnit.(Lcom/selridex/cyvirel/System/Units$Length;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unitLength becomes a zero handle, which Java receives as null. How Java
				// handles a null unit is decided on the Java side.
				__args [0] = new JniArgumentValue ((unitLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitLength).Handle);
				// A primitive return creates no JNI reference, so unlike the object-returning
				// methods nothing needs releasing.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMajorFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMajorFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MajorType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MajorType GetMajorFromIndex (int index)
		{
			// Takes an int index and returns the MajorType wrapper chosen by Java. GetMajorIndex
			// has the opposite parameter and return types.
			const string __id = "getMajorFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MajorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index crosses to Java unchanged, and no range check is made on the managed
				// side.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A non-null result is always one of the Java enum's constants, so it refers to
				// the same Java object as the matching static property of MajorType.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMajorFromToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMajorFromToken", "(I)Lcom/selridex/cyvirel/System/Metrics$MajorType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MajorType GetMajorFromToken (int token)
		{
			// Same marshalling as GetMajorFromIndex, but it calls the Java method that reads a
			// token. GetTokenForMetric is the method in this class that returns a token.
			const string __id = "getMajorFromToken.(I)Lcom/selridex/cyvirel/System/Metrics$MajorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (token);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMajorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("getMajorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)I", "")]
		public static unsafe int GetMajorIndex (global::CyviRel.Native.System.Metrics.MajorType major)
		{
			// By signature this is the reverse of GetMajorFromIndex: a MajorType goes in and an
			// int comes out.
			const string __id = "getMajorIndex.(Lcom/selridex/cyvirel/System/Metrics$MajorType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null major is sent as a Java null, the same as for the unit arguments above.
				__args [0] = new JniArgumentValue ((major == null) ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMassFromToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMassFromToken", "(I)Lcom/selridex/cyvirel/System/Units$Mass;", "")]
		public static unsafe global::CyviRel.Native.System.Units.Mass GetMassFromToken (int token)
		{
			// Mass counterpart of GetLengthFromToken with the same marshalling. Only the Java
			// method and the wrapper type, Units.Mass, differ.
			const string __id = "getMassFromToken.(I)Lcom/selridex/cyvirel/System/Units$Mass;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (token);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result becomes C# null here too.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Mass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMassUnitIndexForUnit' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Units.Mass']]"
		[Register ("getMassUnitIndexForUnit", "(Lcom/selridex/cyvirel/System/Units$Mass;)I", "")]
		public static unsafe int GetMassUnitIndexForUnit (global::CyviRel.Native.System.Units.Mass unitMass)
		{
			// Mass counterpart of GetLengthUnitIndexForUnit: it passes the handle of the wrapped
			// Java object and returns Java's int unchanged.
			const string __id = "getMassUnitIndexForUnit.(Lcom/selridex/cyvirel/System/Units$Mass;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unitMass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitMass).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorBodyMeasureFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorBodyMeasureFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MinorBodyMeasureType GetMinorBodyMeasureFromIndex (int index)
		{
			// Index-to-constant lookup for the MinorBodyMeasureType enum. The Java method decides
			// what an out-of-range index yields.
			const string __id = "getMinorBodyMeasureFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper's type must match the Java return type named in the signature, or
				// the object returned could not be treated as a MinorBodyMeasureType.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorFromToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorFromToken", "(I)I", "")]
		public static unsafe int GetMinorFromToken (int token)
		{
			const string __id = "getMinorFromToken.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (token);
				// Int-returning call, so no reference needs converting or releasing.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorGlobalFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorGlobalFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MinorGlobalType GetMinorGlobalFromIndex (int index)
		{
			// Index-to-constant lookup for MinorGlobalType, with the same marshalling as the other
			// FromIndex methods.
			const string __id = "getMinorGlobalFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorGlobalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorHeartFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorHeartFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MinorHeartType GetMinorHeartFromIndex (int index)
		{
			// Index-to-constant lookup for MinorHeartType.
			const string __id = "getMinorHeartFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorHeartGroupFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorHeartGroupFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MinorHeartGroupType GetMinorHeartGroupFromIndex (int index)
		{
			// Index-to-constant lookup for MinorHeartGroupType. This is a different Java enum from
			// MinorHeartType even where constant names repeat.
			const string __id = "getMinorHeartGroupFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MajorType major, int minor)
		{
			// Two-argument overload: the major is sent as an object reference and minor as a JNI
			// int, in the order given by the signature (…MajorType;I). It is the only
			// GetMinorIndex overload whose minor is an untyped int.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)I";
			try {
				// Two slots, one per Java parameter. Slot order must match the signature order, or
				// Java would read the int where it expects an object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((major == null) ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
				__args [1] = new JniArgumentValue (minor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorBodyMeasureType']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MinorBodyMeasureType type)
		{
			// Overloads are chosen by the C# static type of the argument. For example, passing
			// MinorBodyMeasureType.Waist selects this one, and each overload binds a different
			// Java signature under the same Java method name.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bare null literal is ambiguous among the single-argument GetMinorIndex
				// overloads, so it must be cast to one minor type. The null is then sent as a Java
				// null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorGlobalType']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MinorGlobalType type)
		{
			// MinorGlobalType overload. The Java overload is chosen by the exact signature in
			// __id, not by the argument at run time.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorHeartGroupType']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MinorHeartGroupType type)
		{
			// MinorHeartGroupType overload, with the same marshalling as its siblings.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorHeartType']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MinorHeartType type)
		{
			// MinorHeartType overload. Heart and HeartGroup constants with the same name are
			// different Java objects and reach different Java methods.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorIndex' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MinorScalesType']]"
		[Register ("getMinorIndex", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)I", "")]
		public static unsafe int GetMinorIndex (global::CyviRel.Native.System.Metrics.MinorScalesType type)
		{
			// MinorScalesType overload. This is the last of the typed-minor GetMinorIndex
			// overloads.
			const string __id = "getMinorIndex.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getMinorScalesFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMinorScalesFromIndex", "(I)Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;", "")]
		public static unsafe global::CyviRel.Native.System.Metrics.MinorScalesType GetMinorScalesFromIndex (int index)
		{
			// Index-to-constant lookup for MinorScalesType, with no managed-side bounds check.
			const string __id = "getMinorScalesFromIndex.(I)Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getNumMetricsInType' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType']]"
		[Register ("getNumMetricsInType", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)I", "")]
		public static unsafe int GetNumMetricsInType (global::CyviRel.Native.System.Metrics.MajorType majorType)
		{
			// Returns the int count Java reports for the given major. The signature has the same
			// shape as GetMajorIndex, so only the Java method name in __id tells the two apart.
			const string __id = "getNumMetricsInType.(Lcom/selridex/cyvirel/System/Metrics$MajorType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getPressureFromToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPressureFromToken", "(I)Lcom/selridex/cyvirel/System/Units$Pressure;", "")]
		public static unsafe global::CyviRel.Native.System.Units.Pressure GetPressureFromToken (int token)
		{
			// Pressure counterpart of GetLengthFromToken. The result is a Units.Pressure wrapper,
			// or null when Java returns null.
			const string __id = "getPressureFromToken.(I)Lcom/selridex/cyvirel/System/Units$Pressure;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (token);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Pressure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getPressureUnitIndexForUnit' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Units.Pressure']]"
		[Register ("getPressureUnitIndexForUnit", "(Lcom/selridex/cyvirel/System/Units$Pressure;)I", "")]
		public static unsafe int GetPressureUnitIndexForUnit (global::CyviRel.Native.System.Units.Pressure unitPressure)
		{
			// Pressure counterpart of GetLengthUnitIndexForUnit, with the same null handling for
			// the unit argument.
			const string __id = "getPressureUnitIndexForUnit.(Lcom/selridex/cyvirel/System/Units$Pressure;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unitPressure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitPressure).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics']/method[@name='getTokenForMetric' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
		[Register ("getTokenForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)I", "")]
		public static unsafe int GetTokenForMetric (global::CyviRel.Native.System.Metrics.MajorType major, int minor)
		{
			// Sends the same (MajorType, int) pair as GetMinorIndex(MajorType, int), but to a
			// different Java method. The int result is computed entirely in Java.
			const string __id = "getTokenForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The null check yields a Java null argument rather than a managed exception.
				// minor is passed unchanged in the second slot.
				__args [0] = new JniArgumentValue ((major == null) ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
				__args [1] = new JniArgumentValue (minor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MinorGlobalType", DoNotGenerateAcw=true)]
		public sealed class MinorGlobalType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the nested Java enum. The JNI name uses $ because the Java type is
			/// declared inside Metrics, so a lookup under a dotted name would not find it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MinorGlobalType", typeof (MinorGlobalType));

			/// <summary>
			/// JNI handle of the enum's Java class, owned by _members and not to be deleted by
			/// callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this enum's own member cache to the Java.Lang.Object base, separate from
			/// the outer Metrics cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class is sealed, so no managed subclass can exist and an instance's runtime type
			/// always equals ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MinorGlobalType ValueOf (string name)
			{
				// valueOf matches the exact Java constant name; for this type the registered names
				// are AnalyseAll, Goal and None. An unknown name makes Java's enum valueOf throw
				// IllegalArgumentException, which reaches the caller as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
				// Copies the C# string into a new Java string behind a local reference, which this
				// method owns and must release.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant is wrapped in the same way as the static properties
					// below, so both paths refer to the same Java object.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorGlobalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after success and after an exception alike, so a failed lookup leaves
					// no local reference behind. The JNI local reference table is limited, so
					// leaks would add up in loops.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;", "")]
			public static unsafe MinorGlobalType[] Values ()
			{
				// Java's values() returns a new array of every constant, in declaration order, on
				// each call.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a new managed array of wrappers and releases the
					// local reference. Changing the returned array does not affect the Java enum.
					return (MinorGlobalType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MinorGlobalType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']/field[@name='AnalyseAll']"
			[Register ("AnalyseAll")]
			public static global::CyviRel.Native.System.Metrics.MinorGlobalType AnalyseAll {
				get {
					// Static field key in the form field name, dot, the field's JNI type. There
					// are no parentheses because it names a field, not a method.
					const string __id = "AnalyseAll.Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
					// Reads the Java static field on every access rather than caching a wrapper,
					// so each read costs a JNI call. Keep the result in a local variable when it
					// is used in a loop.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The field holds an enum constant, so every read yields a wrapper for the
					// same Java object.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorGlobalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']/field[@name='Goal']"
			[Register ("Goal")]
			public static global::CyviRel.Native.System.Metrics.MinorGlobalType Goal {
				get {
					// The Goal constant is fetched through the same key-then-wrap pattern as
					// AnalyseAll.
					const string __id = "Goal.Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorGlobalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorGlobalType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MinorGlobalType None {
				get {
					// Every enum in this file, MajorType included, has a None constant. The key
					// differs only in the owning class after the dot.
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorGlobalType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so only the runtime creates these wrappers, from references to constants
			/// that already exist in Java. Managed code cannot add constants to a Java enum.
			/// </summary>
			internal MinorGlobalType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MinorHeartType", DoNotGenerateAcw=true)]
		public sealed class MinorHeartType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the nested heart enum, keyed by its own $-qualified Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MinorHeartType", typeof (MinorHeartType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With the class sealed, this threshold handle only ever describes this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MinorHeartType ValueOf (string name)
			{
				// The names valueOf accepts here are the Java ones registered below: None,
				// PressureDiastolic, PressureSystolic and Rate.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
				// Local reference to the Java copy of name, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;", "")]
			public static unsafe MinorHeartType[] Values ()
			{
				// Returns every MinorHeartType constant as a new managed array on each call.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast is valid because GetArray is told to build elements of
					// MinorHeartType.
					return (MinorHeartType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MinorHeartType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartType None {
				get {
					// JNI key of the Java None constant of the heart enum.
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/field[@name='PressureDiastolic']"
			[Register ("PressureDiastolic")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartType PressureDiastolic {
				get {
					// MinorHeartType and MinorHeartGroupType both have a Rate constant. These are
					// distinct Java objects of different classes and cannot be swapped as
					// arguments to GetMinorIndex.
					const string __id = "PressureDiastolic.Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/field[@name='PressureSystolic']"
			[Register ("PressureSystolic")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartType PressureSystolic {
				get {
					// Each read makes a new JNI field access, and the Java field is not changed on
					// the way.
					const string __id = "PressureSystolic.Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartType']/field[@name='Rate']"
			[Register ("Rate")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartType Rate {
				get {
					const string __id = "Rate.Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wrapping constructor for existing Java constants, used by the runtime when a field
			/// read or method call returns one.
			/// </summary>
			internal MinorHeartType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MinorHeartGroupType", DoNotGenerateAcw=true)]
		public sealed class MinorHeartGroupType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the heart-group enum. It is separate from MinorHeartType even
			/// though both live in Metrics.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MinorHeartGroupType", typeof (MinorHeartGroupType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for a sealed wrapper, so no subclass case arises.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MinorHeartGroupType ValueOf (string name)
			{
				// Accepts the Java names None, Pressure and Rate. Matching is case-sensitive, so
				// "rate" fails while "Rate" succeeds.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
				// Java string copy of name, whose local reference is released below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;", "")]
			public static unsafe MinorHeartGroupType[] Values ()
			{
				// Returns a new managed array of every heart-group constant on each call.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (MinorHeartGroupType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MinorHeartGroupType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartGroupType None {
				get {
					// JNI key of the heart-group enum's None constant.
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']/field[@name='Pressure']"
			[Register ("Pressure")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartGroupType Pressure {
				get {
					// The Pressure constant of the heart-group enum, fetched fresh from the Java
					// static field on each access.
					const string __id = "Pressure.Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorHeartGroupType']/field[@name='Rate']"
			[Register ("Rate")]
			public static global::CyviRel.Native.System.Metrics.MinorHeartGroupType Rate {
				get {
					const string __id = "Rate.Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor, as for the other enums.
			/// </summary>
			internal MinorHeartGroupType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MinorBodyMeasureType", DoNotGenerateAcw=true)]
		public sealed class MinorBodyMeasureType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the body-measure enum, which is the largest set of named constants
			/// here after MinorScalesType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MinorBodyMeasureType", typeof (MinorBodyMeasureType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed class, so the runtime type always matches ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MinorBodyMeasureType ValueOf (string name)
			{
				// Accepts the Java names Calf, Chest, Hips, Neck, None, Thigh, UpperArm and Waist
				// exactly as spelled.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
				// Java string built from name; the finally block deletes its local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup of the string reference runs on every exit path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;", "")]
			public static unsafe MinorBodyMeasureType[] Values ()
			{
				// Each call returns a new managed array of every body-measure constant.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (MinorBodyMeasureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MinorBodyMeasureType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Calf']"
			[Register ("Calf")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Calf {
				get {
					// Static field key for Calf: the field name, then the enum's JNI type after
					// the dot.
					const string __id = "Calf.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Chest']"
			[Register ("Chest")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Chest {
				get {
					const string __id = "Chest.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Hips']"
			[Register ("Hips")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Hips {
				get {
					const string __id = "Hips.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Neck']"
			[Register ("Neck")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Neck {
				get {
					const string __id = "Neck.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					// Each property getter repeats the key-then-wrap pattern with only the field
					// name changed, so adding a constant means adding one property with its Java
					// name.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType None {
				get {
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Thigh']"
			[Register ("Thigh")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Thigh {
				get {
					const string __id = "Thigh.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='UpperArm']"
			[Register ("UpperArm")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType UpperArm {
				get {
					const string __id = "UpperArm.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorBodyMeasureType']/field[@name='Waist']"
			[Register ("Waist")]
			public static global::CyviRel.Native.System.Metrics.MinorBodyMeasureType Waist {
				get {
					const string __id = "Waist.Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for existing body-measure constants.
			/// </summary>
			internal MinorBodyMeasureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MinorScalesType", DoNotGenerateAcw=true)]
		public sealed class MinorScalesType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the scales enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MinorScalesType", typeof (MinorScalesType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed class, so there is no subclass case for the threshold check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MinorScalesType ValueOf (string name)
			{
				// valueOf uses Java spellings, which here can differ from the C# property names.
				// For example, ValueOf("BMI") finds the constant exposed as Bmi, but
				// ValueOf("Bmi") makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
				// Java copy of name, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference on both the normal and the exceptional path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;", "")]
			public static unsafe MinorScalesType[] Values ()
			{
				// Returns a new managed array of every scales constant on each call.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (MinorScalesType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MinorScalesType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='BMI']"
			[Register ("BMI")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType Bmi {
				get {
					// The C# name is Bmi, but the key must use the Java spelling BMI, or the field
					// lookup fails at run time.
					const string __id = "BMI.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='BMR']"
			[Register ("BMR")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType Bmr {
				get {
					// Bmr follows the same rule: the key uses the Java name BMR.
					const string __id = "BMR.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='BodyFat']"
			[Register ("BodyFat")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType BodyFat {
				get {
					// Key for the BodyFat constant, whose Java and C# names match.
					const string __id = "BodyFat.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='BodyWater']"
			[Register ("BodyWater")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType BodyWater {
				get {
					const string __id = "BodyWater.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='BoneMass']"
			[Register ("BoneMass")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType BoneMass {
				get {
					const string __id = "BoneMass.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='MuscleMass']"
			[Register ("MuscleMass")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType MuscleMass {
				get {
					const string __id = "MuscleMass.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType None {
				get {
					// The scales enum's None constant, read through the same static-field path as
					// its siblings.
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MinorScalesType']/field[@name='Weight']"
			[Register ("Weight")]
			public static global::CyviRel.Native.System.Metrics.MinorScalesType Weight {
				get {
					// The last scales constant, read with the same key-then-wrap pattern as the
					// ones above.
					const string __id = "Weight.Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for existing scales constants.
			/// </summary>
			internal MinorScalesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MajorType", DoNotGenerateAcw=true)]
		public sealed class MajorType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member cache for the major-type enum. Its constants are the first argument to
			/// several Metrics methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MajorType", typeof (MajorType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed, so the runtime type never differs from ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MajorType;", "")]
			public static unsafe global::CyviRel.Native.System.Metrics.MajorType ValueOf (string name)
			{
				// Accepts the Java names Body, Global, Heart, HeartGroup, None and Scales, matched
				// case-sensitively.
				const string __id =  "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Metrics$MajorType;";
				// Local reference to a Java copy of name, owned by this method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Metrics$MajorType;", "")]
			public static unsafe MajorType[] Values ()
			{
				// Each call returns a new managed array of every MajorType constant, in Java
				// declaration order.
				const string __id =  "values.()[Lcom/selridex/cyvirel/System/Metrics$MajorType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (MajorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MajorType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='Body']"
			[Register ("Body")]
			public static global::CyviRel.Native.System.Metrics.MajorType Body {
				get {
					// JNI key of the Body constant. Each major property reads its own Java static
					// field in the same way.
					const string __id = "Body.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='Global']"
			[Register ("Global")]
			public static global::CyviRel.Native.System.Metrics.MajorType Global {
				get {
					const string __id = "Global.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='Heart']"
			[Register ("Heart")]
			public static global::CyviRel.Native.System.Metrics.MajorType Heart {
				get {
					// Heart and HeartGroup are separate constants with separate keys, so they do
					// not compare equal.
					const string __id = "Heart.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='HeartGroup']"
			[Register ("HeartGroup")]
			public static global::CyviRel.Native.System.Metrics.MajorType HeartGroup {
				get {
					const string __id = "HeartGroup.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Metrics.MajorType None {
				get {
					// MajorType's None constant, read from Java like the others rather than held
					// in a managed field.
					const string __id = "None.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MajorType']/field[@name='Scales']"
			[Register ("Scales")]
			public static global::CyviRel.Native.System.Metrics.MajorType Scales {
				get {
					const string __id = "Scales.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for existing major constants.
			/// </summary>
			internal MajorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MetricPair']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Metrics$MetricPair", DoNotGenerateAcw=true)]
		public class MetricPair : global::Java.Lang.Object, global::Java.IO.ISerializable
		{
			/// <summary>
			/// Member cache for the pair class. Unlike the enums it is not sealed, so the threshold
			/// members below matter when it is subclassed in managed code.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Metrics$MetricPair", typeof (MetricPair));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MetricPair']/field[@name='major']"
			[Register ("major")]
			public global::CyviRel.Native.System.Metrics.MajorType Major {
				get {
					// Instance field key in the form field name, dot, JNI type. major is an object
					// field of type MajorType.
					const string __id = "major.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					try {
						// Reads the field from the Java object this peer wraps on every access.
						// There is no managed copy, so a change made from Java shows up on the
						// next read.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// A Java null in the field comes back as C# null.
						return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					// Same key as the getter, because both access the same Java field.
					const string __id = "major.Lcom/selridex/cyvirel/System/Metrics$MajorType;";
					// Makes a new local reference to the value's Java object, or a zero handle for
					// null, which stores a Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes the field directly through JNI, so no Java method of the class
						// runs as part of the assignment.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The Java field now holds its own reference, so the temporary local
						// reference can be dropped. The finally block also releases it if the
						// write throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MetricPair']/field[@name='minor']"
			[Register ("minor")]
			public int Minor {
				get {
					const string __id = "minor.I";
				try {
					// A primitive read returns the value directly, with no reference to release.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
					} finally {
					}
				}
				set {
					// Same field key as the getter.
					const string __id = "minor.I";
				try {
					// Stores any int as given, with no range check on the managed side.
					_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI handle of the pair's Java class, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the pair's own member cache to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because MetricPair is not sealed, the runtime compares an instance's type against
			/// ThresholdType to tell a managed subclass from this exact class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used by the runtime for pairs that come from Java. It is
			/// protected so a managed subclass can forward to it.
			/// </summary>
			protected MetricPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Metrics.MetricPair']/constructor[@name='Metrics.MetricPair' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V", "")]
			public unsafe MetricPair (global::CyviRel.Native.System.Metrics.MajorType major, int minor)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor signature: a MajorType object then an int, with a void return. The
				// order must match the __args slots below.
				const string __id = "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V";

				// An existing handle means the Java pair already exists and is only being bound to
				// this peer, so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null major is passed as a Java null, and the Java constructor decides
					// whether it accepts that.
					__args [0] = new JniArgumentValue ((major == null) ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
					__args [1] = new JniArgumentValue (minor);
					// Unlike the Metrics constructor, the arguments are passed both here and to
					// FinishCreateInstance, because the Java constructor runs in one step or the
					// other depending on whether this is a managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this peer before construction finishes,
					// releasing the local reference in favour of the peer's own.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same two arguments when the object was
					// only allocated, so major and minor are set in either path.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
