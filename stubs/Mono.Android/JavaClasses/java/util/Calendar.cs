// Stand-in Java classes java/util/Calendar and java/util/GregorianCalendar: a point in time kept as
// milliseconds since the epoch (the calendar fields are read in UTC); getInstance is now, the
// (year, month, day) constructor is that day's midnight; clone, compareTo and equals work on the time.
using System;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/Calendar", Interfaces = new [] { "java/lang/Cloneable", "java/lang/Comparable" })]
	[JavaClass ("java/util/GregorianCalendar", Super = "java/util/Calendar")]
	static class Calendar {
		internal sealed class Time {
			public long Millis;
		}

		internal static long MillisOf (JavaObject calendar) => calendar.State<Time> ().Millis;

		internal static DateTime DateOf (JavaObject calendar) => DateTime.UnixEpoch.AddMilliseconds (MillisOf (calendar));

		internal static JavaObject New (DateTime utc)
		{
			var o = Jvm.Alloc ("java/util/GregorianCalendar");
			o.State<Time> ().Millis = (long) (utc - DateTime.UnixEpoch).TotalMilliseconds;
			return o;
		}

		[JavaMethod ("getInstance", "()Ljava/util/Calendar;")]
		static object? GetInstance (JavaCall c) => New (DateTime.UtcNow);

		[JavaMethod ("<init>", "(III)V")]
		static void Init (JavaCall c)
			=> c.Self.State<Time> ().Millis = (long) (new DateTime (c.Int (0), 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMonths (c.Int (1)).AddDays (c.Int (2) - 1) - DateTime.UnixEpoch).TotalMilliseconds;

		[JavaMethod ("getTimeInMillis", "()J")]
		static object? GetTimeInMillis (JavaCall c) => MillisOf (c.Self);

		[JavaMethod ("setTimeInMillis", "(J)V")]
		static void SetTimeInMillis (JavaCall c) => c.Self.State<Time> ().Millis = c.Long (0);

		// YEAR = 1, MONTH = 2 (0-based), DAY_OF_MONTH = 5, DAY_OF_WEEK = 7 (Sunday = 1).
		[JavaMethod ("get", "(I)I")]
		static object? Get (JavaCall c)
		{
			var d = DateOf (c.Self);
			return c.Int (0) switch {
				1 => d.Year,
				2 => d.Month - 1,
				5 => d.Day,
				7 => (int) d.DayOfWeek + 1,
				_ => throw Jvm.Throw ("java/lang/ArrayIndexOutOfBoundsException", c.Int (0).ToString ()),
			};
		}

		[JavaMethod ("clone", "()Ljava/lang/Object;")]
		static object? Clone (JavaCall c) => New (DateOf (c.Self));

		[JavaMethod ("compareTo", "(Ljava/util/Calendar;)I")]
		[JavaMethod ("compareTo", "(Ljava/lang/Object;)I")]
		static object? CompareTo (JavaCall c) => MillisOf (c.Self).CompareTo (MillisOf (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null)));

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0) is JavaObject o && o.Class.IsAssignableTo (Jvm.FindClass ("java/util/Calendar")) && MillisOf (o) == MillisOf (c.Self);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) { var m = MillisOf (c.Self); return (int) (m ^ (m >>> 32)); }

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => DateOf (c.Self).ToString ("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
	}
}
