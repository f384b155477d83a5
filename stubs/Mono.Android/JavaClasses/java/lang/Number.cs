// Stand-in Java class java/lang/Number and its boxed subclasses: the xxxValue() conversions.
using System;
using Java.Interop;

namespace JavaClasses.Java.Lang {
	/// <summary>
	/// Each xxxValue goes through System.Convert. It rounds fractions to nearest, ties to even, and
	/// throws OverflowException when the value is out of range. Java truncates toward zero and
	/// narrows without an error.
	/// </summary>
	[JavaClass ("java/lang/Number")]
	[JavaClass ("java/lang/Integer", Super = "java/lang/Number")]
	[JavaClass ("java/lang/Long", Super = "java/lang/Number")]
	[JavaClass ("java/lang/Short", Super = "java/lang/Number")]
	[JavaClass ("java/lang/Byte", Super = "java/lang/Number")]
	[JavaClass ("java/lang/Float", Super = "java/lang/Number")]
	[JavaClass ("java/lang/Double", Super = "java/lang/Number")]
	static class Number {
		[JavaMethod ("intValue", "()I")] static object? IntValue (JavaCall c) => Convert.ToInt32 (c.Self.Value);
		[JavaMethod ("longValue", "()J")] static object? LongValue (JavaCall c) => Convert.ToInt64 (c.Self.Value);
		[JavaMethod ("shortValue", "()S")] static object? ShortValue (JavaCall c) => Convert.ToInt16 (c.Self.Value);
		[JavaMethod ("byteValue", "()B")] static object? ByteValue (JavaCall c) => Convert.ToSByte (c.Self.Value);
		[JavaMethod ("floatValue", "()F")] static object? FloatValue (JavaCall c) => Convert.ToSingle (c.Self.Value);
		[JavaMethod ("doubleValue", "()D")] static object? DoubleValue (JavaCall c) => Convert.ToDouble (c.Self.Value);
	}
}
