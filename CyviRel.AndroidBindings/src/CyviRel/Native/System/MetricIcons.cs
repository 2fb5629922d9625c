/*
 * Gives .NET code access to a Java class's static getIconForMetric overloads. C# overload
 * resolution picks the matching Java overload by its parameter types, and each method returns the
 * Java int result unchanged. Every call goes through the static _members table, which looks up the
 * Java class and its methods by JNI name and signature. Arguments are packed into a stack array in
 * signature order, and any null managed wrapper is sent to Java as null. The public parameterless
 * constructor creates a Java instance, although every icon lookup shown here is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.System {
  [Register ("com/selridex/cyvirel/System/MetricIcons", DoNotGenerateAcw = true)]
  public partial class MetricIcons : Java.Lang.Object {
    /// <summary>
    /// Holds the Java class reference and caches member lookups for this type. Every member below
    /// resolves through it, so the class path string must match the Java class exactly or the
    /// lookups fail at run time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/System/MetricIcons", typeof (MetricIcons));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base this type's own lookup table instead of the base class's.
    /// </summary>
    public override JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, reports the bound Java class and managed type to the
    /// Java.Lang.Object base.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer tells whether this
    /// wrapper takes ownership of the given reference.
    /// </summary>
    protected MetricIcons (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe MetricIcons () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already present when the Java side created this object first, so returning
      // here avoids making a second Java instance for the same wrapper.
      if (Handle != IntPtr.Zero)
        return;

      // GetType() is passed so that a managed subclass gets its own Java class instantiated.
      // SetHandle with TransferLocalRef takes over the new local reference, and
      // FinishCreateInstance then runs the Java ()V constructor; the three calls must stay in this
      // order.
      JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZLcom/selridex/cyvirel/System/Gender;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MajorType majorType, int minorType, bool active, Gender gender)
    {
      // Four slots, one per parameter of the signature below: a Metrics$MajorType object, an int
      // (I), a primitive boolean (Z) and a Gender object.
      JniArgumentValue* args = stackalloc JniArgumentValue [4];
      args [0] = new JniArgumentValue (majorType == null ? IntPtr.Zero : majorType.Handle);
      args [1] = new JniArgumentValue (minorType);
      // A primitive bool, so this overload always sends true or false, unlike the other overloads,
      // which take a nullable Java.Lang.Boolean.
      args [2] = new JniArgumentValue (active);
      args [3] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZLcom/selridex/cyvirel/System/Gender;)I", args);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Ljava/lang/Boolean;Lcom/selridex/cyvirel/System/Gender;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MinorBodyMeasureType minorType, Java.Lang.Boolean active, Gender gender)
    {
      // Three slots: minor type, boxed active flag, gender.
      JniArgumentValue* args = stackalloc JniArgumentValue [3];
      args [0] = new JniArgumentValue (minorType == null ? IntPtr.Zero : minorType.Handle);
      // A boxed Java Boolean: a null here reaches Java as null, not as false.
      args [1] = new JniArgumentValue (active == null ? IntPtr.Zero : active.Handle);
      args [2] = new JniArgumentValue (gender == null ? IntPtr.Zero : gender.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;Ljava/lang/Boolean;Lcom/selridex/cyvirel/System/Gender;)I", args);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MinorGlobalType minorType)
    {
      // The only overload with neither an active flag nor a gender.
      JniArgumentValue* args = stackalloc JniArgumentValue [1];
      args [0] = new JniArgumentValue (minorType == null ? IntPtr.Zero : minorType.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorGlobalType;)I", args);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;Ljava/lang/Boolean;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MinorHeartGroupType minorType, Java.Lang.Boolean active)
    {
      // The heart-group, heart and scales overloads share this two-slot layout and differ only in
      // the Metrics type of the first argument.
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (minorType == null ? IntPtr.Zero : minorType.Handle);
      args [1] = new JniArgumentValue (active == null ? IntPtr.Zero : active.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;Ljava/lang/Boolean;)I", args);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Ljava/lang/Boolean;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MinorHeartType minorType, Java.Lang.Boolean active)
    {
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (minorType == null ? IntPtr.Zero : minorType.Handle);
      args [1] = new JniArgumentValue (active == null ? IntPtr.Zero : active.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartType;Ljava/lang/Boolean;)I", args);
    }

    [Register ("getIconForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Ljava/lang/Boolean;)I", "")]
    public static unsafe int GetIconForMetric (Metrics.MinorScalesType minorType, Java.Lang.Boolean active)
    {
      JniArgumentValue* args = stackalloc JniArgumentValue [2];
      args [0] = new JniArgumentValue (minorType == null ? IntPtr.Zero : minorType.Handle);
      args [1] = new JniArgumentValue (active == null ? IntPtr.Zero : active.Handle);
      return _members.StaticMethods.InvokeInt32Method ("getIconForMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;Ljava/lang/Boolean;)I", args);
    }
  }
}
