/*
 * Exposes a Java graph-point object to managed code as a thin peer wrapper that stores no data in
 * managed memory. Each property reads or writes the matching Java instance field through JNI, and
 * the constructors create the Java object before binding this wrapper to it. All access goes
 * through one static member table keyed by the Java class name, so class_ref, ThresholdClass and
 * ThresholdType all resolve to the same class. Each field key joins the Java field name to its JNI
 * type signature, and a key that does not match the Java declaration fails only at runtime.
 */
using System;
using Android.Runtime;
using Com.Selridex.Cyvirel.Controls.GraphView;
using Java.Interop;
namespace Com.Selridex.Cyvirel.Controls.GraphView
{
    [global::Android.Runtime.Register("com/selridex/cyvirel/Controls/GraphView/GraphPoint", DoNotGenerateAcw = true)]
    public class GraphPoint : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base member with new and returns this binding's own Java class handle, taken
        /// from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Built once per type; the class name must match the Java class exactly, or every field
		/// access and constructor below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphPoint", typeof (GraphPoint));
		
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both report this binding's own class from the same
        /// table, so the two stay consistent.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java object; transfer says whether the
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected GraphPoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='auxValue']"
        [Register("auxValue")]
        public float AuxValue
        {
            get
            {
                // The key is the field name, a dot, then the signature: F means float.
                return _members.InstanceFields.GetSingleValue("auxValue.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("auxValue.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='colour']"
        [Register("colour")]
        public int Colour
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("colour.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("colour.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='hitTarget']"
        [Register("hitTarget")]
        public bool HitTarget
        {
            get
            {
                // Z is the JNI signature for a Java boolean.
                return _members.InstanceFields.GetBooleanValue("hitTarget.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hitTarget.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='index']"
        [Register("index")]
        public int Index
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("index.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("index.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='label']"
        [Register("label")]
        public string Label
        {
            get
            {
                // The field read returns a local reference; TransferLocalRef hands it to
                // GetString, which releases it after copying the characters.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new Java string is created from the value; the finally block deletes this
                // temporary local reference even if the field write throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='object']"
        [Register("object")]
        public global::Java.Lang.Object Object
        {
            get
            {
                // Returns the managed wrapper for the stored Java object and passes it the local
                // reference from the field read.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("object.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a temporary local reference to the value's Java object for the write; the
                // finally block then deletes that reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("object.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/field[@name='pos']"
        [Register("pos")]
        public global::Android.Graphics.PointF Pos
        {
            get
            {
                // Works the same way as Object but is typed as Android.Graphics.PointF.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(_members.InstanceFields.GetObjectValue("pos.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("pos.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/constructor[@name='GraphPoint' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe GraphPoint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper already has a Java object, so the constructor
            // does not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps: StartCreateInstance makes the Java object for the
            // runtime type, SetHandle binds this wrapper to it and takes the local reference, and
            // FinishCreateInstance completes construction with the same signature.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphPoint']/constructor[@name='GraphPoint' and count(parameter)=5 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register(".ctor", "(Landroid/graphics/PointF;FLjava/lang/Object;II)V", "")]
        public unsafe GraphPoint(global::Android.Graphics.PointF pos, float auxValue, global::Java.Lang.Object @object, int colour, int index) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Five argument slots on the stack, in the signature's order: PointF, float, Object,
            // int, int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            // A null pos or object is passed as IntPtr.Zero, so the Java constructor receives a
            // Java null.
            __args [0] = new JniArgumentValue ((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
            __args [1] = new JniArgumentValue (auxValue);
            __args [2] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
            __args [3] = new JniArgumentValue (colour);
            __args [4] = new JniArgumentValue (index);
            // Uses the same three-step creation, passing __args to both steps; Label and HitTarget
            // are not constructor parameters, so set them through their properties afterwards.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;FLjava/lang/Object;II)V", GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;FLjava/lang/Object;II)V", this, __args);
        }

    }
}
