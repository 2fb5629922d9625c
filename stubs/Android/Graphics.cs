// Stands in for android.graphics of Mono.Android: the types the bindings pass around, and BitmapFactory,
// whose bitmaps keep the encoded image bytes they were made from (nothing is decoded or drawn).
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (byte [] bytes) { Bytes = bytes; }
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Stand-in only: the encoded image the bitmap was made from.</summary>
		public byte [] Bytes { get; }
	}

	public static class BitmapFactory
	{
		/// <summary>Null for no data, as Android gives for data it cannot decode.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length) =>
			data == null || length <= 0 ? null : new Bitmap (data.AsSpan (offset, length).ToArray ());

		public static Bitmap DecodeStream (Stream stream)
		{
			if (stream == null)
				return null;
			var m = new MemoryStream ();
			stream.CopyTo (m);
			return DecodeByteArray (m.ToArray (), 0, (int) m.Length);
		}
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	// Only so that `using Android.Graphics.Drawables;` (004 ExtensionMethods.cs) names a namespace.
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
