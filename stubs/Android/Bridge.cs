// Stands in for the Java bridge of Xamarin.Android (Java.Interop and Android.Runtime core: JNIEnv, JniPeerMembers, Register, handles).
// There is no JVM: the "Java side" is a plain store. Every Java object is a handle (counter from 1) with its Java class name,
// its managed peer, its stored value (string, array, list) and its field values. Method calls run a body registered through
// JavaHalf.Register for (class, id); failing that setX(v)/getX()/isX() store and read back, anything else returns the default.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public JniArgumentValue (bool v) : this () { z = v; }
		public JniArgumentValue (int v) : this () { i = v; }
		public JniArgumentValue (float v) : this () { f = v; }
		public JniArgumentValue (double v) : this () { d = v; }
		public JniArgumentValue (IntPtr v) : this () { l = v; }
		public JniArgumentValue (JniObjectReference v) : this () { l = v.Handle; }
	}

	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { }
	}

	/// <summary>Where the Java-half stand-in puts the bodies of Java methods and constructors.</summary>
	public static class JavaHalf
	{
		public delegate object Body (Java.Lang.Object self, object [] args);
		static readonly Dictionary<(string, string), Body> bodies = new Dictionary<(string, string), Body> ();

		public static void Register (string jniClass, string id, Body body) { lock (bodies) bodies [(jniClass, id)] = body; }
		internal static Body Find (string jniClass, string id) { lock (bodies) return bodies.TryGetValue ((jniClass, id), out var b) ? b : null; }

		/// <summary>Field values in managed form (string, peer, managed array, boxed primitive); fieldId as the bindings pass it ("Email.Ljava/lang/String;").</summary>
		public static object GetFieldValue (Java.Lang.Object self, string fieldId) => Store.ToManaged (Store.Field (self.Handle, null, fieldId));
		public static void SetFieldValue (Java.Lang.Object self, string fieldId, object value) => Store.SetField (self.Handle, null, fieldId, Store.ToRaw (Desc (fieldId), value));
		static string Desc (string fieldId) => fieldId.Substring (fieldId.IndexOf ('.') + 1);
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
			}
		}
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }
		public static string LookupTypeMapping (string [] mappings, string javaType) =>
			mappings.Where (m => m.StartsWith (javaType + ":")).Select (m => m.Substring (javaType.Length + 1)).FirstOrDefault ();
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>The declaring Java class, then the Java classes of the managed base types.</summary>
		internal IEnumerable<string> Classes () => new [] { JniPeerTypeName }.Concat (Store.RegisteredNames (ManagedPeerType.BaseType));

		public sealed class JniType
		{
			internal readonly string Name;
			internal JniType (string name) { Name = name; }
			public JniObjectReference PeerReference => new JniObjectReference (Store.ClassRef (Name));
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers m) { this.m = m; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (Store.New (m.JniPeerTypeName, null));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				Store.Call (m.Classes (), self.PeerReference.Handle, constructorSignature, parameters, false);

			object Call (string id, IJavaPeerable self, JniArgumentValue* a) => Store.Call (m.Classes (), self.PeerReference.Handle, id, a, true);
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Store.Ref (Call (id, self, a));
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Store.Ref (Call (id, self, a));
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Store.Ref (Call (id, self, a));
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (id, self, a);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) Call (id, self, a);
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) Call (id, self, a);
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) Call (id, self, a);
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) Call (id, self, a);
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers m) { this.m = m; }
			object Call (string id, JniArgumentValue* a) => Store.Call (m.Classes (), IntPtr.Zero, id, a, true);
			public void InvokeVoidMethod (string id, JniArgumentValue* a) => Call (id, a);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* a) => Store.Ref (Call (id, a));
			public bool InvokeBooleanMethod (string id, JniArgumentValue* a) => (bool) Call (id, a);
			public int InvokeInt32Method (string id, JniArgumentValue* a) => (int) Call (id, a);
			public float InvokeSingleMethod (string id, JniArgumentValue* a) => (float) Call (id, a);
			public double InvokeDoubleMethod (string id, JniArgumentValue* a) => (double) Call (id, a);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers m) { this.m = m; }
			object Get (string id, IJavaPeerable self) => Store.Field (self.PeerReference.Handle, null, id);
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Store.Ref (Get (id, self));
			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
			public float GetSingleValue (string id, IJavaPeerable self) => (float) Get (id, self);
			public double GetDoubleValue (string id, IJavaPeerable self) => (double) Get (id, self);
			void Set (string id, IJavaPeerable self, object v) => Store.SetField (self.PeerReference.Handle, null, id, v);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference v) => Set (id, self, v.Handle);
			public void SetValue (string id, IJavaPeerable self, bool v) => Set (id, self, v);
			public void SetValue (string id, IJavaPeerable self, int v) => Set (id, self, v);
			public void SetValue (string id, IJavaPeerable self, float v) => Set (id, self, v);
			public void SetValue (string id, IJavaPeerable self, double v) => Set (id, self, v);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers m) { this.m = m; }
			object Get (string id) => Store.Field (IntPtr.Zero, m.JniPeerTypeName, id);
			public JniObjectReference GetObjectValue (string id) => Store.Ref (Get (id));
			public int GetInt32Value (string id) => (int) Get (id);
		}
	}

	/// <summary>One Java object of the store.</summary>
	sealed class Entry
	{
		public string Class;
		public Java.Lang.Object Peer;
		public object Value;   // string, managed array (object arrays hold handles as IntPtr[]) or List<object> for java/util lists
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> (); // raw: boxed primitives, IntPtr handles
	}

	static class Store
	{
		static readonly object gate = new object ();
		static long next;
		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Dictionary<string, object>> statics = new Dictionary<string, Dictionary<string, object>> ();
		static readonly List<string> methodIds = new List<string> { null };
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, string> names = new System.Collections.Concurrent.ConcurrentDictionary<Type, string> ();

		internal static IntPtr New (string cls, object value, Java.Lang.Object peer = null)
		{
			lock (gate) {
				var h = new IntPtr (++next);
				entries [h] = new Entry { Class = cls, Value = value, Peer = peer };
				return h;
			}
		}

		internal static Entry Get (IntPtr h) { lock (gate) return entries.TryGetValue (h, out var e) ? e : null; }

		internal static IntPtr ClassRef (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = New ("java/lang/Class", name);
				return h;
			}
		}

		internal static string ClassName (IntPtr classRef) => Get (classRef)?.Value as string;

		internal static IntPtr MethodId (string id)
		{
			lock (gate) {
				int i = methodIds.IndexOf (id);
				if (i < 0)
					methodIds.Add (id);
				return new IntPtr (i < 0 ? methodIds.Count - 1 : i);
			}
		}
		internal static string MethodName (IntPtr id) { lock (gate) return methodIds [(int) id]; }

		internal static void SetPeer (IntPtr h, Java.Lang.Object peer)
		{
			lock (gate) {
				if (entries.TryGetValue (h, out var e))
					e.Peer = peer;
				else
					entries [h] = new Entry { Class = RegisteredNames (peer.GetType ()).FirstOrDefault () ?? "java/lang/Object", Peer = peer };
			}
		}

		internal static string RegisterName (Type t) => t == null ? null : names.GetOrAdd (t, x => x.GetCustomAttribute<RegisterAttribute> (false)?.Name);

		/// <summary>Java class names of a managed type and its bases (types without Register are skipped).</summary>
		internal static IEnumerable<string> RegisteredNames (Type t)
		{
			for (; t != null; t = t.BaseType)
				if (RegisterName (t) is string n)
					yield return n;
		}

		internal static IEnumerable<string> ClassesOf (IntPtr h)
		{
			var e = Get (h);
			if (e == null)
				return Enumerable.Empty<string> ();
			return new [] { e.Class }.Concat (e.Peer == null ? Enumerable.Empty<string> () : RegisteredNames (e.Peer.GetType ()));
		}

		/// <summary>The managed type bound to a Java class name (a class before an interface; never an Invoker).</summary>
		internal static Type TypeFor (string cls)
		{
			lock (gate) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a))
						continue;
					Type [] ts;
					try { ts = a.GetTypes (); } catch (ReflectionTypeLoadException ex) { ts = ex.Types.Where (x => x != null).ToArray (); }
					foreach (var t in ts)
						if (!t.Name.EndsWith ("Invoker") && RegisterName (t) is string n && (!types.TryGetValue (n, out var o) || o.IsInterface && !t.IsInterface))
							types [n] = t;
				}
				return types.TryGetValue (cls, out var r) ? r : null;
			}
		}

		/// <summary>The type to make a peer of: the type itself, or for an interface or abstract class its Invoker.</summary>
		internal static Type Concrete (Type t) => t == null || !(t.IsInterface || t.IsAbstract) ? t : t.Assembly.GetType (t.FullName + "Invoker");

		// ---- fields and stored properties (raw values: boxed primitives; IntPtr for objects) ----

		internal static object Field (IntPtr self, string cls, string id)
		{
			var desc = id.Substring (id.IndexOf ('.') + 1);
			lock (gate) {
				if (cls != null && desc == "L" + cls + ";") { // a Java enum constant: one object per name
					var f = Fields (self, cls);
					if (f.TryGetValue (id, out var c))
						return c;
					var h = New (cls, null);
					entries [h].Fields ["name()"] = id.Substring (0, id.IndexOf ('.'));
					entries [h].Fields ["ordinal()"] = f.Keys.Count (k => k.EndsWith ("." + desc));
					return f [id] = h;
				}
				return Fields (self, cls).TryGetValue (id, out var v) ? v : Default (desc [0]);
			}
		}

		internal static void SetField (IntPtr self, string cls, string id, object raw) { lock (gate) Fields (self, cls) [id] = raw; }

		static Dictionary<string, object> Fields (IntPtr self, string cls)
		{
			if (cls == null)
				return Get (self)?.Fields ?? throw new NullReferenceException ("No Java object for handle " + self);
			if (!statics.TryGetValue (cls, out var d))
				statics [cls] = d = new Dictionary<string, object> ();
			return d;
		}

		internal static object Default (char t) => t switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, 'V' => null, _ => IntPtr.Zero
		};

		internal static JniObjectReference Ref (object raw) => new JniObjectReference (raw is IntPtr h ? h : IntPtr.Zero);

		// ---- method calls ----

		/// <summary>Splits "(ILjava/lang/String;[B)V" into its parameter descriptors and return descriptor.</summary>
		internal static (List<string> args, string ret) ParseSignature (string sig)
		{
			var args = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				args.Add (sig.Substring (s, i - s));
			}
			return (args, sig.Substring (i + 1));
		}

		internal static unsafe object Call (IEnumerable<string> classes, IntPtr self, string id, JniArgumentValue* a, bool method)
		{
			var (descs, ret) = ParseSignature (id);
			var args = new object [descs.Count];
			var raws = new object [descs.Count];
			for (int k = 0; k < args.Length; k++)
				args [k] = ToManaged (raws [k] = Read (descs [k] [0], a [k]));
			var selfPeer = self == IntPtr.Zero ? null : Java.Lang.Object.GetObject<Java.Lang.Object> (self, JniHandleOwnership.DoNotTransfer);
			var body = classes.Select (c => JavaHalf.Find (c, id)).FirstOrDefault (b => b != null);
			if (body != null)
				return ToRaw (ret, body (selfPeer, args));
			if (!method)
				return null;
			var name = id.Substring (0, id.IndexOf ('(') - 1);
			var cls = self == IntPtr.Zero ? classes.First () : null;
			if (cls != null && name == "valueOf" && ret == "L" + cls + ";")
				return Field (IntPtr.Zero, cls, args [0] + "." + ret);
			if (cls != null && name == "values" && ret == "[L" + cls + ";")
				lock (gate) return New ("[", Fields (IntPtr.Zero, cls).Where (kv => kv.Key.EndsWith ("." + ret.Substring (1))).Select (kv => (IntPtr) kv.Value).ToArray ());
			if (name.Length > 3 && name.StartsWith ("set") && args.Length == 1) {
				SetField (self, cls, name.Substring (3), raws [0]);
				return null;
			}
			var prop = name.StartsWith ("get") && name.Length > 3 ? name.Substring (3) : name.StartsWith ("is") && name.Length > 2 ? name.Substring (2) : null;
			if (prop != null && args.Length == 0 && ret != "V") {
				object v;
				lock (gate) Fields (self, cls).TryGetValue (prop, out v);
				return v == null ? Default (ret [0]) : ToRaw (ret, ToManaged (v));
			}
			return Default (ret [0]);
		}

		static unsafe object Read (char t, JniArgumentValue v) => t switch {
			'Z' => v.z, 'B' => v.b, 'C' => v.c, 'S' => v.s, 'I' => v.i, 'J' => v.j, 'F' => v.f, 'D' => v.d, _ => v.l
		};

		/// <summary>Raw (primitive or handle) to managed: string, managed array, peer, boxed primitive.</summary>
		internal static object ToManaged (object raw)
		{
			if (!(raw is IntPtr h))
				return raw;
			if (h == IntPtr.Zero)
				return null;
			var e = Get (h);
			if (e == null)
				return null;
			if (e.Value is string s)
				return s;
			if (e.Value is IntPtr [] hs)
				return hs.Select (x => ToManaged (x)).ToArray ();
			if (e.Value is Array arr)
				return arr;
			return Java.Lang.Object.GetObject<Java.Lang.Object> (h, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>Managed to raw for a descriptor: primitives converted, objects to handles.</summary>
		internal static object ToRaw (string desc, object v)
		{
			switch (desc [0]) {
			case 'V': return null;
			case 'Z': return v is Java.Lang.Boolean jb ? jb.BooleanValue () : Convert.ToBoolean (v ?? false);
			case 'B': return Convert.ToSByte (v is byte u ? (sbyte) u : v ?? 0);
			case 'C': return Convert.ToChar (v ?? '\0');
			case 'S': return Convert.ToInt16 (v ?? 0);
			case 'I': return v is Java.Lang.Integer ji ? ji.IntValue () : Convert.ToInt32 (v ?? 0);
			case 'J': return Convert.ToInt64 (v ?? 0L);
			case 'F': return Convert.ToSingle (v ?? 0f);
			case 'D': return Convert.ToDouble (v ?? 0d);
			}
			return v switch {
				null => IntPtr.Zero,
				IntPtr h => h,
				string s => JNIEnv.NewString (s),
				IJavaObject o => o.Handle,
				Array a => JNIEnv.NewArray (a),
				IList l => JavaList.ToLocalJniHandle (l),
				bool b => new Java.Lang.Boolean (b).Handle,
				int i => new Java.Lang.Integer (i).Handle,
				_ => throw new InvalidCastException ($"Cannot pass {v.GetType ()} as Java {desc}"),
			};
		}
	}
}

