/*
 * Exposes the string constants of a Java class to C# as compile-time constants: JSON key names for
 * measurement, user, icon and response fields, plus the response code "0". Because each is a C#
 * const, the compiler copies its value into any calling code, so reading one never crosses into
 * Java. The code after the constants links this managed type to its Java class. The public
 * constructor creates a new Java object, and the protected constructor wraps a Java object that
 * already exists. A single static JniPeerMembers instance names the Java class and is shared by
 * every instance; class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it.
 * DoNotGenerateAcw=true tells the Android build that the Java class already exists, so it does not
 * generate a callable wrapper for this type.
 */
using System;
using Android.Runtime;

namespace CyviRel.Native.DataStore.GoogleAppEngine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineConstants", DoNotGenerateAcw=true)]
	public class AppEngineConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonIconsKey']"
		[Register ("JsonIconsKey")]
		public const string JsonIconsKey = (string) "icons";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyHeight']"
		[Register ("JsonKeyHeight")]
		public const string JsonKeyHeight = (string) "height";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyResponseCode']"
		[Register ("JsonKeyResponseCode")]
		public const string JsonKeyResponseCode = (string) "responseCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyResponseMessage']"
		[Register ("JsonKeyResponseMessage")]
		public const string JsonKeyResponseMessage = (string) "responseMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyResponseStatus']"
		[Register ("JsonKeyResponseStatus")]
		public const string JsonKeyResponseStatus = (string) "responseStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyTimestamp']"
		[Register ("JsonKeyTimestamp")]
		public const string JsonKeyTimestamp = (string) "timestamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyUniqueId']"
		[Register ("JsonKeyUniqueId")]
		public const string JsonKeyUniqueId = (string) "uniqueId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyUserId']"
		[Register ("JsonKeyUserId")]
		public const string JsonKeyUserId = (string) "userId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonKeyUserProfilePicture']"
		[Register ("JsonKeyUserProfilePicture")]
		public const string JsonKeyUserProfilePicture = (string) "userProfilePicture";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyCalf']"
		[Register ("JsonMeasurementBodyCalf")]
		public const string JsonMeasurementBodyCalf = (string) "MeasurementCalf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyChest']"
		[Register ("JsonMeasurementBodyChest")]
		public const string JsonMeasurementBodyChest = (string) "MeasurementChest";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyHips']"
		[Register ("JsonMeasurementBodyHips")]
		public const string JsonMeasurementBodyHips = (string) "MeasurementHips";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyNeck']"
		[Register ("JsonMeasurementBodyNeck")]
		public const string JsonMeasurementBodyNeck = (string) "MeasurementNeck";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyThigh']"
		[Register ("JsonMeasurementBodyThigh")]
		public const string JsonMeasurementBodyThigh = (string) "MeasurementThigh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyUpperArm']"
		[Register ("JsonMeasurementBodyUpperArm")]
		public const string JsonMeasurementBodyUpperArm = (string) "MeasurementUpperArm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementBodyWaist']"
		[Register ("JsonMeasurementBodyWaist")]
		public const string JsonMeasurementBodyWaist = (string) "MeasurementWaist";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementComment']"
		[Register ("JsonMeasurementComment")]
		public const string JsonMeasurementComment = (string) "Comment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementDate']"
		[Register ("JsonMeasurementDate")]
		public const string JsonMeasurementDate = (string) "MeasurementDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementHeartBpm']"
		[Register ("JsonMeasurementHeartBpm")]
		public const string JsonMeasurementHeartBpm = (string) "MeasurementBpm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementHeartDiastolic']"
		[Register ("JsonMeasurementHeartDiastolic")]
		public const string JsonMeasurementHeartDiastolic = (string) "MeasurementDiastolic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementHeartSystolic']"
		[Register ("JsonMeasurementHeartSystolic")]
		public const string JsonMeasurementHeartSystolic = (string) "MeasurementSystolic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementId']"
		[Register ("JsonMeasurementId")]
		public const string JsonMeasurementId = (string) "MeasurementId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesBmi']"
		[Register ("JsonMeasurementScalesBmi")]
		public const string JsonMeasurementScalesBmi = (string) "MeasurementBmi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesBmr']"
		[Register ("JsonMeasurementScalesBmr")]
		public const string JsonMeasurementScalesBmr = (string) "MeasurementBmr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesBodyFat']"
		[Register ("JsonMeasurementScalesBodyFat")]
		public const string JsonMeasurementScalesBodyFat = (string) "MeasurementBodyFat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesBodyWater']"
		[Register ("JsonMeasurementScalesBodyWater")]
		public const string JsonMeasurementScalesBodyWater = (string) "MeasurementBodyWater";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesBone']"
		[Register ("JsonMeasurementScalesBone")]
		public const string JsonMeasurementScalesBone = (string) "MeasurementBoneMass";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesMuscleMass']"
		[Register ("JsonMeasurementScalesMuscleMass")]
		public const string JsonMeasurementScalesMuscleMass = (string) "MeasurementMuscleMass";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementScalesWeight']"
		[Register ("JsonMeasurementScalesWeight")]
		public const string JsonMeasurementScalesWeight = (string) "MeasurementWeight";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonMeasurementTime']"
		[Register ("JsonMeasurementTime")]
		public const string JsonMeasurementTime = (string) "MeasurementTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='JsonUserGoalsKey']"
		[Register ("JsonUserGoalsKey")]
		public const string JsonUserGoalsKey = (string) "userGoals";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/field[@name='ResponseCodeOK']"
		[Register ("ResponseCodeOK")]
		public const string ResponseCodeOK = (string) "0";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.GoogleAppEngine']/class[@name='AppEngineConstants']/constructor[@name='AppEngineConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppEngineConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so the handle is normally still zero here. A
			// non-zero handle means this instance is already bound to a Java object. Returning
			// early in that case stops a second Java object from being created and the existing
			// binding from being overwritten.
			if (Handle != IntPtr.Zero)
				return;
			// "()V" selects the Java no-argument constructor, and null means no constructor
			// arguments are passed. Passing GetType() instead of typeof(AppEngineConstants) lets a
			// managed subclass get an instance of its own Java type rather than this class.
			// StartCreateInstance returns a local JNI reference to the new object.
			Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this object, which from then on is
			// responsible for it, so it must not be freed anywhere else. The handle has to be set
			// before FinishCreateInstance runs. That way the managed object is already tied to the
			// Java object when construction completes.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			// This call completes the two-step creation begun by StartCreateInstance, using the
			// same "()V" signature and the same empty argument list. Both calls must name the same
			// constructor signature, or creation does not finish with the intended constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Gives other code in this assembly the raw JNI handle of the Java class, for calls that
		/// need a class reference rather than an instance. It reads the value from the shared
		/// _members object on each access and does not store a separate copy.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the whole type and shared by all instances. The slash-separated JNI
		/// name has to match the class name in the Register attribute on this class exactly. If the
		/// two differ, the runtime resolves a different Java class than the one this type is
		/// registered for.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selridex/cyvirel/DataStore/GoogleAppEngine/AppEngineConstants", typeof (AppEngineConstants));

		/// <summary>
		/// The Java.Lang.Object base class uses this to find the Java members belonging to this
		/// type. Returning the shared static instance means every object of this class looks
		/// members up against the same Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to choose between a virtual and a
		/// non-virtual Java call. When the object's actual type is a subclass, calls to this
		/// class's own members can then reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members is bound to, which is AppEngineConstants. When an
		/// instance's GetType() differs from this value, the instance is a managed subclass, and
		/// the runtime takes that into account when it dispatches calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, which is why the body
		/// is empty. The transfer argument decides whether this wrapper takes ownership of
		/// javaReference or leaves the reference with its current holder. The runtime uses this
		/// constructor when an instance of the Java class is passed into managed code.
		/// </summary>
		protected AppEngineConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
