/*
 * Declares conversions from loosely typed values, such as database fields, to CLR types. Each
 * primitive has a plain form and, for most types, an OrNull form returning a nullable. Callers can
 * also pick the target at run time through ToRightType with a Type, or at compile time through
 * ToType<T>.
 */
using System;

namespace CoreLibrary.Interfaces.Conversions
{
    public interface IDbConvert
    {
	    /// <summary>
	    /// The DateTime conversion is exposed as a settable delegate, so callers can replace it at
	    /// run time.
	    /// </summary>
	    Func<object, DateTime> ToDateTimeConversionFunction { get; set; }

        bool ToBoolean(object value);

        /// <summary>
        /// The OrNull variants return nullable types, so a result can carry no value instead of
        /// forcing a default.
        /// </summary>
        bool? ToBooleanOrNull(object value);

        byte ToByte(object value);

        byte? ToByteOrNull(object value);

        char ToChar(object value);

        char? ToCharOrNull(object value);

        DateTime ToDateTime(object value);

        DateTime? ToDateTimeOrNull(object value);

        decimal ToDecimal(object value);

        decimal? ToDecimalOrNull(object value);

        double ToDouble(object value);

        double? ToDoubleOrNull(object value);

        Guid ToGuid(object value);

        short ToInt16(object value);

        short? ToInt16OrNull(object value);

        int ToInt32(object value);

        int? ToInt32OrNull(object value);

        long ToInt64(object value);

        long? ToInt64OrNull(object value);

        object ToObject(object value);

        object ToRightType(object value, Type targetType);

        float ToSingle(object value);

        float? ToSingleOrNull(object value);

        string ToString(object value);

        T ToType<T>(object value);
    }
}
