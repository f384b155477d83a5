using System;

namespace Bravavel.Mobile.Framework.Common.Extensions;

/// <summary>
/// Converts between .NET values and the Java boxed types and java.util.Date that native storage
/// takes and returns; null converts to null.
/// </summary>
public static class NullableExtensions
{
    public static Java.Lang.Integer? ToInteger(this int? value)
    {
        return value.HasValue ? Java.Lang.Integer.ValueOf(value.Value) : null;
    }

    public static Java.Lang.Boolean? ToBoolean(this bool? value)
    {
        return value.HasValue ? Java.Lang.Boolean.ValueOf(value.Value) : null;
    }

    /// <summary>
    /// A java.util.Date holds milliseconds since the Unix epoch in UTC; a local or unspecified
    /// DateTime is taken as local time.
    /// </summary>
    public static Java.Util.Date ToJavaDate(this DateTime value)
    {
        var utc = value.Kind == DateTimeKind.Utc ? value : value.ToUniversalTime();
        return new Java.Util.Date(new DateTimeOffset(utc).ToUnixTimeMilliseconds());
    }

    /// <summary>
    /// Gives the instant as a UTC DateTime, to the millisecond.
    /// </summary>
    public static DateTime? ToDateTime(this Java.Util.Date? value)
    {
        return value == null ? null : DateTimeOffset.FromUnixTimeMilliseconds(value.Time).UtcDateTime;
    }
}
