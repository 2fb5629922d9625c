/*
 * Binds a Java class that places health measurements into named levels. Its static methods come in
 * pairs per metric: a Level method classifies one value, and a Thresholds method returns the level
 * boundaries as an array. BMI, body fat and body water need gender and age, while blood pressure
 * and heart rate take only the value. LevelThreshold pairs a MetricLevel with a float, and
 * MetricLevel is a Java enum whose constants are fetched from Java on each access.
 * GetMetricLevelString turns a level into text, given an Android Context. Each class keeps its own
 * static _members table, and every call crosses into Java through JNI, with null wrappers sent as
 * Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System {
  [Register ("com/selridex/cyvirel/System/MetricRanges", DoNotGenerateAcw = true)]
  public partial class MetricRanges : Java.Lang.Object {
    /// <summary>
    /// Lookup table for the outer MetricRanges class only; the nested classes below keep their own
    /// tables.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/MetricRanges", typeof (MetricRanges));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the bound Java class to the Java.Lang.Object base, paired with ThresholdType below.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java MetricRanges object, for example one returned
    /// from Java.
    /// </summary>
    protected MetricRanges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe MetricRanges () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java handle already exists, so no second Java instance is created.
      if (Handle != IntPtr.Zero)
        return;

      // Allocate, take ownership of the local reference, then run the ()V constructor; this order
      // is required by the JniPeerMembers creation protocol.
      JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    [Register ("getBMILevel", "(Lcom/selridex/cyvirel/System/Gender;IF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetBMILevel (Gender gender, int age, float value)
    {
      // Three slots matching (Gender;IF): gender as an object, age as int, value as float.
      JniArgumentValue* args = stackalloc JniArgumentValue [3];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (age);
      args [2] = new JniArgumentValue (value);
      // Looks up the method by "name.signature" and returns a local reference to a Java
      // MetricLevel.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBMILevel.(Lcom/selridex/cyvirel/System/Gender;IF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      // Wraps the local reference in a managed MetricLevel and releases the reference; a Java null
      // comes back as null.
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getBMIThresholds", "(Lcom/selridex/cyvirel/System/Gender;I)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetBMIThresholds (Gender gender, int age)
    {
      // Two slots matching (Gender;I): gender and age, with no measured value, since this returns
      // boundaries rather than a classification.
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (age);
      // The return descriptor starts with "[", so Java returns an array of LevelThreshold objects.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBMIThresholds.(Lcom/selridex/cyvirel/System/Gender;I)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", args);
      // Builds a managed LevelThreshold[] of wrappers for the Java array's elements and releases
      // the local array reference.
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getBloodPressureDiastolicLevel", "(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetBloodPressureDiastolicLevel (float value)
    {
      // A single float: diastolic classification depends only on the value, with no gender or age.
      JniArgumentValue* args = stackalloc JniArgumentValue [1];
      args [0] = new JniArgumentValue (value);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBloodPressureDiastolicLevel.(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getBloodPressureDiastolicThresholds", "()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetBloodPressureDiastolicThresholds ()
    {
      // Passes null for the argument pointer because the "()" signature takes no parameters.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBloodPressureDiastolicThresholds.()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", null);
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getBloodPressureSystolicLevel", "(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetBloodPressureSystolicLevel (float value)
    {
      // Same shape as the diastolic call, with a different Java method name.
      JniArgumentValue* args = stackalloc JniArgumentValue [1];
      args [0] = new JniArgumentValue (value);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBloodPressureSystolicLevel.(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getBloodPressureSystolicThresholds", "()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetBloodPressureSystolicThresholds ()
    {
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBloodPressureSystolicThresholds.()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", null);
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getBodyFatLevel", "(Lcom/selridex/cyvirel/System/Gender;IF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetBodyFatLevel (Gender gender, int age, float value)
    {
      // Same argument layout as the BMI call: gender, int age, float value.
      JniArgumentValue* args = stackalloc JniArgumentValue [3];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (age);
      args [2] = new JniArgumentValue (value);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBodyFatLevel.(Lcom/selridex/cyvirel/System/Gender;IF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getBodyFatThresholds", "(Lcom/selridex/cyvirel/System/Gender;I)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetBodyFatThresholds (Gender gender, int age)
    {
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (age);
      // Returns body-fat boundaries for the given gender and age as a Java array.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBodyFatThresholds.(Lcom/selridex/cyvirel/System/Gender;I)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", args);
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getBodyWaterLevel", "(Lcom/selridex/cyvirel/System/Gender;IFF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetBodyWaterLevel (Gender gender, int age, float bodyFat, float bodyWater)
    {
      // Four slots matching (Gender;IFF): gender, age, then bodyFat and bodyWater. Both floats fit
      // the F slots, so swapping them would still compile and call Java without error.
      JniArgumentValue* args = stackalloc JniArgumentValue [4];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (age);
      args [2] = new JniArgumentValue (bodyFat);
      args [3] = new JniArgumentValue (bodyWater);
      // Body-fat percentage is sent along with the water value, so the water level depends on
      // both.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBodyWaterLevel.(Lcom/selridex/cyvirel/System/Gender;IFF)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getBodyWaterThresholds", "(Lcom/selridex/cyvirel/System/Gender;F)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetBodyWaterThresholds (Gender gender, float bodyFat)
    {
      // Unlike GetBodyWaterLevel, this takes gender and bodyFat but no age, as its (Gender;F)
      // signature shows.
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      args [1] = new JniArgumentValue (bodyFat);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getBodyWaterThresholds.(Lcom/selridex/cyvirel/System/Gender;F)[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", args);
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getHeartRateLevel", "(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
    public static unsafe MetricLevel GetHeartRateLevel (float value)
    {
      // Heart rate is classified from the value alone, like blood pressure.
      JniArgumentValue* args = stackalloc JniArgumentValue [1];
      args [0] = new JniArgumentValue (value);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getHeartRateLevel.(F)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
      return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("getHeartRateThresholds", "()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", "")]
    public static unsafe LevelThreshold[] GetHeartRateThresholds ()
    {
      // No arguments, so a null argument pointer is passed.
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getHeartRateThresholds.()[Lcom/selridex/cyvirel/System/MetricRanges$LevelThreshold;", null);
      return (LevelThreshold[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (LevelThreshold));
    }

    [Register ("getMetricLevelString", "(Landroid/content/Context;Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;)Ljava/lang/String;", "")]
    public static unsafe string GetMetricLevelString (Android.Content.Context context, MetricLevel level)
    {
      // Two object arguments, a Context and a level; either one is sent as Java null if it is
      // null.
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
      args [1] = new JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
      JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getMetricLevelString.(Landroid/content/Context;Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;)Ljava/lang/String;", args);
      // Converts the returned java.lang.String into a .NET string and releases the local
      // reference.
      return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("com/selridex/cyvirel/System/MetricRanges$LevelThreshold", DoNotGenerateAcw = true)]
    public partial class LevelThreshold : Java.Lang.Object {
      /// <summary>
      /// The nested Java class is addressed with "$" in its path, as Java names inner classes.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/MetricRanges$LevelThreshold", typeof (LevelThreshold));

      [Register ("metricLevel")]
      public MetricRanges.MetricLevel MetricLevel {
        get {
          // Reads the Java instance field on every get; nothing is cached on the managed side.
          JniObjectReference @field = _members.InstanceFields.GetObjectValue ("metricLevel.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", this);
          return GetObject<MetricRanges.MetricLevel> (@field.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          // Creates a local JNI reference for the value, or zero for null. The Invalid reference
          // type only wraps that raw handle for SetValue, and the finally deletes the local
          // reference whether or not SetValue throws.
          IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("metricLevel.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", this, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
          } finally {
            JNIEnv.DeleteLocalRef (nativeValue);
          }
        }
      }

      [Register ("value")]
      public float Value {
        // Reads and writes the Java float field directly; the F in the key is the JNI float type,
        // so each get or set is a JNI call.
        get { return _members.InstanceFields.GetSingleValue ("value.F", this); }
        set { _members.InstanceFields.SetValue ("value.F", this, value); }
      }

      internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Lets the runtime wrap LevelThreshold objects that Java returns, such as the array elements
      /// built by the Thresholds methods.
      /// </summary>
      protected LevelThreshold (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [Register (".ctor", "(Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;F)V", "")]
      public unsafe LevelThreshold (MetricRanges.MetricLevel level, float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Skips creation when a Java handle already exists.
        if (Handle != IntPtr.Zero)
          return;

        // Two slots matching (MetricLevel;F): the level as an object, which may be null, and the
        // boundary value.
        JniArgumentValue* args = stackalloc JniArgumentValue [2];
        args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
        args [1] = new JniArgumentValue (value);
        // Follows the same start, set and finish order as the outer constructor, but passes the
        // arguments to both StartCreateInstance and FinishCreateInstance.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;F)V", GetType (), args);
        SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;F)V", this, args);
      }
    }
  }
  partial class MetricRanges {
    [Register ("com/selridex/cyvirel/System/MetricRanges$MetricLevel", DoNotGenerateAcw = true)]
    public sealed partial class MetricLevel : Java.Lang.Enum {
      /// <summary>
      /// Lookup table for the enum class, separate from the outer and threshold tables.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/MetricRanges$MetricLevel", typeof (MetricLevel));

      /// <summary>
      /// Shared by every constant getter. It reads a static Java field by its "name.descriptor" key
      /// and wraps the result, so each property access goes back to Java.
      /// </summary>
      static MetricLevel GetLevel (string fieldId)
      {
        JniObjectReference field = _members.StaticFields.GetObjectValue (fieldId);
        return GetObject<MetricLevel> (field.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("High")]
      public static MetricLevel High {
        // Each getter passes the Java constant's name plus the enum's own descriptor; a misspelled
        // name fails only when the property is read.
        get { return GetLevel ("High.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("HighNormal")]
      public static MetricLevel HighNormal {
        get { return GetLevel ("HighNormal.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Low")]
      public static MetricLevel Low {
        get { return GetLevel ("Low.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("LowNormal")]
      public static MetricLevel LowNormal {
        get { return GetLevel ("LowNormal.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Mild")]
      public static MetricLevel Mild {
        get { return GetLevel ("Mild.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Moderate")]
      public static MetricLevel Moderate {
        get { return GetLevel ("Moderate.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("None")]
      public static MetricLevel None {
        // A constant named None, which is an ordinary enum value here, distinct from a null level.
        get { return GetLevel ("None.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Normal")]
      public static MetricLevel Normal {
        get { return GetLevel ("Normal.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Obese")]
      public static MetricLevel Obese {
        get { return GetLevel ("Obese.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Optimal")]
      public static MetricLevel Optimal {
        get { return GetLevel ("Optimal.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Overweight")]
      public static MetricLevel Overweight {
        get { return GetLevel ("Overweight.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Severe")]
      public static MetricLevel Severe {
        get { return GetLevel ("Severe.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      [Register ("Underweight")]
      public static MetricLevel Underweight {
        get { return GetLevel ("Underweight.Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;"); }
      }

      internal static IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the enum's own table, so inherited Java.Lang.Enum members resolve against this
      /// class.
      /// </summary>
      public override JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Internal, because the class is sealed and instances only come from Java constants wrapped
      /// by the runtime.
      /// </summary>
      internal MetricLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
      public static unsafe MetricLevel ValueOf (string name)
      {
        // Creates a local Java string for name; the finally deletes it whether valueOf returns or
        // throws.
        IntPtr nativeName = JNIEnv.NewString (name);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [1];
          args [0] = new JniArgumentValue (nativeName);
          // Java's enum valueOf throws IllegalArgumentException when no constant has that name,
          // and the exception surfaces here.
          JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", args);
          return GetObject<MetricLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (nativeName);
        }
      }

      [Register ("values", "()[Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", "")]
      public static unsafe MetricLevel[] Values ()
      {
        // Java's values() returns a new array of all constants on each call.
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/selridex/cyvirel/System/MetricRanges$MetricLevel;", null);
        // Builds a managed MetricLevel[] of wrappers from the returned array and releases the
        // local reference.
        return (MetricLevel[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (MetricLevel));
      }
    }
  }
}
