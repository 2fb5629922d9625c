// Stands in for java.util (Date, UUID, lists, Observable), org.json and the Android.Runtime list/array/map wrappers of Mono.Android.
// Java lists and maps keep their items in the store entry's value (an IList / IDictionary of managed values: peers, strings, boxed primitives),
// so a list handed over keeps its items on both sides.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		readonly long time;
		public Date (long milliseconds) { time = milliseconds; }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time => time;

		/// <summary>As java.util.Date.getYear(): the (local) calendar year minus 1900.</summary>
		public int Year => (time > -62135596800000L && time < 253402300799000L
			? DateTimeOffset.FromUnixTimeMilliseconds (time).ToLocalTime ().Year
			: (int) Math.Floor (time / 31556952000.0) + 1970) - 1900;

		public override bool Equals (object obj) => obj is Date d && d.time == time;
		public override int GetHashCode () => time.GetHashCode ();
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToString ("u");
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		readonly Guid value;
		UUID (Guid value) { this.value = value; }
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static UUID FromString (string name) => new UUID (Guid.Parse (name));
		public override string ToString () => value.ToString ("D");
		public override bool Equals (object obj) => obj is UUID u && u.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	/// <summary>A Java list; its items live in the store entry (Entry.Value).</summary>
	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract class AbstractList : Java.Lang.Object
	{
		protected AbstractList (IList items) { Store.Get (Handle).Value = items; }
		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal IList Items => (IList) (Store.Get (Handle).Value ??= new List<object> ());
		public int Size () => Items.Count;
		public Java.Lang.Object Get (int index) => Items [index] as Java.Lang.Object;
		public bool Add (Java.Lang.Object item) { Items.Add (item); return true; }
		public Java.Lang.Object Set (int index, Java.Lang.Object item)
		{
			var old = Get (index);
			Items [index] = item;
			return old;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : AbstractList
	{
		public ArrayList () : base (new List<object> ()) { }
		public ArrayList (ICollection items) : base (items.Cast<object> ().ToList ()) { }
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public class LinkedList : AbstractList
	{
		public LinkedList () : base (new List<object> ()) { }
		protected LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object
	{
		public Observable () { }
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Runtime
{
	public static class JavaList
	{
		/// <summary>The items of a Java list (the stored list itself, so changes are seen on both sides).</summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : (IList) (Store.Get (handle).Value ??= new List<object> ());

		public static IntPtr ToLocalJniHandle (IList items) =>
			items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : Store.New ("java/util/ArrayList", items is Array ? items.Cast<object> ().ToList () : items);
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JavaList.FromJniHandle (handle, transfer);
			return items == null ? null : items as IList<T> ?? items.Cast<T> ().ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items as IList ?? items.ToList ());
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var v = Store.Get (handle).Value;
			return v as IDictionary<K, V> ?? ((IDictionary) v).Cast<DictionaryEntry> ().ToDictionary (e => (K) e.Key, e => (V) e.Value);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero : Store.New ("java/util/HashMap", items);
	}
}
