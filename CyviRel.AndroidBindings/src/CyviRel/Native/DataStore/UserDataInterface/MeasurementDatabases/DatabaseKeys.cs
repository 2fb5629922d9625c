/*
 * Exposes a Java class's measurement table names, column positions and task markers as C#
 * constants, plus the JNI plumbing that lets a managed wrapper stand for a Java DatabaseKeys
 * object. Because the values are C# consts, they are compiled into any assembly that uses them, so
 * reading one never crosses into Java. A change on the Java side only reaches those callers after
 * the binding and the callers are rebuilt. Index values repeat across names: IndexBmi, IndexBpm
 * and IndexChest are all 7, and IndexWeight, IndexNeck and IndexSystolic are all 5. A position is
 * therefore only meaningful within the one table layout it belongs to. TaskInsert, TaskUpdate and
 * TaskDelete carry their own single quotes inside the value, so any text compared with them must
 * include those quotes.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']"
    [global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DatabaseKeys", DoNotGenerateAcw=true)]
    public class DatabaseKeys : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='BodyTableName']"
        [Register ("BodyTableName")]
        public const string BodyTableName = (string) "BodyMeasurementsTable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBmi']"
        [Register ("IndexBmi")]
        public const int IndexBmi = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBmr']"
        [Register ("IndexBmr")]
        public const int IndexBmr = (int) 11;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBodyFat']"
        [Register ("IndexBodyFat")]
        public const int IndexBodyFat = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBodyHandled']"
        [Register ("IndexBodyHandled")]
        public const int IndexBodyHandled = (int) 12;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBodyTask']"
        [Register ("IndexBodyTask")]
        public const int IndexBodyTask = (int) 13;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBodyWater']"
        [Register ("IndexBodyWater")]
        public const int IndexBodyWater = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBoneMass']"
        [Register ("IndexBoneMass")]
        public const int IndexBoneMass = (int) 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexBpm']"
        [Register ("IndexBpm")]
        public const int IndexBpm = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexCalf']"
        [Register ("IndexCalf")]
        public const int IndexCalf = (int) 11;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexChest']"
        [Register ("IndexChest")]
        public const int IndexChest = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexDiastolic']"
        [Register ("IndexDiastolic")]
        public const int IndexDiastolic = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexHips']"
        [Register ("IndexHips")]
        public const int IndexHips = (int) 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMeasurementComment']"
        [Register ("IndexMeasurementComment")]
        public const int IndexMeasurementComment = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMeasurementDateTime']"
        [Register ("IndexMeasurementDateTime")]
        public const int IndexMeasurementDateTime = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMeasurementId']"
        [Register ("IndexMeasurementId")]
        public const int IndexMeasurementId = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMonitorHandled']"
        [Register ("IndexMonitorHandled")]
        public const int IndexMonitorHandled = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMonitorTask']"
        [Register ("IndexMonitorTask")]
        public const int IndexMonitorTask = (int) 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexMuscleMass']"
        [Register ("IndexMuscleMass")]
        public const int IndexMuscleMass = (int) 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexNeck']"
        [Register ("IndexNeck")]
        public const int IndexNeck = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexScalesHandled']"
        [Register ("IndexScalesHandled")]
        public const int IndexScalesHandled = (int) 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexScalesTask']"
        [Register ("IndexScalesTask")]
        public const int IndexScalesTask = (int) 11;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexSystolic']"
        [Register ("IndexSystolic")]
        public const int IndexSystolic = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexThigh']"
        [Register ("IndexThigh")]
        public const int IndexThigh = (int) 10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexTransactionBmr']"
        [Register ("IndexTransactionBmr")]
        public const int IndexTransactionBmr = (int) 13;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexTransactionBoneMass']"
        [Register ("IndexTransactionBoneMass")]
        public const int IndexTransactionBoneMass = (int) 12;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexUpperArm']"
        [Register ("IndexUpperArm")]
        public const int IndexUpperArm = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexUserId']"
        [Register ("IndexUserId")]
        public const int IndexUserId = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexWaist']"
        [Register ("IndexWaist")]
        public const int IndexWaist = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='IndexWeight']"
        [Register ("IndexWeight")]
        public const int IndexWeight = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='MonitorTableName']"
        [Register ("MonitorTableName")]
        public const string MonitorTableName = (string) "MonitorMeasurementsTable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='ScalesTableName']"
        [Register ("ScalesTableName")]
        public const string ScalesTableName = (string) "ScalesMeasurementsTable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TaskDelete']"
        [Register ("TaskDelete")]
        public const string TaskDelete = (string) "'delete'";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TaskInsert']"
        [Register ("TaskInsert")]
        public const string TaskInsert = (string) "'insert'";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TaskUpdate']"
        [Register ("TaskUpdate")]
        public const string TaskUpdate = (string) "'update'";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TransactionBodyTable']"
        [Register ("TransactionBodyTable")]
        public const string TransactionBodyTable = (string) "BodyTransactionTable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TransactionMonitorTable']"
        [Register ("TransactionMonitorTable")]
        public const string TransactionMonitorTable = (string) "MonitorTransactionTable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/field[@name='TransactionScalesTable']"
        [Register ("TransactionScalesTable")]
        public const string TransactionScalesTable = (string) "ScalesTransactionTable";
        /// <summary>
        /// One static member table ties this managed type to the Java class named by the JNI path
        /// string. The handle properties and the constructor below all resolve the Java class, its
        /// constructor and its JNI IDs through this single shared instance. If the Java class is
        /// renamed or moved, this string is the place that must change with it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DatabaseKeys", typeof (DatabaseKeys));

        /// <summary>
        /// Declared with new, so it hides the inherited member of the same name and yields this
        /// class's own JNI class handle instead of the base type's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from the shared member table, so it is the same class reference
                // each time rather than a new lookup on every read.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's member table makes inherited Java.Lang.Object operations resolve
        /// methods and fields against the DatabaseKeys Java class rather than java/lang/Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base class the Java class to compare against the object's real Java class.
        /// This lets the runtime tell an exact DatabaseKeys instance from a subclass when choosing
        /// how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; the base class compares it with GetType() to spot
        /// a managed subclass of this wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when a DatabaseKeys reference comes back from Java. transfer says whether the wrapper
        /// takes ownership of javaReference, and so whether it must release it, or only borrows it.
        /// </summary>
        protected DatabaseKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DatabaseKeys']/constructor[@name='DatabaseKeys' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DatabaseKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java object is already attached, as when the
            // Java side created the object and the managed peer is being activated for it.
            // Creating a second Java object here would leave one of the two without a peer.
            if (Handle != IntPtr.Zero)
                return;

            // The JNI signature "()V" selects the Java constructor that takes no arguments and
            // returns void.
            const string __id = "()V";
            try {
                // GetType() is passed rather than typeof(DatabaseKeys), so a managed subclass is
                // allocated against its own Java class instead of this base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle has to be attached before FinishCreateInstance runs, because that
                // step runs the Java constructor on this object. TransferLocalRef makes the
                // wrapper take over the local reference, so the caller must not free it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This second step completes construction by running the Java constructor on the
                // object that StartCreateInstance allocated.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
