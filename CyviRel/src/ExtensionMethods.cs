/*
 * Converts between .NET and Java types: DateTime to Date through Unix epoch milliseconds, List to
 * ArrayList, TimeSpan to int milliseconds, and a stream to a Bitmap. Also parses and formats a
 * day-month-year text format and turns byte arrays into lowercase hex.
 */
using Android.Graphics.Drawables;
using Java.Util;
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace CyviRel
{
    public static class NativeExtensions
    {
        private static readonly DateTime EPOCH = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The value is converted to UTC first, so local and UTC values for the same instant give
        /// the same milliseconds. Unspecified kinds are treated as local by ToUniversalTime.
        /// </summary>
        public static Date toNative(this DateTime dateTime)
        {
            return new Date((long)(dateTime.ToUniversalTime() - EPOCH).TotalMilliseconds);
        }

        /// <summary>
        /// Years below zero or above 4000 clamp to DateTime.MinValue or DateTime.MaxValue, which
        /// keeps the epoch addition in range. Other dates come back as local time.
        /// </summary>
        public static DateTime toManaged(this Date date)
        {
            int year = date.Year;
            if (year < 0)
            {
                return DateTime.MinValue;
            }
            if (year > 4000)
            {
                return DateTime.MaxValue;
            }
            return (EPOCH + TimeSpan.FromMilliseconds(date.Time)).ToLocalTime();
        }

        /// <summary>
        /// The ArrayList is built from the list, and each element is then set again at the same
        /// index.
        /// </summary>
        public static Java.Util.ArrayList toNative<T>(this System.Collections.Generic.List<T> source) where T : Java.Lang.Object
        {
            ArrayList res = new ArrayList(source);
            for (int index = 0; index < source.Count; ++index)
            {
                res.Set(index, source[index]);
            }
            return res;
        }

        /// <summary>
        /// The span is cut to whole milliseconds as an int, so spans longer than about 24.8 days do
        /// not fit.
        /// </summary>
        public static int toNative(this TimeSpan timeSpan)
        {
            return (int)timeSpan.TotalMilliseconds;
        }

        public static Android.Graphics.Bitmap toImage(this Stream stream)
        {
            return Android.Graphics.BitmapFactory.DecodeStream(stream);
        }
    }
}

namespace CyviRel
{
    using System;

    public static class Extensions
    {
        /// <summary>
        /// Accepts a one- or two-digit day and a two-digit month; any other shape throws
        /// FormatException. The result is marked Local.
        /// </summary>
        public static DateTime toDateTime(this string dateTimeStr)
        {
            DateTime dateTime = DateTime.ParseExact(dateTimeStr, "d-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            dateTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day,
                dateTime.Hour, dateTime.Minute, dateTime.Second, DateTimeKind.Local);
            return dateTime;
        }

        /// <summary>
        /// Unlike toDateTime, this requires a two-digit day. The time is set to midnight, Local.
        /// </summary>
        public static DateTime toDate(this string dateStr)
        {
            DateTime date = DateTime.ParseExact(dateStr, "dd-MM-yyyy", CultureInfo.InvariantCulture);
            date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, DateTimeKind.Local);
            return date;
        }

        /// <summary>
        /// Always writes a two-digit day, so the result parses back with toDateTime.
        /// </summary>
        public static string toGaeString(this DateTime dateTime)
        {
            return dateTime.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Two lowercase hex digits per byte, so {0x0A, 0xFF} gives "0aff". An empty array gives an
        /// empty string.
        /// </summary>
        public static string toHexString(this byte[] array)
        {
            StringBuilder hex = new StringBuilder(array.Length * 2);
            for (int index = 0; index < array.Length; ++index)
            {
                hex.Append(string.Format("{0:x02}", array[index]));
            }
            return hex.ToString();
        }
    }
}
