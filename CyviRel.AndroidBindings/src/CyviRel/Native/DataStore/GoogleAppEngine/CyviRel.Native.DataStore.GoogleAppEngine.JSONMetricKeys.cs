/*
 * Exposes three JSON key strings from a Java class as managed constants, and lets managed code
 * create or wrap instances of that Java class through JNI. A single static peer-member table
 * supplies the Java class handle and managed type used by the handle properties and by the default
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.GoogleAppEngine
{
    [Register("com/selridex/cyvirel/DataStore/GoogleAppEngine/JSONMetricKeys", DoNotGenerateAcw = true)]
    public class JSONMetricKeys : Java.Lang.Object
    {
        /// <summary>
        /// Being C# consts, these values are compiled into callers, so they do not follow the Java
        /// field at runtime.
        /// </summary>
        [Register("JSONBloodPressureKey")]
        public const string JSONBloodPressureKey = "monitorMeasurements";

        [Register("JSONBodyKey")]
        public const string JSONBodyKey = "bodyMeasurements";

        [Register("JSONScalesKey")]
        public const string JSONScalesKey = "scalesMeasurements";

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
        /// the handle.
        /// </summary>
        protected JSONMetricKeys(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe JSONMetricKeys()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is created only when no handle has been set yet.
            if (!(Handle != IntPtr.Zero))
            {
                var value = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before FinishCreateInstance, which completes construction
                // against this peer.
                SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/selridex/cyvirel/DataStore/GoogleAppEngine/JSONMetricKeys", typeof(JSONMetricKeys));
    }
}