namespace Android.Runtime
{
	using Java.Interop;

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue v;
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs (Exception e) { Exception = e; }
		public Exception Exception { get; }
	}

	public static class AndroidEnvironment
	{
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string s) => s == null ? IntPtr.Zero : Store.New ("java/lang/String", s);

		public static string GetString (IntPtr h, JniHandleOwnership transfer) =>
			h == IntPtr.Zero ? null : Store.Get (h) is Entry e ? e.Value as string ?? e.Peer?.ToString () : null;

		public static void DeleteLocalRef (IntPtr h) { }
		public static void DeleteGlobalRef (IntPtr h) { }
		public static IntPtr NewGlobalRef (IntPtr h) => h;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr h) => Store.ClassRef (Store.Get (h)?.Class ?? "java/lang/Object");
		public static string GetClassNameFromInstance (IntPtr h) => Store.Get (h)?.Class;

		public static bool IsInstanceOf (IntPtr h, IntPtr classRef)
		{
			var name = Store.ClassName (classRef);
			if (name == "java/lang/Object" || Store.ClassesOf (h).Contains (name))
				return true;
			var peer = Store.Get (h)?.Peer;
			return peer != null && peer.GetType ().GetInterfaces ().Any (i => Store.RegisterName (i) == name);
		}

		/// <summary>Starts a Java object of the named class (used by listener implementors).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args) => Store.New (jniClassName, null);
		public static void FinishCreateInstance (IntPtr h, string signature, params JValue [] args) { }

		public static IntPtr GetMethodID (IntPtr classRef, string name, string signature) => Store.MethodId (name + "." + signature);

		static object Call (IntPtr h, IntPtr methodId, JValue* args) =>
			Store.Call (Store.ClassesOf (h), h, Store.MethodName (methodId), (JniArgumentValue*) args, true);
		public static void CallVoidMethod (IntPtr h, IntPtr methodId) => Call (h, methodId, null);
		public static void CallVoidMethod (IntPtr h, IntPtr methodId, JValue* args) => Call (h, methodId, args);
		public static IntPtr CallObjectMethod (IntPtr h, IntPtr methodId, JValue* args) => (IntPtr) Call (h, methodId, args);
		public static int CallIntMethod (IntPtr h, IntPtr methodId, JValue* args) => (int) Call (h, methodId, args);

		// ---- arrays: primitive arrays are stored as the managed array, object arrays as IntPtr[] of handles ----

		public static IntPtr NewArray (Array a)
		{
			if (a == null)
				return IntPtr.Zero;
			var et = a.GetType ().GetElementType ();
			object v = et.IsPrimitive ? a.Clone () : a.Cast<object> ().Select (x => (IntPtr) Store.ToRaw ("L", x)).ToArray ();
			return Store.New ("[", v);
		}

		public static IntPtr NewArray<T> (T [] a) => NewArray ((Array) a);

		public static Array GetArray (IntPtr h, JniHandleOwnership transfer, Type elementType)
		{
			if (h == IntPtr.Zero)
				return null;
			var v = Store.Get (h)?.Value;
			if (v is IntPtr [] hs) {
				var r = Array.CreateInstance (elementType, hs.Length);
				for (int i = 0; i < hs.Length; i++)
					r.SetValue (Element (hs [i], elementType), i);
				return r;
			}
			var src = (Array) v;
			var res = Array.CreateInstance (elementType, src.Length);
			if (src.GetType ().GetElementType () == elementType)
				Array.Copy (src, res, src.Length);
			else
				Buffer.BlockCopy (src, 0, res, 0, Buffer.ByteLength (src)); // byte[] <-> sbyte[]
			return res;
		}

		internal static object Element (IntPtr h, Type t)
		{
			var m = Store.ToManaged (h);
			if (m == null || t.IsInstanceOfType (m))
				return m;
			return typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				.MakeGenericMethod (t).Invoke (null, new object [] { h, JniHandleOwnership.DoNotTransfer });
		}

		/// <summary>Copies a managed array into the Java array (and back, in the other overload).</summary>
		public static void CopyArray (Array src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var e = Store.Get (dest);
			if (e.Value is IntPtr [] hs)
				for (int i = 0; i < hs.Length; i++)
					hs [i] = (IntPtr) Store.ToRaw ("L", src.GetValue (i));
			else
				Buffer.BlockCopy (src, 0, (Array) e.Value, 0, Buffer.ByteLength (src));
		}

		public static void CopyArray (IntPtr src, Array dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, dest.GetType ().GetElementType ());
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}
	}
}
