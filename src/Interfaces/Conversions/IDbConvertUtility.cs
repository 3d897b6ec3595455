/*
 * Declares helpers for comparing and converting values against CLR or database types, mapping a
 * Type to System.Data.DbType, and walking multi-dimensional arrays by index positions.
 */
using System.Data;

namespace CoreLibrary.Interfaces.Conversions
{
    using System;

    public interface IDbConvertUtility
    {
        /// <summary>
        /// The int result follows the compare convention: negative, zero or positive.
        /// </summary>
        int Compare(Type type, object compareValue, object valueToCompare);

        int CompareArrays(object[] firstArray, object[] secondArray);

        object ConvertToRightDbType(object value, string typeName, bool allowDbNullAsValue);

        object ConvertToRightDbType(object value, Type type, bool allowDbNullAsValue);

        object ConvertToRightType(object value, string typeName);

        object ConvertToRightType(object value, string typeName, bool allowDbNullAsValue);

        object ConvertToRightType(object value, Type type);

        object ConvertToRightType(object value, Type type, bool allowDbNullAsValue);

        string DescribeAsString(object value);

        string DumpIndexes(int[] startPosition);

        /// <summary>
        /// The positions array is passed by ref, so the method can replace the caller's array as
        /// well as return one; DumpIndexes renders such positions as a string.
        /// </summary>
        int[] IncrementIndexes(Array arrayToExamine, ref int[] arrayPositions);

        DbType TypeToDbType(Type sourceType);
    }
}
