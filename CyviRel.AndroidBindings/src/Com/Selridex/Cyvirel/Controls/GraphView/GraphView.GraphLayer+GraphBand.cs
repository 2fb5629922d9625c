/*
 * Exposes the colour, label, xLevel and yLevel fields of the Java GraphBand object as managed
 * properties. Every get or set reads or writes the Java field through JNI, using the name and
 * signature keys looked up in the shared _members table, so no value is kept on the managed side.
 * The parameterless constructor creates the Java object that these properties read and write.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.Controls.GraphView {
	public partial class GraphLayer {
		[global::Android.Runtime.Register ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$GraphBand", DoNotGenerateAcw=true)]
		public class GraphBand : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("colour")]
			public int Colour {
				get {
					return _members.InstanceFields.GetInt32Value ("colour.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("colour.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.Controls.GraphView']/class[@name='GraphLayer']/class[@name='GraphLayer.GraphBand']/field[@name='label']"
			[Register ("label")]
			public string Label {
				get {
					// TransferLocalRef lets GetString release the local reference from the field
					// read once the text has been converted.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java string is a local reference, and the finally block releases it even
					// if the field write throws. The field keeps its own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("xLevel")]
			public float XLevel {
				get {
					return _members.InstanceFields.GetSingleValue ("xLevel.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("xLevel.F", this, value);
				}
			}

			[Register ("yLevel")]
			public float YLevel {
				get {
					return _members.InstanceFields.GetSingleValue ("yLevel.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("yLevel.F", this, value);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/Controls/GraphView/GraphLayer$GraphBand", typeof (GraphBand));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected GraphBand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe GraphBand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already backs this instance, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type means a managed subclass is created with its own
				// registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that call runs
				// the ()V constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
