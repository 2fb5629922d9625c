/*
 * Exposes a Java goal-storage class, a subclass of the database-handler wrapper, to .NET code. Its
 * constructor builds the Java object itself and calls only the protected base constructor, with
 * IntPtr.Zero, so the base never creates a second Java object. Each public member converts its
 * arguments into JNI values, invokes the Java method through this class's own _members table, and
 * turns any result back into a GoalData wrapper, a bool or a managed list. Paired static
 * callbacks, cached on first use, carry calls made from Java back into the virtual C# members so
 * managed overrides run.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;


using CyviRel.Native;
using CyviRel.Native.DataStore.UserData;

namespace Com.Selridex.Cyvirel.DataStore.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/Database/GoalsHandler", DoNotGenerateAcw=true)]
    public partial class GoalsHandler : global::Com.Selridex.Cyvirel.DataStore.Database.BaseDatabaseHandler
    {


        /// <summary>
        /// This class's own lookup table; members declared here resolve against the GoalsHandler
        /// Java class, while inherited members keep using the base table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/Database/GoalsHandler", typeof (GoalsHandler));

        /// <summary>
        /// Hides the base class_ref, so GoalsHandler.class_ref gives this class's JNI handle and
        /// not the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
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

        /// <summary>
        /// Wraps a Java GoalsHandler object that already exists; ownership of javaReference follows
        /// transfer.
        /// </summary>
        protected GoalsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/constructor[@name='GoalsHandler' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
        [Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
        public unsafe GoalsHandler (string userPrefix, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No new Java object is made when a peer is already attached; the Java constructor
            // takes the prefix first and the context second, the reverse of the base handler's
            // order, and has no file-name argument.
            if (Handle != IntPtr.Zero)
                return;

            // Only the prefix needs a new local reference; the context handle is borrowed, and a
            // null context is sent as Java null.
            IntPtr native_userPrefix = JNIEnv.NewString (userPrefix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_userPrefix);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Allocates a Java object for the runtime type, binds this wrapper to it, then
                // runs the two-argument Java constructor; both calls must use the same signature
                // string.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
            } finally {
                // Released even when creation throws, so a failed construction leaves no local
                // reference behind.
                JNIEnv.DeleteLocalRef (native_userPrefix);
            }
        }

        /// <summary>
        /// The delegates for the isModified, clearAllUserGoals and clearModified callbacks are made
        /// lazily on first request and then reused; the runtime finds each Get handler by the name
        /// given in its Register attribute.
        /// </summary>
        static Delegate cb_isModified;
#pragma warning disable 0169
        static Delegate GetIsModifiedHandler ()
        {
            if (cb_isModified == null)
                cb_isModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModified);
            return cb_isModified;
        }

        static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
        {
            // A call from Java arrives here; the wrapper for native__this is found without taking
            // ownership, and the virtual property is read so a managed override supplies the
            // result.
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsModified;
        }
#pragma warning restore 0169

        static Delegate cb_clearAllUserGoals;
#pragma warning disable 0169
        static Delegate GetClearAllUserGoalsHandler ()
        {
            if (cb_clearAllUserGoals == null)
                cb_clearAllUserGoals = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllUserGoals);
            return cb_clearAllUserGoals;
        }

        /// <summary>
        /// Same lookup-and-dispatch pattern, with no result to return.
        /// </summary>
        static void n_ClearAllUserGoals (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAllUserGoals ();
        }
#pragma warning restore 0169

        static Delegate cb_clearModified;
#pragma warning disable 0169
        static Delegate GetClearModifiedHandler ()
        {
            if (cb_clearModified == null)
                cb_clearModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModified);
            return cb_clearModified;
        }

        static void n_ClearModified (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearModified ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read makes a new JNI call to isModified; the value is not cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe bool IsModified {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='isModified' and count(parameter)=0]"
            [Register ("isModified", "()Z", "GetIsModifiedHandler")]
            get {
                const string __id = "isModified.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='clearAllUserGoals' and count(parameter)=0]"
        [Register ("clearAllUserGoals", "()V", "GetClearAllUserGoalsHandler")]
        public virtual unsafe void ClearAllUserGoals ()
        {
            // Forwards to Java clearAllUserGoals with no arguments; the effect is decided entirely
            // by the Java method.
            const string __id = "clearAllUserGoals.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='clearModified' and count(parameter)=0]"
        [Register ("clearModified", "()V", "GetClearModifiedHandler")]
        public virtual unsafe void ClearModified ()
        {
            // Forwards to Java clearModified with no arguments.
            const string __id = "clearModified.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Callback plumbing for deleteGoal; the delegate takes an IntPtr for the MajorType object
        /// and an int for goalField, matching the object and int parameters in the Java signature.
        /// </summary>
        static Delegate cb_deleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
#pragma warning disable 0169
        static Delegate GetDeleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
        {
            if (cb_deleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I == null)
                cb_deleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DeleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I);
            return cb_deleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
        }

        static void n_DeleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_goalType, int goalField)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // MajorType arrives as a borrowed Java reference and is wrapped without taking
            // ownership; a Java null becomes a null goalType.
            global::CyviRel.Native.System.Metrics.MajorType goalType = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_goalType, JniHandleOwnership.DoNotTransfer);
            __this.DeleteGoal (goalType, goalField);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='deleteGoal' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
        [Register ("deleteGoal", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V", "GetDeleteGoal_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
        public virtual unsafe void DeleteGoal (global::CyviRel.Native.System.Metrics.MajorType goalType, int goalField)
        {
            // The Java parameter type is the nested class Metrics$MajorType, hence the $ in the
            // signature; if this text does not match the Java method, the lookup fails.
            const string __id = "deleteGoal.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null goalType goes to Java as null; otherwise its existing handle is borrowed, so
            // nothing needs deleting after the call, and goalField is passed through as a plain
            // JNI int.
            __args [0] = new JniArgumentValue ((goalType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) goalType).Handle);
            __args [1] = new JniArgumentValue (goalField);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback plumbing for insertOrUpdateGoal, which takes one GoalData object and returns
        /// nothing.
        /// </summary>
        static Delegate cb_insertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_;
#pragma warning disable 0169
        static Delegate GetInsertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_Handler ()
        {
            if (cb_insertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_ == null)
                cb_insertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_);
            return cb_insertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_;
        }

        static void n_InsertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newGoal)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // newGoal is wrapped from a borrowed reference, and a Java null reaches the override
            // as null.
            global::CyviRel.Native.DataStore.UserData.GoalData newGoal = global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.GoalData> (native_newGoal, JniHandleOwnership.DoNotTransfer);
            __this.InsertOrUpdateGoal (newGoal);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='insertOrUpdateGoal' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.GoalData']]"
        [Register ("insertOrUpdateGoal", "(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V", "GetInsertOrUpdateGoal_Lcom_selridex_cyvirel_DataStore_UserData_GoalData_Handler")]
        public virtual unsafe void InsertOrUpdateGoal (global::CyviRel.Native.DataStore.UserData.GoalData newGoal)
        {
            const string __id = "insertOrUpdateGoal.(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The single argument is the GoalData handle, or Java null when newGoal is null; the
            // handle is borrowed, so there is no finally block to release it.
            __args [0] = new JniArgumentValue ((newGoal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newGoal).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_retrieveAllGoalData;
#pragma warning disable 0169
        static Delegate GetRetrieveAllGoalDataHandler ()
        {
            if (cb_retrieveAllGoalData == null)
                cb_retrieveAllGoalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveAllGoalData);
            return cb_retrieveAllGoalData;
        }

        /// <summary>
        /// Turns the list returned by the managed method into a Java List local reference, which
        /// becomes the return value for the Java caller.
        /// </summary>
        static IntPtr n_RetrieveAllGoalData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.ToLocalJniHandle (__this.RetrieveAllGoalData ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='retrieveAllGoalData' and count(parameter)=0]"
        [Register ("retrieveAllGoalData", "()Ljava/util/List;", "GetRetrieveAllGoalDataHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::CyviRel.Native.DataStore.UserData.GoalData> RetrieveAllGoalData ()
        {
            const string __id = "retrieveAllGoalData.()Ljava/util/List;";
            
            // The Java method returns a java.util.List; FromJniHandle wraps that list instead of
            // copying its elements, and TransferLocalRef lets the wrapper own the returned
            // reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return JavaList<global::CyviRel.Native.DataStore.UserData.GoalData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback plumbing for retrieveGoalData; it takes the same MajorType and int pair as
        /// deleteGoal but also returns an object handle.
        /// </summary>
        static Delegate cb_retrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
#pragma warning disable 0169
        static Delegate GetRetrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler ()
        {
            if (cb_retrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I == null)
                cb_retrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RetrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I);
            return cb_retrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I;
        }

        static IntPtr n_RetrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_goalType, int goalField)
        {
            global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selridex.Cyvirel.DataStore.Database.GoalsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CyviRel.Native.System.Metrics.MajorType goalType = global::Java.Lang.Object.GetObject<global::CyviRel.Native.System.Metrics.MajorType> (native_goalType, JniHandleOwnership.DoNotTransfer);
            // The GoalData from the managed method gets a new local reference for the Java caller;
            // a null result is returned as IntPtr.Zero, which Java sees as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveGoalData (goalType, goalField));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.Database']/class[@name='GoalsHandler']/method[@name='retrieveGoalData' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
        [Register ("retrieveGoalData", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/DataStore/UserData/GoalData;", "GetRetrieveGoalData_Lcom_selridex_cyvirel_System_Metrics_MajorType_IHandler")]
        public virtual unsafe global::CyviRel.Native.DataStore.UserData.GoalData RetrieveGoalData (global::CyviRel.Native.System.Metrics.MajorType goalType, int goalField)
        {
            // The signature ends in the GoalData class, so the Java return value must be of that
            // type for the wrapper below.
            const string __id = "retrieveGoalData.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/DataStore/UserData/GoalData;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Arguments are packed as in DeleteGoal: a borrowed MajorType handle, or Java null,
            // and then a plain int.
            __args [0] = new JniArgumentValue ((goalType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) goalType).Handle);
            __args [1] = new JniArgumentValue (goalField);
            
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The returned local reference is handed to a GoalData wrapper through
            // TransferLocalRef, so no separate delete is needed; a Java null gives null.
            return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.GoalData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
