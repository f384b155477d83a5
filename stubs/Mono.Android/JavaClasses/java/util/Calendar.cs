// Stand-in Java classes java/util/Calendar and java/util/GregorianCalendar: a point in time kept as
// milliseconds since the epoch; the (year, month, day) constructor makes that day's midnight (UTC);
// equals and hashCode work on the time.
using System;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/Calendar")]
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

		[JavaMethod ("<init>", "(III)V")]
		static void Init (JavaCall c)
			=> c.Self.State<Time> ().Millis = (long) (new DateTime (c.Int (0), 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMonths (c.Int (1)).AddDays (c.Int (2) - 1) - DateTime.UnixEpoch).TotalMilliseconds;

		[JavaMethod ("getTimeInMillis", "()J")]
		static object? GetTimeInMillis (JavaCall c) => MillisOf (c.Self);

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0) is JavaObject o && o.Class.IsAssignableTo (Jvm.FindClass ("java/util/Calendar")) && MillisOf (o) == MillisOf (c.Self);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) { var m = MillisOf (c.Self); return (int) (m ^ (m >>> 32)); }

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => DateOf (c.Self).ToString ("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
	}
}
