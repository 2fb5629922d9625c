/*
 * Exposes a Java settings object to managed code. Each property and method packs its arguments
 * into JNI argument slots, calls the Java method with the same name and signature on the peer
 * object, and wraps any returned reference as a managed object. Every call goes through the single
 * static _members table, which resolves and caches Java method IDs from "name.signature" strings.
 * The handler methods in the second half work in the other direction: they build delegates that
 * Java can call, find the managed wrapper for the Java object, and forward to the matching virtual
 * member, so overrides in a managed subclass take effect when Java calls the method. Static
 * members reach the Java class directly and have no handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Selridex.Cyvirel.AppSettings {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/AppSettings/AppSettings", DoNotGenerateAcw=true)]
	public class AppSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance and static member. It binds the JNI class name to this managed
		/// type and looks up method IDs on first use from the id strings passed to InstanceMethods
		/// and StaticMethods. The class name must match the one in the Register attribute and in
		/// the return signature of Instance, or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/AppSettings/AppSettings", typeof (AppSettings));

		/// <summary>
		/// Raw JNI class handle for this Java class. `new` hides the base member of the same name,
		/// so code reaching class_ref through this type gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base-class code resolve members against this Java class
		/// instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType name the Java class and the managed type this wrapper declares.
		/// The runtime compares them with an object's actual type when deciding how a call reaches
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always this exact managed type, taken from the table built with typeof(AppSettings).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. The runtime calls it to wrap an existing Java object, and transfer
		/// says whether the wrapper takes ownership of javaReference. No public constructor exists,
		/// so managed code gets instances from Instance and never creates a new Java object here.
		/// </summary>
		protected AppSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getActivePageIndex' and count(parameter)=0]"
		public virtual unsafe global::System.Int32 ActivePageIndex {
			// "()I" means no parameters and a Java int result. The handler name points at
			// GetGetActivePageIndexHandler below, which the runtime uses when a managed subclass
			// overrides this getter.
			[Register ("getActivePageIndex", "()I", "GetGetActivePageIndexHandler")]
			get {
				// Cache key: the Java method name, a dot, then the JNI signature. It must match
				// the Java declaration exactly, or the lookup fails when the getter is first used.
				const string __id = "getActivePageIndex.()I";
				// The argument pointer is null because the Java method takes no parameters. The
				// int comes back as a plain value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// "(I)V" means one int parameter and a void result.
			[Register ("setActivePageIndex", "(I)V", "GetSetActivePageIndex_IHandler")]
			set {
				// The same key format as the getter, with the setter's own name and signature.
				const string __id = "setActivePageIndex.(I)V";
				// One stack slot for each Java parameter. The buffer lives only until this setter
				// returns, which is enough because the JNI call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value goes into the slot as a Java int. No range check is made here, so any
				// Int32, including negative values, reaches Java unchanged.
				__args [0] = new JniArgumentValue (value);
				// Void call, so the JNI call has no result to read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getAddDataSelectedMetric' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.System.Metrics.MajorType AddDataSelectedMetric {
			// "$" in the signature marks MajorType as a class nested in Metrics on the Java side.
			// The managed MajorType must be bound to that same Java class for the result to be
			// wrapped as that type.
			[Register ("getAddDataSelectedMetric", "()Lcom/selridex/cyvirel/System/Metrics$MajorType;", "GetGetAddDataSelectedMetricHandler")]
			get {
				// The id repeats the full return type, so it has to change whenever the Java
				// return type changes.
				const string __id = "getAddDataSelectedMetric.()Lcom/selridex/cyvirel/System/Metrics$MajorType;";
				// Yields a JNI local reference to the Java object, or a null reference when Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the lookup, which releases it, so
				// repeated reads do not pile up JNI locals. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's handler name encodes its parameter type, which keeps it distinct from
			// the getter's handler.
			[Register ("setAddDataSelectedMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V", "GetSetAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler")]
			set {
				const string __id = "setAddDataSelectedMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as null. Otherwise the wrapper's existing handle is
				// passed as is: no reference is created or released, and the wrapper keeps
				// ownership.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getAnalyseAllMetrics' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> AnalyseAllMetrics {
			// Getter only. Managed code cannot replace the map itself, but it can change its
			// contents through the returned dictionary.
			[Register ("getAnalyseAllMetrics", "()Ljava/util/Map;", "GetGetAnalyseAllMetricsHandler")]
			get {
				const string __id = "getAnalyseAllMetrics.()Ljava/util/Map;";
				// Object result with no arguments, the same as the other reference getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the java.util.Map in a JavaDictionary, whose reads and
				// writes go through JNI to that same Java map. Keys are boxed Java Integer
				// objects, not Int32, so lookups need Java.Lang.Integer keys.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getBodyMetric' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.System.Metrics.MinorBodyMeasureType BodyMetric {
			// Follows the same get/set pattern as AddDataSelectedMetric, but the signature names
			// the nested MinorBodyMeasureType class.
			[Register ("getBodyMetric", "()Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;", "GetGetBodyMetricHandler")]
			get {
				const string __id = "getBodyMetric.()Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released by the lookup, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBodyMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)V", "GetSetBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_Handler")]
			set {
				const string __id = "setBodyMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorBodyMeasureType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null metric reaches Java as null. The wrapper's handle is lent for the call,
				// not transferred.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getDocViewIcons' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.LinkedList DocViewIcons {
			// Returns the Java LinkedList itself, wrapped rather than copied, so changes made
			// through it affect the list Java holds. There is no setter.
			[Register ("getDocViewIcons", "()Ljava/util/LinkedList;", "GetGetDocViewIconsHandler")]
			get {
				const string __id = "getDocViewIcons.()Ljava/util/LinkedList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type is not known here. Items come back as Java objects and must be
				// cast by the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getExportAll' and count(parameter)=0]"
		public virtual unsafe global::System.Boolean ExportAll {
			// "()Z" is a Java boolean result, which reaches managed code as bool.
			[Register ("getExportAll", "()Z", "GetGetExportAllHandler")]
			get {
				const string __id = "getExportAll.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// "(Z)V" takes one boolean, and the setter returns nothing.
			[Register ("setExportAll", "(Z)V", "GetSetExportAll_ZHandler")]
			set {
				const string __id = "setExportAll.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is converted to a JNI boolean in the single slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getHeartGroupMetric' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.System.Metrics.MinorHeartGroupType HeartGroupMetric {
			// The same get/set pattern as the other metric selectors. Only the nested
			// MinorHeartGroupType class in the signature differs.
			[Register ("getHeartGroupMetric", "()Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;", "GetGetHeartGroupMetricHandler")]
			get {
				const string __id = "getHeartGroupMetric.()Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// As with the other object setters, null is allowed and becomes a Java null.
			[Register ("setHeartGroupMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)V", "GetSetHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_Handler")]
			set {
				const string __id = "setHeartGroupMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorHeartGroupType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Selridex.Cyvirel.AppSettings.AppSettings Instance {
			// The handler name is empty because a static member cannot be overridden, so no
			// Java-to-managed callback exists for it.
			[Register ("getInstance", "()Lcom/selridex/cyvirel/AppSettings/AppSettings;", "")]
			get {
				const string __id = "getInstance.()Lcom/selridex/cyvirel/AppSettings/AppSettings;";
				// Static call on the Java class with no object and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Finds or creates the managed wrapper for the returned Java object. If Java
				// returns null, Instance is null.
				return global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getScalesMetric' and count(parameter)=0]"
		public virtual unsafe global::CyviRel.Native.System.Metrics.MinorScalesType ScalesMetric {
			// The same get/set pattern, for the nested MinorScalesType class.
			[Register ("getScalesMetric", "()Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;", "GetGetScalesMetricHandler")]
			get {
				const string __id = "getScalesMetric.()Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value passes a Java null, as in the other metric setters.
			[Register ("setScalesMetric", "(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)V", "GetSetScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_Handler")]
			set {
				const string __id = "setScalesMetric.(Lcom/selridex/cyvirel/System/Metrics$MinorScalesType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createInstance", "(Landroid/content/Context;)V", "")]
		public static unsafe void CreateInstance (global::Android.Content.Context context)
		{
			// Static, so no instance is needed. The context is passed straight to the Java method,
			// and this class keeps no copy of it.
			const string __id = "createInstance.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as null, and no managed-side check is made.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// If the Java method throws, the exception surfaces here as a managed exception.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getAddDataValueForMetric' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
		[Register ("getAddDataValueForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)F", "GetGetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe float GetAddDataValueForMetric (global::CyviRel.Native.System.Metrics.MajorType major, int minor)
		{
			// Parameters are a MajorType object and an int, and the result is a Java float ("F").
			const string __id = "getAddDataValueForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)F";
			// Two slots in Java parameter order. Swapping them would put the int where Java
			// expects an object reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The major wrapper's handle is lent without transfer. A null major reaches Java as
			// null.
			__args [0] = new JniArgumentValue (major == null ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
			// minor is passed as a plain int, with no bounds check on the managed side.
			__args [1] = new JniArgumentValue (minor);
			// The float comes back as a value. A Java result of 72.5f, for example, arrives as
			// 72.5f with no conversion or rounding.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getAnalyseAllMetricEnabled' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
		[Register ("getAnalyseAllMetricEnabled", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Z", "GetGetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe bool GetAnalyseAllMetricEnabled (global::CyviRel.Native.System.Metrics.MajorType major, int minor)
		{
			// Packs arguments the same way as GetAddDataValueForMetric. Only the result differs:
			// "Z", a Java boolean.
			const string __id = "getAnalyseAllMetricEnabled.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (major == null ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
			__args [1] = new JniArgumentValue (minor);
			// The JNI boolean result is converted to bool before it is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='getGraphBoundsForMetric' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='boolean']]"
		[Register ("getGraphBoundsForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;Z)Landroid/graphics/RectF;", "GetGetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZHandler")]
		public virtual unsafe global::Android.Graphics.RectF GetGraphBoundsForMetric (global::CyviRel.Native.System.Metrics.MajorType majorType, bool timePlot)
		{
			// Takes a MajorType and a boolean and returns an android.graphics.RectF object. The
			// managed RectF wraps the returned Java object, so changing it changes that object.
			const string __id = "getGraphBoundsForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;Z)Landroid/graphics/RectF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (majorType == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
			// timePlot goes into the second slot as a JNI boolean.
			__args [1] = new JniArgumentValue (timePlot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef releases the local reference after wrapping, and a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='saveInstance' and count(parameter)=0]"
		[Register ("saveInstance", "()V", "")]
		public static unsafe void SaveInstance ()
		{
			// Static, no arguments, void result. Nothing is passed to or read back from Java.
			const string __id = "saveInstance.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='serialise' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("serialise", "(Landroid/content/Context;)V", "")]
		public static unsafe void Serialise (global::Android.Content.Context context)
		{
			// Like CreateInstance, it forwards a Context to a static Java method, and a null
			// context reaches Java as null.
			const string __id = "serialise.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='setAddDataValueForMetric' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setAddDataValueForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;IF)V", "GetSetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IFHandler")]
		public virtual unsafe void SetAddDataValueForMetric (global::CyviRel.Native.System.Metrics.MajorType major, int minor, float value)
		{
			// "IF" after the object type stands for an int followed by a float, matching minor and
			// value.
			const string __id = "setAddDataValueForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;IF)V";
			// Three slots, filled in Java parameter order: major, minor, value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (major == null ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
			__args [1] = new JniArgumentValue (minor);
			// value goes over as a Java float. No NaN or range check is made here.
			__args [2] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='setAnalyseAllMetricEnabled' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setAnalyseAllMetricEnabled", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)V", "GetSetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZHandler")]
		public virtual unsafe void SetAnalyseAllMetricEnabled (global::CyviRel.Native.System.Metrics.MajorType major, int minor, bool enabled)
		{
			// The final "Z" carries enabled as a Java boolean after the MajorType and int.
			const string __id = "setAnalyseAllMetricEnabled.(Lcom/selridex/cyvirel/System/Metrics$MajorType;IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (major == null ? IntPtr.Zero : ((global::Java.Lang.Object) major).Handle);
			__args [1] = new JniArgumentValue (minor);
			// The third slot must hold the boolean, matching the signature's last parameter.
			__args [2] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.AppSettings']/class[@name='AppSettings']/method[@name='setGraphBoundsForMetric' and count(parameter)=3 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='boolean'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("setGraphBoundsForMetric", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;ZLandroid/graphics/RectF;)V", "GetSetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_Handler")]
		public virtual unsafe void SetGraphBoundsForMetric (global::CyviRel.Native.System.Metrics.MajorType majorType, bool timePlot, global::Android.Graphics.RectF span)
		{
			// The trailing "Landroid/graphics/RectF;" is the span object after the boolean.
			const string __id = "setGraphBoundsForMetric.(Lcom/selridex/cyvirel/System/Metrics$MajorType;ZLandroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (majorType == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
			__args [1] = new JniArgumentValue (timePlot);
			// A null span becomes a Java null. The handle is lent, so span stays owned by its
			// managed wrapper.
			__args [2] = new JniArgumentValue (span == null ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for Java calls to getActivePageIndex. The static field builds it once
		/// and keeps it reachable while native code may still call it.
		/// </summary>
		static Delegate cb_getActivePageIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when binding a managed
		/// subclass that overrides ActivePageIndex, and Java then calls n_GetActivePageIndex.
		/// </summary>
		static Delegate GetGetActivePageIndexHandler ()
		{
			// Built on first request and reused afterwards. CreateDelegate wraps the static method
			// so Java can call it. The Func type lists the JNI environment, the object reference
			// and the int result, and it must match n_GetActivePageIndex.
			if (cb_getActivePageIndex == null)
				cb_getActivePageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActivePageIndex);
			return cb_getActivePageIndex;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose method was called.
		/// </summary>
		static int n_GetActivePageIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and must not be
			// released by the wrapper.
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the int Java
			// receives.
			return __this.ActivePageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart. Its delegate is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_setActivePageIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once caching as the getter handler, with an int as the only extra parameter.
		/// </summary>
		static Delegate GetSetActivePageIndex_IHandler ()
		{
			if (cb_setActivePageIndex_I == null)
				cb_setActivePageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActivePageIndex_I);
			return cb_setActivePageIndex_I;
		}

		/// <summary>
		/// activePageIndex is the int Java passed to setActivePageIndex.
		/// </summary>
		static void n_SetActivePageIndex_I (IntPtr jnienv, IntPtr native__this, int activePageIndex)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any subclass override.
			__this.ActivePageIndex = activePageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// For object-returning getters, the callback hands the result back as an IntPtr reference.
		/// </summary>
		static Delegate cb_getAddDataSelectedMetric;
#pragma warning disable 0169
		static Delegate GetGetAddDataSelectedMetricHandler ()
		{
			if (cb_getAddDataSelectedMetric == null)
				cb_getAddDataSelectedMetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddDataSelectedMetric);
			return cb_getAddDataSelectedMetric;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java only understands
		/// references.
		/// </summary>
		static IntPtr n_GetAddDataSelectedMetric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive. A null property
			// value yields a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AddDataSelectedMetric);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the AddDataSelectedMetric setter. Its name carries the parameter type,
		/// matching the handler name in the setter's Register attribute.
		/// </summary>
		static Delegate cb_setAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
#pragma warning disable 0169
		static Delegate GetSetAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Handler ()
		{
			if (cb_setAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ == null)
				cb_setAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_);
			return cb_setAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_;
		}

		/// <summary>
		/// native_metric is the MajorType reference Java passed, which may be null.
		/// </summary>
		static void n_SetAddDataSelectedMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here as well: the argument reference belongs to Java. A null reference
			// gives a null metric.
			global::CyviRel.Native.System.Metrics.MajorType metric = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_metric, JniHandleOwnership.DoNotTransfer);
			__this.AddDataSelectedMetric = metric;
		}
#pragma warning restore 0169

		/// <summary>
		/// The map property is getter only, so only a get callback exists.
		/// </summary>
		static Delegate cb_getAnalyseAllMetrics;
#pragma warning disable 0169
		static Delegate GetGetAnalyseAllMetricsHandler ()
		{
			if (cb_getAnalyseAllMetrics == null)
				cb_getAnalyseAllMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyseAllMetrics);
			return cb_getAnalyseAllMetrics;
		}

		/// <summary>
		/// Java calls this when an override of AnalyseAllMetrics must supply the map.
		/// </summary>
		static IntPtr n_GetAnalyseAllMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the IDictionary returned by the property into a local java.util.Map
			// reference. A null dictionary yields a null reference.
			return JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (__this.AnalyseAllMetrics);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the BodyMetric getter, built on first request like the others.
		/// </summary>
		static Delegate cb_getBodyMetric;
#pragma warning disable 0169
		static Delegate GetGetBodyMetricHandler ()
		{
			if (cb_getBodyMetric == null)
				cb_getBodyMetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBodyMetric);
			return cb_getBodyMetric;
		}

		/// <summary>
		/// Reads the virtual property and returns a new local reference, or null.
		/// </summary>
		static IntPtr n_GetBodyMetric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BodyMetric);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for BodyMetric. Its delegate takes the object reference and the argument
		/// reference.
		/// </summary>
		static Delegate cb_setBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_;
#pragma warning disable 0169
		static Delegate GetSetBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_Handler ()
		{
			if (cb_setBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_ == null)
				cb_setBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_);
			return cb_setBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_;
		}

		/// <summary>
		/// The argument is wrapped without taking ownership, as in the other setter callbacks.
		/// </summary>
		static void n_SetBodyMetric_Lcom_selridex_cyvirel_System_Metrics_MinorBodyMeasureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MinorBodyMeasureType metric = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorBodyMeasureType> (native_metric, JniHandleOwnership.DoNotTransfer);
			__this.BodyMetric = metric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only list property, so only a get callback exists.
		/// </summary>
		static Delegate cb_getDocViewIcons;
#pragma warning disable 0169
		static Delegate GetGetDocViewIconsHandler ()
		{
			if (cb_getDocViewIcons == null)
				cb_getDocViewIcons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocViewIcons);
			return cb_getDocViewIcons;
		}

		/// <summary>
		/// Java receives a new local reference to whatever list the property returns.
		/// </summary>
		static IntPtr n_GetDocViewIcons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocViewIcons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter callback. The Func's last type argument, bool, is the value returned to
		/// Java.
		/// </summary>
		static Delegate cb_getExportAll;
#pragma warning disable 0169
		static Delegate GetGetExportAllHandler ()
		{
			if (cb_getExportAll == null)
				cb_getExportAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExportAll);
			return cb_getExportAll;
		}

		/// <summary>
		/// The bool result is returned directly, with no reference handling.
		/// </summary>
		static bool n_GetExportAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExportAll;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for ExportAll, taking a bool after the object reference.
		/// </summary>
		static Delegate cb_setExportAll_Z;
#pragma warning disable 0169
		static Delegate GetSetExportAll_ZHandler ()
		{
			if (cb_setExportAll_Z == null)
				cb_setExportAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExportAll_Z);
			return cb_setExportAll_Z;
		}

		/// <summary>
		/// exportAll is the Java boolean argument, already converted to bool.
		/// </summary>
		static void n_SetExportAll_Z (IntPtr jnienv, IntPtr native__this, bool exportAll)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExportAll = exportAll;
		}
#pragma warning restore 0169

		/// <summary>
		/// HeartGroupMetric getter callback, the same shape as BodyMetric's.
		/// </summary>
		static Delegate cb_getHeartGroupMetric;
#pragma warning disable 0169
		static Delegate GetGetHeartGroupMetricHandler ()
		{
			if (cb_getHeartGroupMetric == null)
				cb_getHeartGroupMetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeartGroupMetric);
			return cb_getHeartGroupMetric;
		}

		/// <summary>
		/// A null property value yields a null reference for Java.
		/// </summary>
		static IntPtr n_GetHeartGroupMetric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeartGroupMetric);
		}
#pragma warning restore 0169

		/// <summary>
		/// HeartGroupMetric setter callback, keyed by the MinorHeartGroupType parameter type.
		/// </summary>
		static Delegate cb_setHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_;
#pragma warning disable 0169
		static Delegate GetSetHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_Handler ()
		{
			if (cb_setHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_ == null)
				cb_setHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_);
			return cb_setHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership before assigning it.
		/// </summary>
		static void n_SetHeartGroupMetric_Lcom_selridex_cyvirel_System_Metrics_MinorHeartGroupType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MinorHeartGroupType metric = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorHeartGroupType> (native_metric, JniHandleOwnership.DoNotTransfer);
			__this.HeartGroupMetric = metric;
		}
#pragma warning restore 0169

		/// <summary>
		/// ScalesMetric getter callback, the same shape as the other metric getters.
		/// </summary>
		static Delegate cb_getScalesMetric;
#pragma warning disable 0169
		static Delegate GetGetScalesMetricHandler ()
		{
			if (cb_getScalesMetric == null)
				cb_getScalesMetric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScalesMetric);
			return cb_getScalesMetric;
		}

		/// <summary>
		/// Returns a new local reference for the MinorScalesType value, or null.
		/// </summary>
		static IntPtr n_GetScalesMetric (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScalesMetric);
		}
#pragma warning restore 0169

		/// <summary>
		/// ScalesMetric setter callback, keyed by the MinorScalesType parameter type.
		/// </summary>
		static Delegate cb_setScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_;
#pragma warning disable 0169
		static Delegate GetSetScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_Handler ()
		{
			if (cb_setScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_ == null)
				cb_setScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_);
			return cb_setScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_;
		}

		/// <summary>
		/// native_metric may be null. That gives a null metric, which is assigned as is.
		/// </summary>
		static void n_SetScalesMetric_Lcom_selridex_cyvirel_System_Metrics_MinorScalesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MinorScalesType metric = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MinorScalesType> (native_metric, JniHandleOwnership.DoNotTransfer);
			__this.ScalesMetric = metric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the two-argument float getter. The Func lists env, this, the major
		/// reference, the int, then the float result.
		/// </summary>
		static Delegate cb_getAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
#pragma warning disable 0169
		static Delegate GetGetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I == null)
				cb_getAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, float>) n_GetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I);
			return cb_getAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
		}

		/// <summary>
		/// Java passes the MajorType as a reference and minor as a plain int.
		/// </summary>
		static float n_GetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_major, int minor)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType major = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_major, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override decides the float Java receives.
			float __ret = __this.GetAddDataValueForMetric (major, minor);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of the float lookup callback, with the same argument list.
		/// </summary>
		static Delegate cb_getAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
#pragma warning disable 0169
		static Delegate GetGetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I == null)
				cb_getAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_GetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I);
			return cb_getAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
		}

		/// <summary>
		/// Unwraps major the same way as the float lookup callback, then returns a bool.
		/// </summary>
		static bool n_GetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_major, int minor)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType major = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_major, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetAnalyseAllMetricEnabled (major, minor);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an object, so the Func ends in IntPtr, as the property getter callbacks do.
		/// </summary>
		static Delegate cb_getGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z;
#pragma warning disable 0169
		static Delegate GetGetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZHandler ()
		{
			if (cb_getGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z == null)
				cb_getGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z);
			return cb_getGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z;
		}

		/// <summary>
		/// Java passes majorType as a reference and timePlot already converted to bool.
		/// </summary>
		static IntPtr n_GetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_majorType, bool timePlot)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType majorType = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_majorType, JniHandleOwnership.DoNotTransfer);
			// The virtual method's result becomes a new local reference for Java. A null RectF
			// yields a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGraphBoundsForMetric (majorType, timePlot));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback with three Java arguments. The Action types follow the order env, this,
		/// major, int, float.
		/// </summary>
		static Delegate cb_setAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF;
#pragma warning disable 0169
		static Delegate GetSetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IFHandler ()
		{
			if (cb_setAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF == null)
				cb_setAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF);
			return cb_setAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF;
		}

		/// <summary>
		/// value arrives as a float, and minor as a plain int.
		/// </summary>
		static void n_SetAddDataValueForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_major, int minor, float value)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType major = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_major, JniHandleOwnership.DoNotTransfer);
			__this.SetAddDataValueForMetric (major, minor, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument layout as the float setter, but the last parameter is a bool.
		/// </summary>
		static Delegate cb_setAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ;
#pragma warning disable 0169
		static Delegate GetSetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZHandler ()
		{
			if (cb_setAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ == null)
				cb_setAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ);
			return cb_setAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ;
		}

		/// <summary>
		/// enabled is already converted from a JNI boolean.
		/// </summary>
		static void n_SetAnalyseAllMetricEnabled_Lcom_selridex_cyvirel_System_Metrics_MajorType_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_major, int minor, bool enabled)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType major = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_major, JniHandleOwnership.DoNotTransfer);
			__this.SetAnalyseAllMetricEnabled (major, minor, enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three Java arguments, two of them object references. Both are wrapped without transfer.
		/// </summary>
		static Delegate cb_setGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_Handler ()
		{
			if (cb_setGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_ == null)
				cb_setGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_);
			return cb_setGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_;
		}

		/// <summary>
		/// Either object argument may be a null reference.
		/// </summary>
		static void n_SetGraphBoundsForMetric_Lcom_selridex_cyvirel_System_Metrics_MajorType_ZLandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorType, bool timePlot, IntPtr native_span)
		{
			global::Com.Selridex.Cyvirel.AppSettings.AppSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.AppSettings.AppSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CyviRel.Native.System.Metrics.MajorType majorType = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_majorType, JniHandleOwnership.DoNotTransfer);
			// span is wrapped the same way as majorType, and a null reference gives a null span.
			global::Android.Graphics.RectF span = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_span, JniHandleOwnership.DoNotTransfer);
			__this.SetGraphBoundsForMetric (majorType, timePlot, span);
		}
#pragma warning restore 0169
	}
}
