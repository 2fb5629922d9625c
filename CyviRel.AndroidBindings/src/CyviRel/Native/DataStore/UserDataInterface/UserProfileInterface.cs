/*
 * Presents a Java class that manages a user's profile, goals, icon layout, measurement units and
 * sync with a remote service as static C# members. The managed side holds no state of its own
 * beyond the shared member table. Each member builds a "name.signature" key and packs any
 * arguments into a stack-allocated JniArgumentValue array. It then invokes the matching static
 * Java method and wraps any returned local reference into a managed value that takes ownership of
 * it. Object arguments cross as their Java handles, and a null becomes a Java null. The wrapper
 * enforces no call order, and the nested SyncFailEvents type binds a Java enum in the same way.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

using Com.Selridex.Cyvirel.AppSettings;
using Com.Selridex.Cyvirel.Controls.IconDockView;

namespace CyviRel.Native.DataStore.UserDataInterface
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']"
    [global::Android.Runtime.Register("com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface", DoNotGenerateAcw=true)]
    public class UserProfileInterface : global::Java.Lang.Object
    {

        /// <summary>
        /// Each read calls the Java method again and wraps the returned java.util.List in a
        /// JavaList, which passes reads and writes through to that Java list instead of copying it.
        /// A null Java result comes back as null.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings> AllIconsFromLocalDb
        {
            // Register on the getter links the property to the Java method name and the JNI
            // signature "()Ljava/util/List;". The JNI signature must stay in step with the Java
            // method or the lookup fails at run time.
            [global::Android.Runtime.Register ("getAllIconsFromLocalDb", "()Ljava/util/List;", "")]
            get
            {
                // The key joins the Java method name and its JNI signature with a dot, and the
                // shared member table resolves the static method by it. A typo shows up only when
                // the call runs.
                const string __id = "getAllIconsFromLocalDb.()Ljava/util/List;";
                try {
                    // No arguments, so null is passed in place of an argument array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef hands the local reference to the new wrapper, which becomes
                    // responsible for releasing it.
                    return global::Android.Runtime.JavaList<global::Com.Selridex.Cyvirel.AppSettings.IconSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// A single static member table shared by every member of this class, bound to the Java
        /// class by its JNI path. The nested SyncFailEvents declares its own table, so inside that
        /// type the name _members refers to the enum class and not to this one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface", typeof (UserProfileInterface));

        /// <summary>
        /// JNI handle of the Java UserProfileInterface class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs inherited Java.Lang.Object operations to this class's Java members instead of
        /// java/lang/Object's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class the base class compares against to tell this exact type from a subclass when
        /// dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the same subclass check.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor is protected and wraps an existing handle, so C# code cannot create
        /// a new instance. All real use goes through the static members.
        /// </summary>
        protected UserProfileInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The getter and setter map to two separate Java methods. The setter calls the
        /// one-argument setLocalUserData, whereas SetLocalUserData below calls the two-argument
        /// Java overload that also takes uploadNow.
        /// </summary>
        public static unsafe global::CyviRel.Native.DataStore.UserData.ProfileSetupData LocalUserData {
            [global::Android.Runtime.Register ("getLocalUserData", "()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;", "")]
            get {
                // Each read calls into Java again; nothing is cached on the managed side, so two
                // reads may return different wrappers if the Java data changed in between.
                const string __id = "getLocalUserData.()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // A null Java result comes back as null, so callers must check before use.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLocalUserData", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "")]
            set {
                // The signature ends in V, so the Java setter returns nothing and the managed call
                // gets no value back.
                const string __id = "setLocalUserData.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
                try {

                    // stackalloc keeps the one-slot argument array on the stack for the length of
                    // this call, with no heap allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which Java sees as null. A non-null
                    // value must be a Java.Lang.Object for the cast to succeed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only string that Java computes on each access, with no managed caching.
        /// </summary>
        public static unsafe string PasswordResetStatus {
            [global::Android.Runtime.Register ("getPasswordResetStatus", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getPasswordResetStatus.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetString copies the Java string into a managed string and, under
                    // TransferLocalRef, releases the local reference. A null Java string yields
                    // null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java method is named GetUserInfoFromGAE with a capital G, and the binding exposes it
        /// as this property. Each read runs that method again and returns a new result wrapper, or
        /// null.
        /// </summary>
        public static unsafe global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper UserInfoFromGAE {
            [global::Android.Runtime.Register ("GetUserInfoFromGAE", "()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;", "")]
            get {
                const string __id = "GetUserInfoFromGAE.()Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupResponseWrapper;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.ProfileSetupResponseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only string obtained from Java on every access; null when the Java method returns
        /// null.
        /// </summary>
        public static unsafe string UserKey {
            [global::Android.Runtime.Register ("getUserKey", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getUserKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='DebugClearAll' and count(parameter)=0]"
        [global::Android.Runtime.Register ("DebugClearAll", "()V", "")]
        public static unsafe void DebugClearAll ()
        {
            // Key for the parameterless void Java method; the name and signature here must match
            // the Java side exactly.
            const string __id = "DebugClearAll.()V";
            try {
                // Invoked with a null argument array because the Java method takes no parameters.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='Initialise' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("Initialise", "(Landroid/content/Context;)V", "")]
        public static unsafe void Initialise (global::Android.Content.Context context)
        {
            // The single parameter is an android.content.Context, and this is the only member of
            // the class that takes one.
            const string __id = "Initialise.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as null rather than rejected on the managed
                // side.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='ResetInterface' and count(parameter)=0]"
        [global::Android.Runtime.Register ("ResetInterface", "()V", "")]
        public static unsafe void ResetInterface ()
        {
            // Key for the parameterless void ResetInterface Java method.
            const string __id = "ResetInterface.()V";
            try {
                // No arguments and no result, so the call's only effect is whatever the Java
                // method does.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='ResetPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("ResetPassword", "(Ljava/lang/String;)V", "")]
        public static unsafe void ResetPassword (string emailAddress)
        {
            // Key for the Java overload taking one java.lang.String and returning nothing.
            const string __id = "ResetPassword.(Ljava/lang/String;)V";
            // The Java string is created before the try block, so the finally block only ever
            // deletes a reference that was actually made.
            IntPtr native_emailAddress = JNIEnv.NewString (emailAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument slot holds the raw local reference created above.
                __args [0] = new JniArgumentValue (native_emailAddress);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Deleting the local reference right after the call keeps JNI local references
                // from piling up when this method is called many times on one thread. It runs even
                // if the Java method throws.
                JNIEnv.DeleteLocalRef (native_emailAddress);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='clearIcon' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.AppSettings.IconSettings']]"
        [global::Android.Runtime.Register ("clearIcon", "(Lcom/selridex/cyvirel/AppSettings/IconSettings;)V", "")]
        public static unsafe void ClearIcon (global::Com.Selridex.Cyvirel.AppSettings.IconSettings iconSettings)
        {
            // Key for clearIcon, the counterpart of setIcon; both take one IconSettings object.
            const string __id = "clearIcon.(Lcom/selridex/cyvirel/AppSettings/IconSettings;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null iconSettings reaches Java as null.
                __args [0] = new JniArgumentValue ((iconSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconSettings).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='createUserAsync' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("createUserAsync", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Z)V", "")]
        public static unsafe void CreateUserAsync (global::CyviRel.Native.DataStore.UserData.ProfileSetupData setupData, bool isInitialCreate)
        {
            // The JNI signature "(L...ProfileSetupData;Z)V" means the Java method takes a
            // ProfileSetupData and a boolean, in that order, and returns nothing.
            const string __id = "createUserAsync.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Z)V";
            try {
                // Two slots, filled in the same order as the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((setupData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupData).Handle);
                // The bool is marshalled as a JNI boolean.
                __args [1] = new JniArgumentValue (isInitialCreate);
                // The C# call returns as soon as the Java method returns. No result or completion
                // status comes back through this wrapper.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='existingUserRegistrationAsync' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData']]"
        [global::Android.Runtime.Register ("existingUserRegistrationAsync", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V", "")]
        public static unsafe void ExistingUserRegistrationAsync (global::CyviRel.Native.DataStore.UserData.ProfileSetupData userData)
        {
            // Key for the one-argument Java method that takes ProfileSetupData.
            const string __id = "existingUserRegistrationAsync.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null userData is passed on to Java as null.
                __args [0] = new JniArgumentValue ((userData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userData).Handle);
                // Void call; nothing is returned to the caller.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='getUserGoal' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.System.Metrics.MajorType'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("getUserGoal", "(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/DataStore/UserData/GoalData;", "")]
        public static unsafe global::CyviRel.Native.DataStore.UserData.GoalData GetUserGoal (global::CyviRel.Native.System.Metrics.MajorType majorType, int minorType)
        {
            // The signature names the nested Java type Metrics$MajorType. A goal is selected by an
            // object plus a plain int, and the Java method returns a GoalData.
            const string __id = "getUserGoal.(Lcom/selridex/cyvirel/System/Metrics$MajorType;I)Lcom/selridex/cyvirel/DataStore/UserData/GoalData;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // majorType is a Java-backed object passed by its handle, with null sent as Java
                // null.
                __args [0] = new JniArgumentValue ((majorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorType).Handle);
                // minorType travels as a JNI int with no range check on the managed side.
                __args [1] = new JniArgumentValue (minorType);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A null Java result, when the Java method finds no goal for the pair, comes back
                // as null.
                return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserData.GoalData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='iconUpdateDocksite' and count(parameter)=2 and parameter[1][@type='Com.Selridex.Cyvirel.Controls.IconDockView.DockSite'] and parameter[2][@type='Com.Selridex.Cyvirel.Controls.IconDockView.DockSite']]"
        [global::Android.Runtime.Register ("iconUpdateDocksite", "(Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;)V", "")]
        public static unsafe void IconUpdateDocksite (global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite oldDockSite, global::Com.Selridex.Cyvirel.Controls.IconDockView.DockSite newDocksite)
        {
            // This overload identifies the old and new positions with DockSite objects. C#
            // overload resolution picks it, or the four-int version below, by argument types, and
            // each maps to its own Java signature.
            const string __id = "iconUpdateDocksite.(Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;Lcom/selridex/cyvirel/Controls/IconDockView/DockSite;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the old site and slot 1 the new one; swapping the arguments would
                // reverse the move.
                __args [0] = new JniArgumentValue ((oldDockSite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldDockSite).Handle);
                __args [1] = new JniArgumentValue ((newDocksite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newDocksite).Handle);
                // Void call; the move's effect is only visible through later Java reads such as
                // AllIconsFromLocalDb.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='iconUpdateDocksite' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("iconUpdateDocksite", "(IIII)V", "")]
        public static unsafe void IconUpdateDocksite (int oldDockIndex, int oldPageIndex, int newDockIndex, int newPageIndex)
        {
            // The four ints go in the order old dock, old page, new dock, new page. For example,
            // moving from dock 2 on page 0 to dock 5 on page 1 is IconUpdateDocksite(2, 0, 5, 1).
            const string __id = "iconUpdateDocksite.(IIII)V";
            try {
                // Four stack slots, one for each int parameter of the "(IIII)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (oldDockIndex);
                __args [1] = new JniArgumentValue (oldPageIndex);
                __args [2] = new JniArgumentValue (newDockIndex);
                __args [3] = new JniArgumentValue (newPageIndex);
                // No index is range-checked on the managed side; out-of-range values are passed
                // straight to Java.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='loadAllFromGaeAsync' and count(parameter)=0]"
        [global::Android.Runtime.Register ("loadAllFromGaeAsync", "()V", "")]
        public static unsafe void LoadAllFromGaeAsync ()
        {
            // Key for the parameterless Java method loadAllFromGaeAsync.
            const string __id = "loadAllFromGaeAsync.()V";
            try {
                // Returns once Java returns; no data is handed back through this call.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='removeUserGoal' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.GoalData']]"
        [global::Android.Runtime.Register ("removeUserGoal", "(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V", "")]
        public static unsafe void RemoveUserGoal (global::CyviRel.Native.DataStore.UserData.GoalData goalData)
        {
            // Key for removeUserGoal, which takes the same GoalData type that GetUserGoal returns
            // and SetUserGoal accepts.
            const string __id = "removeUserGoal.(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the goal's handle, so the Java method receives the same Java object the
                // wrapper refers to.
                __args [0] = new JniArgumentValue ((goalData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) goalData).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='saveAllToGaeAsync' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("saveAllToGaeAsync", "(Z)V", "")]
        public static unsafe void SaveAllToGaeAsync (bool resetInterface)
        {
            // Key for the Java method taking a single boolean.
            const string __id = "saveAllToGaeAsync.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The resetInterface flag is passed as a JNI boolean; what it changes is decided
                // entirely in Java.
                __args [0] = new JniArgumentValue (resetInterface);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='saveAllUserGoals' and count(parameter)=0]"
        [global::Android.Runtime.Register ("saveAllUserGoals", "()V", "")]
        public static unsafe void SaveAllUserGoals ()
        {
            // Key for the parameterless Java method saveAllUserGoals.
            const string __id = "saveAllUserGoals.()V";
            try {
                // Invoked with no arguments and no return value.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.AppSettings.IconSettings']]"
        [global::Android.Runtime.Register ("setIcon", "(Lcom/selridex/cyvirel/AppSettings/IconSettings;)V", "")]
        public static unsafe void SetIcon (global::Com.Selridex.Cyvirel.AppSettings.IconSettings iconSettings)
        {
            // Key for setIcon, the counterpart of ClearIcon above.
            const string __id = "setIcon.(Lcom/selridex/cyvirel/AppSettings/IconSettings;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null iconSettings reaches Java as null.
                __args [0] = new JniArgumentValue ((iconSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconSettings).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='setLocalUserData' and count(parameter)=2 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.ProfileSetupData'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("setLocalUserData", "(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Z)V", "")]
        public static unsafe void SetLocalUserData (global::CyviRel.Native.DataStore.UserData.ProfileSetupData profileSetupData, bool uploadNow)
        {
            // Two-argument Java overload of setLocalUserData. It differs from the LocalUserData
            // setter, which calls the one-argument version, by also passing uploadNow.
            const string __id = "setLocalUserData.(Lcom/selridex/cyvirel/DataStore/UserData/ProfileSetupData;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((profileSetupData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileSetupData).Handle);
                // uploadNow goes in the second slot as a JNI boolean, after the profile data.
                __args [1] = new JniArgumentValue (uploadNow);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='setMeasurementUnits' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.MeasurementUnits']]"
        [global::Android.Runtime.Register ("setMeasurementUnits", "(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;)V", "")]
        public static unsafe void SetMeasurementUnits (global::CyviRel.Native.DataStore.UserData.MeasurementUnits measurementUnits)
        {
            // Key for the method taking a single MeasurementUnits object.
            const string __id = "setMeasurementUnits.(Lcom/selridex/cyvirel/DataStore/UserData/MeasurementUnits;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null measurementUnits is passed to Java as null.
                __args [0] = new JniArgumentValue ((measurementUnits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementUnits).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='setUserGoal' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserData.GoalData']]"
        [global::Android.Runtime.Register ("setUserGoal", "(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V", "")]
        public static unsafe void SetUserGoal (global::CyviRel.Native.DataStore.UserData.GoalData goalData)
        {
            // Key for setUserGoal, which accepts the GoalData type returned by GetUserGoal.
            const string __id = "setUserGoal.(Lcom/selridex/cyvirel/DataStore/UserData/GoalData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the goal's Java handle, or Java null when goalData is null.
                __args [0] = new JniArgumentValue ((goalData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) goalData).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='subscribeToUserProfileEvents' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserDataInterface.IUserProfileEvents']]"
        [global::Android.Runtime.Register ("subscribeToUserProfileEvents", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IUserProfileEvents;)V", "")]
        public static unsafe void SubscribeToUserProfileEvents (global::CyviRel.Native.DataStore.UserDataInterface.IUserProfileEvents eventSubscriber)
        {
            // Registers a subscriber on the Java side. For the interface cast below to succeed,
            // the implementation must derive from Java.Lang.Object; otherwise it throws
            // InvalidCastException.
            const string __id = "subscribeToUserProfileEvents.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IUserProfileEvents;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Java keeps the handle of this subscriber's Java peer, so the managed object has
                // to stay usable for as long as it remains subscribed.
                __args [0] = new JniArgumentValue ((eventSubscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSubscriber).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface']/method[@name='unsubscribeFromUserProfileEvents' and count(parameter)=1 and parameter[1][@type='com.selridex.cyvirel.DataStore.UserDataInterface.IUserProfileEvents']]"
        [global::Android.Runtime.Register ("unsubscribeFromUserProfileEvents", "(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IUserProfileEvents;)V", "")]
        public static unsafe void UnsubscribeFromUserProfileEvents (global::CyviRel.Native.DataStore.UserDataInterface.IUserProfileEvents eventSubscriber)
        {
            // Counterpart of SubscribeToUserProfileEvents. Passing the same managed instance that
            // was subscribed sends Java the same peer object.
            const string __id = "unsubscribeFromUserProfileEvents.(Lcom/selridex/cyvirel/DataStore/UserDataInterface/IUserProfileEvents;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same cast as in subscribe, so an implementation not derived from
                // Java.Lang.Object throws InvalidCastException here too.
                __args [0] = new JniArgumentValue ((eventSubscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSubscriber).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']"
        [global::Android.Runtime.Register ("com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents", DoNotGenerateAcw=true)]
        public sealed class SyncFailEvents : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/field[@name='ErrorCreatingUser']"
            [Register ("ErrorCreatingUser")]
            public static global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents ErrorCreatingUser {
                // Each read fetches the Java static field anew; no managed copy of the constant is
                // kept.
                get {
                    const string __id = "ErrorCreatingUser.Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                    // Inside this nested class, _members is the table for the enum class, so the
                    // field is read from SyncFailEvents and not from the outer class.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/field[@name='InvalidPassword']"
            [Register ("InvalidPassword")]
            public static global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents InvalidPassword {
                // Read on every access from the Java enum's InvalidPassword field.
                get {
                    const string __id = "InvalidPassword.Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Wraps the field's local reference in a managed SyncFailEvents, which takes
                    // ownership of it.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/field[@name='ServerError']"
            [Register ("ServerError")]
            public static global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents ServerError {
                // Read on every access from the Java enum's ServerError field.
                get {
                    const string __id = "ServerError.Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Same wrapping as the other constants, with TransferLocalRef moving ownership
                    // to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/field[@name='UserAlreadyRegistered']"
            [Register ("UserAlreadyRegistered")]
            public static global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents UserAlreadyRegistered {
                // Read on every access from the Java enum's UserAlreadyRegistered field.
                get {
                    const string __id = "UserAlreadyRegistered.Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Same wrapping pattern as the three constants above.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate member table bound to the nested Java type
            /// UserProfileInterface$SyncFailEvents. The $ form is how JNI names a nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents", typeof (SyncFailEvents));

            /// <summary>
            /// Declared with new to hide the inherited class_ref and return the enum class's
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points inherited Java.Lang.Enum operations at the enum class's members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class used for the base class's exact-type-or-subclass check.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for that check.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so outside code cannot create values. Instances come only from the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal SyncFailEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;", "")]
            public static unsafe global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents ValueOf (string name)
            {
                // Key for the Java enum's static valueOf. The name must exactly match a constant,
                // as in ValueOf("ServerError"), which yields the same constant as the ServerError
                // property. Under Java enum rules an unknown name throws IllegalArgumentException
                // and a null name throws NullPointerException.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                // The Java string is created before the try block, so the finally block only
                // deletes a reference that exists.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // The result is wrapped with ownership of its local reference transferred to
                    // the wrapper.
                    return global::Java.Lang.Object.GetObject<global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string's local reference whether valueOf succeeded or
                    // threw.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.selridex.cyvirel.DataStore.UserDataInterface']/class[@name='UserProfileInterface.SyncFailEvents']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;", "")]
            public static unsafe global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents[] Values ()
            {
                // Key for the Java enum's static values() method, which returns an array of every
                // constant.
                const string __id = "values.()[Lcom/selridex/cyvirel/DataStore/UserDataInterface/UserProfileInterface$SyncFailEvents;";
                try {
                    // Called with no arguments; Java returns a new array each time.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a new managed array of wrappers, so
                    // changing that array does not affect Java. Elements follow the Java
                    // declaration order, which need not match the order of the properties above.
                    return (global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CyviRel.Native.DataStore.UserDataInterface.UserProfileInterface.SyncFailEvents));
                } finally {
                }
            }

        }
    }
}
