/*
 * Binds a Java class of static helpers that read a value, a level code or a value range for
 * measurement records, so that .NET code can call them through JNI. Each method builds a stack
 * array of JNI arguments and turns null references into Java null. It then calls one Java static
 * method, chosen by its name-plus-signature string, through the shared _members table. Int and
 * double results come back directly with no reference handling; only the range lookup returns an
 * object, which is wrapped as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CyviRel.Native.DataStore.UserData;
using CyviRel.Native.System;

namespace CyviRel.Native.System
{
    /// <summary>
    /// No Java callable wrapper is generated, so the Java class named here must exist at runtime;
    /// keep this name in step with the one given to _members.
    /// </summary>
    [Register("com/selridex/cyvirel/System/RecordFormatters", DoNotGenerateAcw = true)]
    public class RecordFormatters : Java.Lang.Object
    {
        /// <summary>
        /// Class-wide JNI binding shared by every static call below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/System/RecordFormatters", typeof(RecordFormatters));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used together with ThresholdType by the base class, to tell calls on this exact type
        /// apart from calls on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping an existing Java object without creating a new one.
        /// </summary>
        protected RecordFormatters(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Two-stage creation: allocate the Java object, attach its handle, then run the ()V
        /// constructor on it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RecordFormatters()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached, so no second Java instance is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Generic form taking a base MeasurementData plus the major/minor pair, with gender and
        /// age as extra inputs. InvokeInt32Method returns the Java int as it is, so there is no
        /// reference to release.
        /// </summary>
        [Register("getLevelColorFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;ILcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Gender;I)I", "")]
        public static unsafe int GetLevelColorFromRecord(Metrics.MajorType majorType, int minorType, MeasurementData @record, Gender gender, int age)
        {
            // Five slots that must follow the signature order: major, minor int, record, gender,
            // age.
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            args[1] = new JniArgumentValue(minorType);
            // @record escapes the contextual keyword so it can serve as a parameter name; a null
            // record reaches Java as null.
            args[2] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            args[3] = new JniArgumentValue(gender == null ? IntPtr.Zero : gender.Handle);
            args[4] = new JniArgumentValue(age);
            return _members.StaticMethods.InvokeInt32Method("getLevelColorFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MajorType;ILcom/selridex/cyvirel/DataStore/UserData/MeasurementData;Lcom/selridex/cyvirel/System/Gender;I)I", args);
        }

        /// <summary>
        /// Blood-pressure form; going by its signature, it takes neither gender nor age.
        /// </summary>
        [Register("getLevelColorFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;)I", "")]
        public static unsafe int GetLevelColorFromRecord(Metrics.MinorHeartType minorType, BloodPressureData @record)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[1] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            return _members.StaticMethods.InvokeInt32Method("getLevelColorFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;)I", args);
        }

        /// <summary>
        /// Weight form: it takes the scales minor code plus gender and age, in four slots ordered
        /// as in the signature.
        /// </summary>
        [Register("getLevelColorFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Lcom/selridex/cyvirel/System/Gender;I)I", "")]
        public static unsafe int GetLevelColorFromRecord(Metrics.MinorScalesType minorType, WeightMeasurementData @record, Gender gender, int age)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[1] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            args[2] = new JniArgumentValue(gender == null ? IntPtr.Zero : gender.Handle);
            args[3] = new JniArgumentValue(age);
            return _members.StaticMethods.InvokeInt32Method("getLevelColorFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;Lcom/selridex/cyvirel/System/Gender;I)I", args);
        }

        /// <summary>
        /// Reads the numeric value as a JNI double. InvokeDoubleMethod hands it back directly, so
        /// no wrapping or release is needed.
        /// </summary>
        [Register("getValueFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;ILcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)D", "")]
        public static unsafe double GetValueFromRecord(Metrics.MajorType majorType, int minorType, MeasurementData @record)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            args[1] = new JniArgumentValue(minorType);
            args[2] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            return _members.StaticMethods.InvokeDoubleMethod("getValueFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MajorType;ILcom/selridex/cyvirel/DataStore/UserData/MeasurementData;)D", args);
        }

        /// <summary>
        /// Body-measure form, which needs a BodyMeasurementData record.
        /// </summary>
        [Register("getValueFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;)D", "")]
        public static unsafe double GetValueFromRecord(Metrics.MinorBodyMeasureType minorType, BodyMeasurementData @record)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[1] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            return _members.StaticMethods.InvokeDoubleMethod("getValueFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Lcom/selridex/cyvirel/DataStore/UserData/BodyMeasurementData;)D", args);
        }

        /// <summary>
        /// Blood-pressure form of the value read.
        /// </summary>
        [Register("getValueFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;)D", "")]
        public static unsafe double GetValueFromRecord(Metrics.MinorHeartType minorType, BloodPressureData @record)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[1] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            return _members.StaticMethods.InvokeDoubleMethod("getValueFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Lcom/selridex/cyvirel/DataStore/UserData/BloodPressureData;)D", args);
        }

        /// <summary>
        /// Weight form of the value read, matching the weight level-color overload in its first two
        /// arguments.
        /// </summary>
        [Register("getValueFromRecord", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;)D", "")]
        public static unsafe double GetValueFromRecord(Metrics.MinorScalesType minorType, WeightMeasurementData @record)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[1] = new JniArgumentValue(@record == null ? IntPtr.Zero : @record.Handle);
            return _members.StaticMethods.InvokeDoubleMethod("getValueFromRecord.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Lcom/selridex/cyvirel/DataStore/UserData/WeightMeasurementData;)D", args);
        }

        /// <summary>
        /// Returns the Java Range object for a major/minor pair; the type is written with its full
        /// namespace.
        /// </summary>
        [Register("getValueRangeForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/Utils/Range;", "")]
        public static unsafe Com.Selridex.Cyvirel.Utils.Range GetValueRangeForMetric(Metrics.MajorType majorType, int minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            args[1] = new JniArgumentValue(minorType);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getValueRangeForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/Utils/Range;", args);
            // GetObject wraps the returned local reference as a managed Range and takes ownership
            // of it; a null Java result gives null.
            return GetObject<Com.Selridex.Cyvirel.Utils.Range>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
