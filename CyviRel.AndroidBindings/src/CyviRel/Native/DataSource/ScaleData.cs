using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.OS;

namespace CyviRel.Native.DataSource
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataSource/ScaleData", DoNotGenerateAcw = true)]
	public class ScaleData : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw handle of the Java ScaleData class, resolved once through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='bmi']"
		[Register ("bmi")]
		public double Bmi {
			get {
				// The id bmi.D names field bmi with JNI type D (double); getter and setter must
				// use the same id, and the type code must match the Java field or the lookup
				// fails.
				const string __id = "bmi.D";
				
				// Reads the live Java value each time, so two reads can differ if Java changes the
				// field between them.
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bmi.D";
				
				try {
					// Writes straight into the Java field with no range check, so any double, NaN
					// included, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='bmr']"
		[Register ("bmr")]
		public double Bmr {
			get {
				const string __id = "bmr.D";
				
				// Same live read as Bmi, against the bmr field.
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bmr.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='bodyFat']"
		[Register ("bodyFat")]
		public double BodyFat {
			get {
				const string __id = "bodyFat.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bodyFat.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='bodyWater']"
		[Register ("bodyWater")]
		public double BodyWater {
			get {
				const string __id = "bodyWater.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bodyWater.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='boneMass']"
		[Register ("boneMass")]
		public double BoneMass {
			get {
				const string __id = "boneMass.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "boneMass.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='muscleMass']"
		[Register ("muscleMass")]
		public double MuscleMass {
			get {
				const string __id = "muscleMass.D";
				
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "muscleMass.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='userIndex']"
		[Register ("userIndex")]
		public int UserIndex {
			get {
				// userIndex uses type code I, so it goes through GetInt32Value and the int
				// overload of SetValue rather than the double accessors.
				const string __id = "userIndex.I";
				
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "userIndex.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataSource']/class[@name='ScaleData']/field[@name='weight']"
		[Register ("weight")]
		public double Weight {
			get {
				const string __id = "weight.D";
				
				// The weight field follows the same live read pattern as every other double here.
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "weight.D";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Ties every field id above to the Java ScaleData class path; a wrong path makes every
		/// property fail at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataSource/ScaleData", typeof (ScaleData));

		/// <summary>
		/// The only constructor: it wraps a Java object that already exists, and transfer decides
		/// who owns the reference.
		/// </summary>
		protected ScaleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
