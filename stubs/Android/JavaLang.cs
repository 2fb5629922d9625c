// Stands in for java.lang of Mono.Android (Java.Lang.Object, Enum, String, Boolean, Integer) on the plain Java-side store of Bridge.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A new Java object of the nearest registered Java class of this type.</summary>
		public Object ()
		{
			handle = Store.New (Store.RegisteredNames (GetType ()).First (), null, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Store.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>The peer of a Java handle: the same peer for the same handle; otherwise a new one of the type bound to
		/// the handle's Java class (if it is a T), else of T, else of T's Invoker.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Store.Get (handle) ?? throw new ArgumentException ("No Java object for handle " + handle);
			if (e.Peer != null)
				return (T) (object) e.Peer;
			var type = e.Value is string ? typeof (String) : Store.Concrete (Store.TypeFor (e.Class));
			if (type == null || !typeof (T).IsAssignableFrom (type))
				type = typeof (T) == typeof (IJavaObject) ? typeof (Object) : Store.Concrete (typeof (T))
					?? throw new InvalidCastException ($"No peer type for {e.Class} as {typeof (T)}");
			lock (e) {
				if (e.Peer == null)
					Activator.CreateInstance (type, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
						null, new object [] { handle, transfer }, null);
				return (T) (object) e.Peer;
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name () => Store.Get (Handle)?.Fields.GetValueOrDefault ("name()") as string;
		public int Ordinal () => Store.Get (Handle)?.Fields.GetValueOrDefault ("ordinal()") is int i ? i : 0;
		public override string ToString () => Name ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => Store.Get (Handle)?.Value as string;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool BooleanValue () => value;
		public static implicit operator Boolean (bool value) => new Boolean (value);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int IntValue () => value;
		public static implicit operator Integer (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Integer o && o.value == value;
		public override int GetHashCode () => value;
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject { }

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string path) { }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
