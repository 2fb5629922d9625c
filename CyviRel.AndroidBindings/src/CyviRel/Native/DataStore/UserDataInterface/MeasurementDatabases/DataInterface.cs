using System;
using Android.Runtime;
using Java.Interop;

namespace CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']"
	[global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DataInterface", DoNotGenerateAcw=true)]
	public class DataInterface : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/MeasurementDatabases/DataInterface", typeof (DataInterface));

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

		protected DataInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/constructor[@name='DataInterface' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		const string MajorTypeSig = "Lcom/selridex/cyvirel/System/Metrics$MajorType;";
		const string DataSig = "Lcom/selridex/cyvirel/DataStore/UserData/MeasurementData;";

		static DataInterface This (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.MeasurementDatabases.DataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		static T Arg<T> (IntPtr handle) where T : global::Java.Lang.Object
		{
			return global::Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);
		}

		static IntPtr PeerHandle (global::Java.Lang.Object o)
		{
			return (o == null) ? IntPtr.Zero : o.Handle;
		}

		unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData InvokeData (string __id, JniArgumentValue* __args)
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.MeasurementData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_resetInterface;
		static Delegate GetResetInterfaceHandler ()
		{
			if (cb_resetInterface == null)
				cb_resetInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetInterface);
			return cb_resetInterface;
		}

		static void n_ResetInterface (IntPtr jnienv, IntPtr native__this)
		{
			This (jnienv, native__this).ResetInterface ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='resetInterface' and count(parameter)=0]"
		[Register ("resetInterface", "()V", "GetResetInterfaceHandler")]
		public virtual unsafe void ResetInterface ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetInterface.()V", this, null);
		}

		static Delegate cb_runBackEndSync;
		static Delegate GetRunBackEndSyncHandler ()
		{
			if (cb_runBackEndSync == null)
				cb_runBackEndSync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunBackEndSync);
			return cb_runBackEndSync;
		}

		static void n_RunBackEndSync (IntPtr jnienv, IntPtr native__this)
		{
			This (jnienv, native__this).RunBackEndSync ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='runBackEndSync' and count(parameter)=0]"
		[Register ("runBackEndSync", "()V", "GetRunBackEndSyncHandler")]
		public virtual unsafe void RunBackEndSync ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("runBackEndSync.()V", this, null);
		}

		static Delegate cb_getUserKey;
		static Delegate GetGetUserKeyHandler ()
		{
			if (cb_getUserKey == null)
				cb_getUserKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserKey);
			return cb_getUserKey;
		}

		static IntPtr n_GetUserKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (This (jnienv, native__this).UserKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getUserKey' and count(parameter)=0]"
		public virtual unsafe string UserKey {
			[Register ("getUserKey", "()Ljava/lang/String;", "GetGetUserKeyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSyncInProgress;
		static Delegate GetIsSyncInProgressHandler ()
		{
			if (cb_isSyncInProgress == null)
				cb_isSyncInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSyncInProgress);
			return cb_isSyncInProgress;
		}

		static bool n_IsSyncInProgress (IntPtr jnienv, IntPtr native__this)
		{
			return This (jnienv, native__this).IsSyncInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='isSyncInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsSyncInProgress {
			[Register ("isSyncInProgress", "()Z", "GetIsSyncInProgressHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSyncInProgress.()Z", this, null);
			}
		}

		static Delegate cb_getFirstMeasurementOfType;
		static Delegate GetGetFirstMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getFirstMeasurementOfType == null)
				cb_getFirstMeasurementOfType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetFirstMeasurementOfType);
			return cb_getFirstMeasurementOfType;
		}

		static IntPtr n_GetFirstMeasurementOfType (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int coreField)
		{
			return JNIEnv.ToLocalJniHandle (This (jnienv, native__this).GetFirstMeasurementOfType (Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getFirstMeasurementOfType' and count(parameter)=2]"
		[Register ("getFirstMeasurementOfType", "(" + MajorTypeSig + "I)" + DataSig, "GetGetFirstMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetFirstMeasurementOfType (global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PeerHandle (type));
			__args [1] = new JniArgumentValue (coreField);
			return InvokeData ("getFirstMeasurementOfType.(" + MajorTypeSig + "I)" + DataSig, __args);
		}

		static Delegate cb_getLastMeasurementOfType;
		static Delegate GetGetLastMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getLastMeasurementOfType == null)
				cb_getLastMeasurementOfType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetLastMeasurementOfType);
			return cb_getLastMeasurementOfType;
		}

		static IntPtr n_GetLastMeasurementOfType (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int coreField)
		{
			return JNIEnv.ToLocalJniHandle (This (jnienv, native__this).GetLastMeasurementOfType (Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getLastMeasurementOfType' and count(parameter)=2]"
		[Register ("getLastMeasurementOfType", "(" + MajorTypeSig + "I)" + DataSig, "GetGetLastMeasurementOfType_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetLastMeasurementOfType (global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PeerHandle (type));
			__args [1] = new JniArgumentValue (coreField);
			return InvokeData ("getLastMeasurementOfType.(" + MajorTypeSig + "I)" + DataSig, __args);
		}

		static Delegate cb_getNextMeasurement;
		static Delegate GetGetNextMeasurement_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getNextMeasurement == null)
				cb_getNextMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetNextMeasurement);
			return cb_getNextMeasurement;
		}

		static IntPtr n_GetNextMeasurement (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementData, IntPtr native_type, int coreField)
		{
			return JNIEnv.ToLocalJniHandle (This (jnienv, native__this).GetNextMeasurement (Arg<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData), Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getNextMeasurement' and count(parameter)=3]"
		[Register ("getNextMeasurement", "(" + DataSig + MajorTypeSig + "I)" + DataSig, "GetGetNextMeasurement_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetNextMeasurement (global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData, global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (PeerHandle (measurementData));
			__args [1] = new JniArgumentValue (PeerHandle (type));
			__args [2] = new JniArgumentValue (coreField);
			return InvokeData ("getNextMeasurement.(" + DataSig + MajorTypeSig + "I)" + DataSig, __args);
		}

		static Delegate cb_getPreviousMeasurement;
		static Delegate GetGetPreviousMeasurement_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getPreviousMeasurement == null)
				cb_getPreviousMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPreviousMeasurement);
			return cb_getPreviousMeasurement;
		}

		static IntPtr n_GetPreviousMeasurement (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementData, IntPtr native_type, int coreField)
		{
			return JNIEnv.ToLocalJniHandle (This (jnienv, native__this).GetPreviousMeasurement (Arg<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData), Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getPreviousMeasurement' and count(parameter)=3]"
		[Register ("getPreviousMeasurement", "(" + DataSig + MajorTypeSig + "I)" + DataSig, "GetGetPreviousMeasurement_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetPreviousMeasurement (global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData, global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (PeerHandle (measurementData));
			__args [1] = new JniArgumentValue (PeerHandle (type));
			__args [2] = new JniArgumentValue (coreField);
			return InvokeData ("getPreviousMeasurement.(" + DataSig + MajorTypeSig + "I)" + DataSig, __args);
		}

		static Delegate cb_getMeasurementClosestToTimestamp;
		static Delegate GetGetMeasurementClosestToTimestamp_Ljava_util_Date_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getMeasurementClosestToTimestamp == null)
				cb_getMeasurementClosestToTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetMeasurementClosestToTimestamp);
			return cb_getMeasurementClosestToTimestamp;
		}

		static IntPtr n_GetMeasurementClosestToTimestamp (IntPtr jnienv, IntPtr native__this, IntPtr native_date, IntPtr native_type, int coreField)
		{
			return JNIEnv.ToLocalJniHandle (This (jnienv, native__this).GetMeasurementClosestToTimestamp (Arg<global::Java.Util.Date> (native_date), Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getMeasurementClosestToTimestamp' and count(parameter)=3]"
		[Register ("getMeasurementClosestToTimestamp", "(Ljava/util/Date;" + MajorTypeSig + "I)" + DataSig, "GetGetMeasurementClosestToTimestamp_Ljava_util_Date_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData GetMeasurementClosestToTimestamp (global::Java.Util.Date date, global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (PeerHandle (date));
			__args [1] = new JniArgumentValue (PeerHandle (type));
			__args [2] = new JniArgumentValue (coreField);
			return InvokeData ("getMeasurementClosestToTimestamp.(Ljava/util/Date;" + MajorTypeSig + "I)" + DataSig, __args);
		}

		static Delegate cb_getMeasurementsBetweenStartDateTime;
		static Delegate GetGetMeasurementsBetweenStartDateTime_Ljava_util_Date_Ljava_util_Date_ZLcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
		{
			if (cb_getMeasurementsBetweenStartDateTime == null)
				cb_getMeasurementsBetweenStartDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, int, IntPtr>) n_GetMeasurementsBetweenStartDateTime);
			return cb_getMeasurementsBetweenStartDateTime;
		}

		static IntPtr n_GetMeasurementsBetweenStartDateTime (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate, bool ascending, IntPtr native_type, int coreField)
		{
			return JNIEnv.NewArray (This (jnienv, native__this).GetMeasurementsBetweenStartDateTime (Arg<global::Java.Util.Date> (native_startDate), Arg<global::Java.Util.Date> (native_endDate), ascending, Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), coreField));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='getMeasurementsBetweenStartDateTime' and count(parameter)=5]"
		[Register ("getMeasurementsBetweenStartDateTime", "(Ljava/util/Date;Ljava/util/Date;Z" + MajorTypeSig + "I)[" + DataSig, "GetGetMeasurementsBetweenStartDateTime_Ljava_util_Date_Ljava_util_Date_ZLcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
		public virtual unsafe global::CyviRel.Native.DataStore.UserData.MeasurementData[] GetMeasurementsBetweenStartDateTime (global::Java.Util.Date startDate, global::Java.Util.Date endDate, bool ascending, global::CyviRel.Native.System.Metrics.MajorType type, int coreField)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (PeerHandle (startDate));
			__args [1] = new JniArgumentValue (PeerHandle (endDate));
			__args [2] = new JniArgumentValue (ascending);
			__args [3] = new JniArgumentValue (PeerHandle (type));
			__args [4] = new JniArgumentValue (coreField);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasurementsBetweenStartDateTime.(Ljava/util/Date;Ljava/util/Date;Z" + MajorTypeSig + "I)[" + DataSig, this, __args);
			return (global::CyviRel.Native.DataStore.UserData.MeasurementData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.DataStore.UserData.MeasurementData));
		}

		static Delegate cb_insertDataForType;
		static Delegate GetInsertDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
		{
			if (cb_insertDataForType == null)
				cb_insertDataForType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InsertDataForType);
			return cb_insertDataForType;
		}

		static bool n_InsertDataForType (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_measurementData)
		{
			return This (jnienv, native__this).InsertDataForType (Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), Arg<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='insertDataForType' and count(parameter)=2]"
		[Register ("insertDataForType", "(" + MajorTypeSig + DataSig + ")Z", "GetInsertDataForType_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler")]
		public virtual unsafe bool InsertDataForType (global::CyviRel.Native.System.Metrics.MajorType type, global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PeerHandle (type));
			__args [1] = new JniArgumentValue (PeerHandle (measurementData));
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertDataForType.(" + MajorTypeSig + DataSig + ")Z", this, __args);
		}

		static Delegate cb_updateData;
		static Delegate GetUpdateData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
		{
			if (cb_updateData == null)
				cb_updateData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateData);
			return cb_updateData;
		}

		static void n_UpdateData (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_measurementData)
		{
			This (jnienv, native__this).UpdateData (Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), Arg<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='updateData' and count(parameter)=2]"
		[Register ("updateData", "(" + MajorTypeSig + DataSig + ")V", "GetUpdateData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler")]
		public virtual unsafe void UpdateData (global::CyviRel.Native.System.Metrics.MajorType type, global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PeerHandle (type));
			__args [1] = new JniArgumentValue (PeerHandle (measurementData));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateData.(" + MajorTypeSig + DataSig + ")V", this, __args);
		}

		static Delegate cb_deleteData;
		static Delegate GetDeleteData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler ()
		{
			if (cb_deleteData == null)
				cb_deleteData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteData);
			return cb_deleteData;
		}

		static void n_DeleteData (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_measurementData)
		{
			This (jnienv, native__this).DeleteData (Arg<global::CyviRel.Native.System.Metrics.MajorType> (native_type), Arg<global::CyviRel.Native.DataStore.UserData.MeasurementData> (native_measurementData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface.MeasurementDatabases']/class[@name='DataInterface']/method[@name='deleteData' and count(parameter)=2]"
		[Register ("deleteData", "(" + MajorTypeSig + DataSig + ")V", "GetDeleteData_Lcom_selridex_cyvirel_System_Metrics_MajorType_Lcom_selridex_cyvirel_DataStore_UserData_MeasurementData_Handler")]
		public virtual unsafe void DeleteData (global::CyviRel.Native.System.Metrics.MajorType type, global::CyviRel.Native.DataStore.UserData.MeasurementData measurementData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (PeerHandle (type));
			__args [1] = new JniArgumentValue (PeerHandle (measurementData));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteData.(" + MajorTypeSig + DataSig + ")V", this, __args);
		}
#pragma warning restore 0169
	}
}
