/*
 * Exposes the static int fields and static colour lookups of the Java class
 * com/selridex/cyvirel/System/Colours. Each property getter reads its Java static field through
 * the shared _members table on every access, so nothing is cached on the managed side and a
 * changed Java value is seen on the next read. The three lookup methods are static Java calls:
 * each packs its argument as a JNI value, with object arguments passed as handles and null as Java
 * null, and returns the Java int unchanged. The instance plumbing near the end follows the same
 * peer pattern as the other wrappers and is needed only when a Colours object is created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']"
	[global::Android.Runtime.Register("com/selridex/cyvirel/System/Colours", DoNotGenerateAcw=true)]
	public class Colours : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='bloodDark']"
		[Register ("bloodDark")]
		public static int BloodDark {
			// Every getter below has the same shape: build a field ID, read the int from Java, and
			// return it.
			get {
				const string __id = "bloodDark.I";
				// Reads the Java static field on each call rather than copying it once, so
				// repeated reads cost a JNI call each.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='bloodLight']"
		[Register ("bloodLight")]
		public static int BloodLight {
			get {
				const string __id = "bloodLight.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='bodyDark']"
		[Register ("bodyDark")]
		public static int BodyDark {
			get {
				const string __id = "bodyDark.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='bodyLight']"
		[Register ("bodyLight")]
		public static int BodyLight {
			get {
				const string __id = "bodyLight.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='checkBoxGreen']"
		[Register ("checkBoxGreen")]
		public static int CheckBoxGreen {
			get {
				const string __id = "checkBoxGreen.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='globalOrange']"
		[Register ("globalOrange")]
		public static int GlobalOrange {
			get {
				const string __id = "globalOrange.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='goalMarker']"
		[Register ("goalMarker")]
		public static int GoalMarker {
			get {
				const string __id = "goalMarker.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='graphHeavyGridLine']"
		[Register ("graphHeavyGridLine")]
		public static int GraphHeavyGridLine {
			get {
				const string __id = "graphHeavyGridLine.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='graphLightGridLine']"
		[Register ("graphLightGridLine")]
		public static int GraphLightGridLine {
			get {
				const string __id = "graphLightGridLine.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='graphTrendLine']"
		[Register ("graphTrendLine")]
		public static int GraphTrendLine {
			// Like every getter here, it has no managed fallback; the value exists only in the
			// Java class.
			get {
				const string __id = "graphTrendLine.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='cyviRelDarkGrey']"
		[Register ("cyviRelDarkGrey")]
		public static int CyviRelDarkGrey {
			get {
				const string __id = "cyviRelDarkGrey.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='cyviRelLightGrey']"
		[Register ("cyviRelLightGrey")]
		public static int CyviRelLightGrey {
			get {
				const string __id = "cyviRelLightGrey.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='cyviRelMidGrey']"
		[Register ("cyviRelMidGrey")]
		public static int CyviRelMidGrey {
			get {
				const string __id = "cyviRelMidGrey.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='weightDark']"
		[Register ("weightDark")]
		public static int WeightDark {
			get {
				const string __id = "weightDark.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='weightLight']"
		[Register ("weightLight")]
		public static int WeightLight {
			get {
				const string __id = "weightLight.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/field[@name='weightLightAlpha']"
		[Register ("weightLightAlpha")]
		public static int WeightLightAlpha {
			// Read the same way as the other colours.
			get {
				const string __id = "weightLightAlpha.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved once through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so field and method
		/// lookups resolve against com/selridex/cyvirel/System/Colours.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected Colours (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by all static getters and methods above, so it must be initialised before any of
		/// them runs; the static initialiser handles this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/Colours", typeof (Colours));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/constructor[@name='Colours' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Colours () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object already backs this peer, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Stays after SetHandle because it receives this and relies on the handle being bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/method[@name='getColourForLevel' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.System.MetricRanges.MetricLevel']]"
		[Register ("getColourForLevel", "(Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;)I", "")]
		public static unsafe int GetColourForLevel (global::CyviRel.Native.System.MetricRanges.MetricLevel level)
		{
			const string __id = "getColourForLevel.(Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;)I";

			// The MetricLevel argument is a Java object, so it travels as its handle; a null level
			// is passed as Java null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			// Static int call; the result is returned exactly as Java produced it.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/method[@name='getMetricColour' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("getMetricColour", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/Boolean;)I", "")]
		public static unsafe int GetMetricColour (global::CyviRel.Native.System.Metrics.MajorType type, global::Java.Lang.Boolean light)
		{
			const string __id = "getMetricColour.(Lcom/selridex/cyvirel/System/Metrics$MajorType;Ljava/lang/Boolean;)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// light is a boxed Java Boolean, not a C# bool, so a caller must pass a
			// Java.Lang.Boolean, and a null reaches Java as null rather than as false.
			__args [1] = new JniArgumentValue ((light == null) ? IntPtr.Zero : ((global::Java.Lang.Object) light).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.System']/class[@name='Colours']/method[@name='getMetricColourForIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMetricColourForIndex", "(I)I", "")]
		public static unsafe int GetMetricColourForIndex (int index)
		{
			const string __id = "getMetricColourForIndex.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// A primitive int is passed by value, with no handle or reference to release.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

	}
}
