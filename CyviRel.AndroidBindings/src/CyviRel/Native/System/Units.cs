/*
 * Exposes a Java class's static methods, and its nested value and enum classes, to .NET through
 * JNI, so every managed member forwards to the Java side. Each bound type holds one static
 * JniPeerMembers table that finds Java methods and fields by a "name.signature" key. A call packs
 * its arguments into a stack-allocated JNI argument array, invokes the Java member through that
 * table, and wraps the returned local reference in a managed peer or string. ImperialLength and
 * ImperialMass keep their numbers in Java fields that are read and written live over JNI, with no
 * managed copy. The four enum wrappers only hand out Java-owned constants, which the outer class's
 * static methods accept as arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units", DoNotGenerateAcw=true)]
	public class Units : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members. Because it is static, callers can
		/// reach the Java class without creating an instance, and reading it means the static
		/// _members initializer has already run.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited helpers resolve
		/// members against this Java class and not against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends. When an instance's
		/// runtime type is a managed subclass, virtual invocations through _members call the Java
		/// method non-virtually on this class, so a managed override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members, compared against
		/// GetType () to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this when a Java
		/// reference crosses into .NET, and transfer says whether the wrapper takes over that
		/// reference or leaves it to its owner.
		/// </summary>
		protected Units (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per bound type, keyed by the JNI class name. It looks up and caches JNI method
		/// and field IDs the first time each "name.signature" key is used, so a mistyped key fails
		/// only when that member is first called, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units", typeof (Units));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/constructor[@name='Units' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Units () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// the runtime is now building its managed peer. Creating a second object here would
			// leave one wrapper tied to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// StartCreateInstance uses GetType (), so a managed subclass gets its own Java
			// counterpart rather than a plain instance of this class. The "()V" descriptor selects
			// the Java constructor that takes no arguments and returns nothing.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper own the reference: it keeps a global reference and
			// frees the local one, so the object outlives this JNI frame. The handle must be set
			// before the next call, which runs the constructor on this very object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the object whose handle was just set; calling it before
			// SetHandle would leave it without a target.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='lengthToImperial' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("lengthToImperial", "(D)Lcom/selridex/cyvirel/System/Units$ImperialLength;", "")]
		public static unsafe global::CyviRel.Native.System.Units.ImperialLength LengthToImperial (double meters)
		{
			// Key into the method cache: the Java name, a dot, then the JNI descriptor. (D) is one
			// double argument, and the part after it is the nested ImperialLength class as the
			// return type, so any change to the Java signature needs the same change here.
			const string __id = "lengthToImperial.(D)Lcom/selridex/cyvirel/System/Units$ImperialLength;";
			try {
				// JNI takes its arguments as a jvalue array. stackalloc keeps the array off the
				// heap, and it is valid only while this call runs. Its length must equal the
				// number of arguments in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (meters);
				// A static call, so no instance is needed. If the Java method throws, the
				// exception is raised here as a managed exception and the return line is never
				// reached.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned local reference into a managed ImperialLength and frees the
				// local reference. A Java null result gives null, so callers must check before
				// reading Feet or Inches.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.ImperialLength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='lengthToMetric' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("lengthToMetric", "(DD)D", "")]
		public static unsafe double LengthToMetric (double feet, double inches)
		{
			// (DD)D means two doubles in and one double out. The slot order below decides which
			// Java parameter gets which value: feet first, then inches. Both are doubles, so
			// swapping them would compile and run without any error.
			const string __id = "lengthToMetric.(DD)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (feet);
				__args [1] = new JniArgumentValue (inches);
				// A primitive result comes back by value, so there is no reference to free.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='lengthUnitToString' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Units.Length'] and parameter[2][@type='boolean']]"
		[Register ("lengthUnitToString", "(Lcom/selridex/cyvirel/System/Units$Length;Z)Ljava/lang/String;", "")]
		public static unsafe string LengthUnitToString (global::CyviRel.Native.System.Units.Length units, bool shortForm)
		{
			// The descriptor takes a Length enum object and a boolean (Z) and returns a
			// java.lang.String.
			const string __id = "lengthUnitToString.(Lcom/selridex/cyvirel/System/Units$Length;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed enum is sent as IntPtr.Zero, which Java receives as null. A
				// non-null one passes the wrapper's own handle, so no extra reference is made here
				// or freed afterwards.
				__args [0] = new JniArgumentValue ((units == null) ? IntPtr.Zero : ((global::Java.Lang.Object) units).Handle);
				__args [1] = new JniArgumentValue (shortForm);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JNIEnv.GetString builds a .NET string from the Java string and frees the local
				// reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='massToImperial' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("massToImperial", "(D)Lcom/selridex/cyvirel/System/Units$ImperialMass;", "")]
		public static unsafe global::CyviRel.Native.System.Units.ImperialMass MassToImperial (double kg)
		{
			// Same call shape as LengthToImperial, with the nested ImperialMass class as the
			// return type.
			const string __id = "massToImperial.(D)Lcom/selridex/cyvirel/System/Units$ImperialMass;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kg);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with LengthToImperial, a Java null result becomes null here.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.ImperialMass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='massToMetric' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("massToMetric", "(DDD)D", "")]
		public static unsafe double MassToMetric (double stone, double pounds, double ounces)
		{
			// (DDD)D means three doubles in and one double out. The slots are filled in stone,
			// pounds, ounces order, matching the Java parameter order.
			const string __id = "massToMetric.(DDD)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (stone);
				__args [1] = new JniArgumentValue (pounds);
				__args [2] = new JniArgumentValue (ounces);
				// The double result is returned as it comes back from Java, with no checks or
				// rounding added on this side.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='massUnitToString' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Units.Mass']]"
		[Register ("massUnitToString", "(Lcom/selridex/cyvirel/System/Units$Mass;)Ljava/lang/String;", "")]
		public static unsafe string MassUnitToString (global::CyviRel.Native.System.Units.Mass units)
		{
			// Unlike LengthUnitToString there is no boolean flag: the descriptor takes only the
			// Mass enum.
			const string __id = "massUnitToString.(Lcom/selridex/cyvirel/System/Units$Mass;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handles null the same way as LengthUnitToString: a null enum becomes a Java null
				// argument.
				__args [0] = new JniArgumentValue ((units == null) ? IntPtr.Zero : ((global::Java.Lang.Object) units).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='pressureTokPa' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pressureTokPa", "(D)D", "")]
		public static unsafe double PressureTokPa (double mmHg)
		{
			// (D)D means one double in and one double out. This method adds no checks, so NaN,
			// infinity or negative values reach the Java code unchanged.
			const string __id = "pressureTokPa.(D)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mmHg);
				// The result is passed back as Java returned it.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='pressureTommHg' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pressureTommHg", "(D)D", "")]
		public static unsafe double PressureTommHg (double kPa)
		{
			// Same descriptor as PressureTokPa, and the keys differ only in the Java method name.
			// Swapping the two keys would silently call the other method.
			const string __id = "pressureTommHg.(D)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kPa);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units']/method[@name='pressureUnitToString' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.Units.Pressure']]"
		[Register ("pressureUnitToString", "(Lcom/selridex/cyvirel/System/Units$Pressure;)Ljava/lang/String;", "")]
		public static unsafe string PressureUnitToString (global::CyviRel.Native.System.Units.Pressure units)
		{
			// Takes only a Pressure enum constant, following the pattern of MassUnitToString.
			const string __id = "pressureUnitToString.(Lcom/selridex/cyvirel/System/Units$Pressure;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((units == null) ? IntPtr.Zero : ((global::Java.Lang.Object) units).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialLength']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$ImperialLength", DoNotGenerateAcw=true)]
		public class ImperialLength : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialLength']/field[@name='feet']"
			[Register ("feet")]
			public double Feet {
				// Reads the Java field over JNI on every access, so the value always matches the
				// Java object, including changes made by Java code. The "feet.D" key names a field
				// of type double.
				get {
					const string __id = "feet.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "feet.D";
					// Writes straight into the Java object, so there is no managed copy to keep in
					// sync.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialLength']/field[@name='inches']"
			[Register ("inches")]
			public double Inches {
				// Live JNI read of the Java inches field, following the same pattern as Feet.
				get {
					const string __id = "inches.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "inches.D";
					// Writes the inches field on the Java object directly.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Same pattern as the outer class, but with this class's own table. A nested Java
			/// class is a separate JNI class named with a $ separator, so it cannot share the outer
			/// _members.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Used when an existing Java ImperialLength, such as one returned by LengthToImperial,
			/// is wrapped.
			/// </summary>
			protected ImperialLength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested JNI name, including the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$ImperialLength", typeof (ImperialLength));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialLength']/constructor[@name='Units.ImperialLength' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[Register (".ctor", "(DD)V", "")]
			public unsafe ImperialLength (double feet, double inches) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The slots follow the Java constructor's parameter order, feet then inches.
					__args [0] = new JniArgumentValue (feet);
					__args [1] = new JniArgumentValue (inches);
					JniObjectReference o;
					// __args goes to both StartCreateInstance and FinishCreateInstance. For
					// exactly this type the first call builds the whole object with these
					// arguments. For a managed subclass the object is allocated first, and the
					// second call runs the constructor on it.
					o = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
					// The handle must be set before FinishCreateInstance, which may run the Java
					// constructor on this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for calls from Java to getTotalInches. The handler below creates it
			/// when it is first needed and reuses it afterwards.
			/// </summary>
			static global::System.Delegate cb_getTotalInches;
			/// <summary>
			/// Named in the Register attribute on TotalInches, so the runtime calls it when
			/// registering native methods for the Java counterpart of a managed subclass.
			/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			/// becomes a Java exception instead of escaping across JNI.
			/// </summary>
			static global::System.Delegate GetGetTotalInchesHandler ()
			{
				if (cb_getTotalInches == null)
					cb_getTotalInches = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetTotalInches);
				return cb_getTotalInches;
			}

			/// <summary>
			/// Entry point called from Java: jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object the method was called on.
			/// </summary>
			static double n_GetTotalInches (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the Java caller's frame and must
				// not be freed here; GetObject returns the managed peer for that object.
				global::CyviRel.Native.System.Units.ImperialLength __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.ImperialLength> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a managed override runs. The base getter
				// then calls into Java non-virtually, based on ThresholdType.
				return __this.TotalInches;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialLength']/method[@name='getTotalInches' and count(parameter)=0]"
			public virtual unsafe double TotalInches {
				// The third Register argument names the handler, and that is what lets a managed
				// subclass override this getter when it is called from Java. The static methods
				// above pass "" and have no such hook.
				[Register ("getTotalInches", "()D", "GetGetTotalInchesHandler")]
				get {
					const string __id = "getTotalInches.()D";
					try {
						// Dispatches virtually when the runtime type is exactly ImperialLength,
						// and non-virtually on the Java class when it is a managed subclass, so an
						// override that calls base.TotalInches does not recurse. There are no
						// arguments, so null is passed.
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$ImperialMass", DoNotGenerateAcw=true)]
		public class ImperialMass : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/field[@name='ounces']"
			[Register ("ounces")]
			public double Ounces {
				// Live JNI read of the Java ounces field; the property and its setter work like
				// ImperialLength's fields.
				get {
					const string __id = "ounces.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "ounces.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/field[@name='ouncesPerPound']"
			[Register ("ouncesPerPound")]
			public const double OuncesPerPound = (double) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/field[@name='pounds']"
			[Register ("pounds")]
			public double Pounds {
				// The C# constants OuncesPerPound (16) and PoundsPerStone (14) are compiled into
				// the code that uses them, with no JNI call. On the managed side, for example, one
				// stone is 14 × 16 = 224 ounces. A change to the Java values would not show up
				// until that code is rebuilt.
				get {
					const string __id = "pounds.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "pounds.D";
					// Writes the pounds field on the Java object right away.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/field[@name='poundsPerStone']"
			[Register ("poundsPerStone")]
			public const double PoundsPerStone = (double) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/field[@name='stone']"
			[Register ("stone")]
			public double Stone {
				// Stone field, read over JNI like Pounds and Ounces.
				get {
					const string __id = "stone.D";
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "stone.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This class's own Java class reference, separate from the outer Units table.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java ImperialMass, such as the result of MassToImperial.
			/// </summary>
			protected ImperialMass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested JNI name with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$ImperialMass", typeof (ImperialMass));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/constructor[@name='Units.ImperialMass' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
			[Register (".ctor", "(DDD)V", "")]
			public unsafe ImperialMass (double stone, double pounds, double ounces) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slots follow the Java constructor's order: stone, pounds, ounces.
					__args [0] = new JniArgumentValue (stone);
					__args [1] = new JniArgumentValue (pounds);
					__args [2] = new JniArgumentValue (ounces);
					JniObjectReference o;
					// The "(DDD)V" descriptor selects the constructor that takes three doubles;
					// __args is passed again to FinishCreateInstance for the subclass path.
					o = _members.InstanceMethods.StartCreateInstance ("(DDD)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for calls from Java to getTotalOunces, created the first time it is
			/// needed.
			/// </summary>
			static global::System.Delegate cb_getTotalOunces;
			/// <summary>
			/// Named in the Register attribute on TotalOunces; it wraps n_GetTotalOunces so
			/// exceptions cross JNI as Java exceptions.
			/// </summary>
			static global::System.Delegate GetGetTotalOuncesHandler ()
			{
				if (cb_getTotalOunces == null)
					cb_getTotalOunces = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetTotalOunces);
				return cb_getTotalOunces;
			}

			/// <summary>
			/// Called from Java with the caller's environment and receiver; the reference is
			/// borrowed, not owned.
			/// </summary>
			static double n_GetTotalOunces (IntPtr jnienv, IntPtr native__this)
			{
				global::CyviRel.Native.System.Units.ImperialMass __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.ImperialMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual property, so a managed override supplies the value.
				return __this.TotalOunces;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/method[@name='getTotalOunces' and count(parameter)=0]"
			public virtual unsafe double TotalOunces {
				// The connector name here is what makes this getter overridable from Java.
				[Register ("getTotalOunces", "()D", "GetGetTotalOuncesHandler")]
				get {
					const string __id = "getTotalOunces.()D";
					try {
						// Virtual or non-virtual dispatch is chosen by comparing the runtime type
						// with ThresholdType, as in TotalInches.
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A third connector, for getTotalPounds, built the same way as the other two.
			/// </summary>
			static global::System.Delegate cb_getTotalPounds;
			static global::System.Delegate GetGetTotalPoundsHandler ()
			{
				if (cb_getTotalPounds == null)
					cb_getTotalPounds = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetTotalPounds);
				return cb_getTotalPounds;
			}

			/// <summary>
			/// Finds the peer without taking ownership and returns the result of the virtual
			/// TotalPounds.
			/// </summary>
			static double n_GetTotalPounds (IntPtr jnienv, IntPtr native__this)
			{
				global::CyviRel.Native.System.Units.ImperialMass __this = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.ImperialMass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TotalPounds;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.ImperialMass']/method[@name='getTotalPounds' and count(parameter)=0]"
			public virtual unsafe double TotalPounds {
				// Register names GetGetTotalPoundsHandler, which ties this getter to its handler.
				[Register ("getTotalPounds", "()D", "GetGetTotalPoundsHandler")]
				get {
					const string __id = "getTotalPounds.()D";
					try {
						// No arguments, so null is passed; the double comes back by value.
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Length']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$Length", DoNotGenerateAcw=true)]
		public sealed class Length : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Length']/field[@name='Centimeters']"
			[Register ("Centimeters")]
			public static global::CyviRel.Native.System.Units.Length Centimeters {
				// Each read fetches the Java enum constant through a JNI static field lookup and
				// wraps it. Storing the result in a local avoids repeating that work inside loops.
				get {
					const string __id = "Centimeters.Lcom/selridex/cyvirel/System/Units$Length;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef frees the local reference from the field read once the
					// wrapper has taken it.
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Length']/field[@name='FeetInches']"
			[Register ("FeetInches")]
			public static global::CyviRel.Native.System.Units.Length FeetInches {
				// Same lookup as Centimeters, for the FeetInches constant.
				get {
					const string __id = "FeetInches.Lcom/selridex/cyvirel/System/Units$Length;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class reference for the Length enum.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Internal and used only for wrapping, so code outside this assembly cannot create new
			/// enum values; every instance comes from Java.
			/// </summary>
			internal Length (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested enum's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$Length", typeof (Length));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Length']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Length;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Length ValueOf (string name)
			{
				// The descriptor takes a java.lang.String and returns a Length.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Length;";
				// Creates a Java string and holds a local reference to it; the finally releases
				// it, so repeated calls do not pile up local references.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A Java enum's valueOf throws IllegalArgumentException for a name that does
					// not match a constant. That surfaces here as a managed exception, and the
					// finally still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Length> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure alike, so the Java string is always released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Length']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Units$Length;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Length[] Values ()
			{
				// The leading [ in the return descriptor marks an array of Length.
				const string __id = "values.()[Lcom/selridex/cyvirel/System/Units$Length;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed Length[] from the elements of the Java array, in
					// the same order, and frees the array's local reference.
					return (global::CyviRel.Native.System.Units.Length[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.System.Units.Length));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$Mass", DoNotGenerateAcw=true)]
		public sealed class Mass : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']/field[@name='Kilograms']"
			[Register ("Kilograms")]
			public static global::CyviRel.Native.System.Units.Mass Kilograms {
				// Java constant lookup with the key "Kilograms.Lcom/...$Mass;". The name must
				// match the Java field exactly.
				get {
					const string __id = "Kilograms.Lcom/selridex/cyvirel/System/Units$Mass;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Mass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']/field[@name='Pounds']"
			[Register ("Pounds")]
			public static global::CyviRel.Native.System.Units.Mass Pounds {
				// Pounds constant, read through JNI on each access like Kilograms.
				get {
					const string __id = "Pounds.Lcom/selridex/cyvirel/System/Units$Mass;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Mass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']/field[@name='Stone']"
			[Register ("Stone")]
			public static global::CyviRel.Native.System.Units.Mass Stone {
				// Stone constant, fetched the same way as the other two.
				get {
					const string __id = "Stone.Lcom/selridex/cyvirel/System/Units$Mass;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Mass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class reference for the Mass enum.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Internal, so new Mass values cannot be created from outside this assembly.
			/// </summary>
			internal Mass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the Mass enum's nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$Mass", typeof (Mass));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Mass;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Mass ValueOf (string name)
			{
				// Same shape as Length.ValueOf, with Mass in the descriptor.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Mass;";
				// Local reference to the Java string, released in the finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Mass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Mass']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Units$Mass;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Mass[] Values ()
			{
				// Returns every Mass constant as an array, using the [ array descriptor.
				const string __id = "values.()[Lcom/selridex/cyvirel/System/Units$Mass;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed Mass[] from the Java array and frees the array's local
					// reference.
					return (global::CyviRel.Native.System.Units.Mass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.System.Units.Mass));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Pressure']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$Pressure", DoNotGenerateAcw=true)]
		public sealed class Pressure : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Pressure']/field[@name='kPa']"
			[Register ("kPa")]
			public static global::CyviRel.Native.System.Units.Pressure KPa {
				// The Java field names here are kPa and mmHg. The key must match that exact casing
				// even though the C# property names are capitalized.
				get {
					const string __id = "kPa.Lcom/selridex/cyvirel/System/Units$Pressure;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Pressure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Pressure']/field[@name='mmHg']"
			[Register ("mmHg")]
			public static global::CyviRel.Native.System.Units.Pressure MmHg {
				// The key uses the Java name mmHg; MmHg is only the C# name.
				get {
					const string __id = "mmHg.Lcom/selridex/cyvirel/System/Units$Pressure;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Pressure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class reference for the Pressure enum.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Internal wrapping constructor; Pressure instances come only from Java.
			/// </summary>
			internal Pressure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the Pressure enum's nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$Pressure", typeof (Pressure));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Pressure']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Pressure;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Pressure ValueOf (string name)
			{
				// Same shape as the other ValueOf methods, with Pressure in the descriptor.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$Pressure;";
				// Local reference to the Java string, released in the finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.Pressure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.Pressure']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Units$Pressure;", "")]
			public static unsafe global::CyviRel.Native.System.Units.Pressure[] Values ()
			{
				// Returns the Pressure constants as an array built from the Java values() result.
				const string __id = "values.()[Lcom/selridex/cyvirel/System/Units$Pressure;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::CyviRel.Native.System.Units.Pressure[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.System.Units.Pressure));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']"
		[global::Android.Runtime.Register ("com/selridex/cyvirel/System/Units$UnitsType", DoNotGenerateAcw=true)]
		public sealed class UnitsType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='BMI']"
			[Register ("BMI")]
			public static global::CyviRel.Native.System.Units.UnitsType Bmi {
				// The Java field is named BMI; the C# property is Bmi, but the key must keep the
				// Java spelling.
				get {
					const string __id = "BMI.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='Length']"
			[Register ("Length")]
			public static global::CyviRel.Native.System.Units.UnitsType Length {
				// Inside UnitsType, the simple name Length means this property, not the nested
				// Length enum class. The fully qualified global:: type names used throughout keep
				// those references unambiguous.
				get {
					const string __id = "Length.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='Mass']"
			[Register ("Mass")]
			public static global::CyviRel.Native.System.Units.UnitsType Mass {
				// Same naming overlap as the Length property, here with the nested Mass enum
				// class.
				get {
					const string __id = "Mass.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='None']"
			[Register ("None")]
			public static global::CyviRel.Native.System.Units.UnitsType None {
				// None is an ordinary Java enum constant, fetched like the others. It is not a
				// null value.
				get {
					const string __id = "None.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='Percentage']"
			[Register ("Percentage")]
			public static global::CyviRel.Native.System.Units.UnitsType Percentage {
				// Percentage constant, fetched through JNI on each access.
				get {
					const string __id = "Percentage.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='Pressure']"
			[Register ("Pressure")]
			public static global::CyviRel.Native.System.Units.UnitsType Pressure {
				// Same naming overlap as Length and Mass, here with the nested Pressure class.
				get {
					const string __id = "Pressure.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/field[@name='Rate']"
			[Register ("Rate")]
			public static global::CyviRel.Native.System.Units.UnitsType Rate {
				// Rate constant, read and wrapped the same way.
				get {
					const string __id = "Rate.Lcom/selridex/cyvirel/System/Units$UnitsType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class reference for the UnitsType enum.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Internal wrapping constructor; UnitsType values come only from Java.
			/// </summary>
			internal UnitsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the UnitsType enum's nested JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Units$UnitsType", typeof (UnitsType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
			public static unsafe global::CyviRel.Native.System.Units.UnitsType ValueOf (string name)
			{
				// Same shape as the other ValueOf methods, with UnitsType in the descriptor.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/Units$UnitsType;";
				// Local reference to the Java string, released in the finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Units.UnitsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Units.UnitsType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
			public static unsafe global::CyviRel.Native.System.Units.UnitsType[] Values ()
			{
				// Returns the UnitsType constants as an array.
				const string __id = "values.()[Lcom/selridex/cyvirel/System/Units$UnitsType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed UnitsType[] from the elements of the Java array and frees
					// the array's local reference.
					return (global::CyviRel.Native.System.Units.UnitsType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.System.Units.UnitsType));
				} finally {
				}
			}

		}

	}
}
