/*
 * Exposes a Java class's static metric-formatting lookups to .NET through JNI. Each public static
 * method packs its arguments into a stack-allocated JNI argument array and calls one Java static
 * method, chosen by its name-plus-signature string. It then turns the returned reference into a
 * managed string or Units.UnitsType peer. Every call goes through the single shared _members
 * table, which binds this managed type to the Java class named in the Register attribute.
 * Reference arguments that are null are sent as Java null. The MajorType overloads take the minor
 * code as a raw int, while the others take a typed minor object, and apart from the binding table
 * no state is kept between calls.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using CyviRel.Native.System;

namespace CyviRel.Native.System
{
    /// <summary>
    /// DoNotGenerateAcw = true means the build creates no Java callable wrapper for this type, so
    /// the Java class named here must already exist in the app. The same JNI name is repeated in
    /// _members below, and the two must change together.
    /// </summary>
    [Register("com/selridex/cyvirel/System/MetricTypeFormatters", DoNotGenerateAcw = true)]
    public class MetricTypeFormatters : Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI binding shared by every member: it resolves the Java class by this name
        /// and looks up methods through the encoded strings used below. A wrong name or signature
        /// is only found when a lookup actually runs, not at compile time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/System/MetricTypeFormatters", typeof(MetricTypeFormatters));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, for other binding code in this assembly
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static table, so every instance, and any subclass that does not override
        /// this, uses the same Java class bindings.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the Java.Lang.Object base tell whether an
        /// object's managed type is exactly this class or a subclass, which affects how calls are
        /// dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that the class handle above corresponds to, taken from the type given
        /// when _members was built.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected MetricTypeFormatters(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument constructor. The base call
        /// deliberately starts with no handle, so that it can be filled in below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MetricTypeFormatters()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this object has been attached to an existing Java
            // peer during construction; returning here avoids making a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class means a managed subclass gets an instance
            // of its own Java type. This step allocates the object without yet running its
            // constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be attached before FinishCreateInstance runs the Java ()V
            // constructor on that object. TransferLocalRef lets the wrapper take over the local
            // reference and release it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Looks up the Java UnitsType for a body-measure minor code; if the Java method returns
        /// null, the caller gets null.
        /// </summary>
        [Register("CyviRelGetUnitsTypeForBody", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
        public static unsafe Units.UnitsType CyviRelGetUnitsTypeForBody(Metrics.MinorBodyMeasureType minor)
        {
            // One slot per Java parameter. The array lives on the stack for this call only, which
            // is why the method is marked unsafe.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null managed argument is sent as a zero handle, which Java receives as null;
            // whether that is accepted is decided on the Java side.
            args[0] = new JniArgumentValue(minor == null ? IntPtr.Zero : minor.Handle);
            // The key is the Java method name, a dot, then its JNI signature. It must match the
            // Java declaration exactly, or the call fails when it runs.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CyviRelGetUnitsTypeForBody.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", args);
            // GetObject wraps the returned local reference in a managed UnitsType and takes
            // ownership of it, so the local reference is released; a null handle gives null.
            return GetObject<Units.UnitsType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same marshalling as the body variant, but for heart minor codes, and it calls a
        /// separately named Java method.
        /// </summary>
        [Register("CyviRelGetUnitsTypeForHeart", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
        public static unsafe Units.UnitsType CyviRelGetUnitsTypeForHeart(Metrics.MinorHeartType minor)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minor == null ? IntPtr.Zero : minor.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CyviRelGetUnitsTypeForHeart.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", args);
            return GetObject<Units.UnitsType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Heart-group counterpart of the two lookups above, with the same null handling and
        /// ownership of the result.
        /// </summary>
        [Register("CyviRelGetUnitsTypeForHeartGroup", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
        public static unsafe Units.UnitsType CyviRelGetUnitsTypeForHeartGroup(Metrics.MinorHeartGroupType minor)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minor == null ? IntPtr.Zero : minor.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CyviRelGetUnitsTypeForHeartGroup.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", args);
            return GetObject<Units.UnitsType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Scales counterpart; like its siblings, the typed parameter only fixes which Java method
        /// is called and is not checked here.
        /// </summary>
        [Register("CyviRelGetUnitsTypeForScales", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
        public static unsafe Units.UnitsType CyviRelGetUnitsTypeForScales(Metrics.MinorScalesType minor)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(minor == null ? IntPtr.Zero : minor.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CyviRelGetUnitsTypeForScales.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)Lcom/selridex/cyvirel/System/Units$UnitsType;", args);
            return GetObject<Units.UnitsType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The getNameStringForMetric overloads differ only in their Java parameter types. C#
        /// overload resolution on the managed argument types picks the signature string, and so the
        /// Java method. This form passes no minor code and no shortForm flag.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MajorType majorType)
        {
            // Two slots, in the same order as the signature: context first, then majorType.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;)Ljava/lang/String;", args);
            // JNIEnv.GetString turns the Java string into a .NET string and takes over the local
            // reference; a null Java result becomes a null string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Generic form, in which the int minor code is read according to majorType. This wrapper
        /// does not check the pair; it forwards both values as given.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MajorType majorType, int minorType, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            // Sent as a JNI int (I), unchanged; negative values pass through as they are.
            args[2] = new JniArgumentValue(minorType);
            // Sent as a JNI boolean (Z), which the Java method receives as its shortForm flag.
            args[3] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Typed body-measure form. It passes the minor object's handle in place of a major/minor
        /// pair.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Z)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MinorBodyMeasureType minorType, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[2] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Z)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Typed global-metric form, with the same three-argument layout as the body variant.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;Z)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MinorGlobalType minorType, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[2] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;Z)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Heart-group form. Its parameter is named type rather than minorType, but it plays the
        /// same role.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;Z)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MinorHeartGroupType type, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
            args[2] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;Z)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Heart form of the name lookup, with the same three-slot layout.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Z)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MinorHeartType minorType, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[2] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Z)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Scales form of the name lookup, with the same null handling as its siblings.
        /// </summary>
        [Register("getNameStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Z)Ljava/lang/String;", "")]
        public static unsafe string GetNameStringForMetric(Context context, Metrics.MinorScalesType minorType, bool shortForm)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            args[2] = new JniArgumentValue(shortForm);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNameStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Z)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Units-label counterpart of the generic name lookup. It takes the same majorType plus raw
        /// int minor code, but no shortForm flag.
        /// </summary>
        [Register("getUnitsStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Ljava/lang/String;", "")]
        public static unsafe string GetUnitsStringForMetric(Context context, Metrics.MajorType majorType, int minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // Context goes first in every string lookup here, matching the
            // Landroid/content/Context; slot in each signature.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            args[2] = new JniArgumentValue(minorType);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Typed body-measure form of the units label; it has two slots because there is no
        /// shortForm argument.
        /// </summary>
        [Register("getUnitsStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)Ljava/lang/String;", "")]
        public static unsafe string GetUnitsStringForMetric(Context context, Metrics.MinorBodyMeasureType minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Heart-group form of the units label.
        /// </summary>
        [Register("getUnitsStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)Ljava/lang/String;", "")]
        public static unsafe string GetUnitsStringForMetric(Context context, Metrics.MinorHeartGroupType minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Heart form of the units label.
        /// </summary>
        [Register("getUnitsStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)Ljava/lang/String;", "")]
        public static unsafe string GetUnitsStringForMetric(Context context, Metrics.MinorHeartType minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Scales form of the units label; a null Java result again comes back as null.
        /// </summary>
        [Register("getUnitsStringForMetric", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)Ljava/lang/String;", "")]
        public static unsafe string GetUnitsStringForMetric(Context context, Metrics.MinorScalesType minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(minorType == null ? IntPtr.Zero : minorType.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsStringForMetric.(Landroid/content/Context;Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Unlike the other generic lookups, this one takes no Context and returns a Java UnitsType
        /// object rather than a display string. Its result is wrapped the same way as the
        /// CyviRelGetUnitsTypeFor* methods.
        /// </summary>
        [Register("getUnitsTypeForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/System/Units$UnitsType;", "")]
        public static unsafe Units.UnitsType GetUnitsTypeForMetric(Metrics.MajorType majorType, int minorType)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(majorType == null ? IntPtr.Zero : majorType.Handle);
            args[1] = new JniArgumentValue(minorType);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getUnitsTypeForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/System/Units$UnitsType;", args);
            return GetObject<Units.UnitsType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
