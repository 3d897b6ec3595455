/*
 * Declares the command-line argument access contract. A base getter reads and writes string values
 * by parameter name, with typed boolean, decimal, integer and split-parts variants, and a generic
 * layer repeats each call with an explicit argument source. IArgumentGetter binds that layer to
 * both string arrays and URIs, and adds case sensitivity, URI prefix and separator settings,
 * exclusions and command-line generation. The typed indexer interfaces offer the same reads and
 * writes through indexer syntax, and GetObjectIndexer returns a ValueInstance that stores JSON
 * text in a configuration's dictionary.
 */
using System;
using System.Collections.Generic;

using CoreLibrary.Interfaces.Configuration.BaseTypes;
using CoreLibrary.Interfaces.Uris;

namespace CoreLibrary.Interfaces.Arguments
{
    /// <summary>
    /// Both IArgumentGetterBase&lt;string[]&gt; and IArgumentGetterBase&lt;Uri&gt; are implemented,
    /// so a call such as GetValueFromArguments(null, "x") is ambiguous to the compiler; the null
    /// must be cast to string[] or Uri.
    /// </summary>
    public interface IArgumentGetter : IArgumentGetterBase<string[]>, IArgumentGetterBase<Uri>
    {
        string[] ArgumentsToExclude { get; }

        bool IsCaseSensitive { get; set; }

        string[] UriPrefixes { get; set; }

        string[] UriSeparators { get; set; }

        string GenerateCommandLine();
    }

    public interface IArgumentGetterBase : IDisposable
    {
        IConfigurationBase BaseConfig { get; }

        Type BaseConfigType { get; set; }

        IBooleanFromArguments BooleanFromArguments { get; }

        bool ClearActualValues { get; set; }

        IDecimalFromArguments DecimalFromArguments { get; }

        IEqualityComparer<string> EqualityComparer { get; }

        string FileName { get; }

        IIntegerFromArguments IntegerFromArguments { get; }

        string this [string key] { get; set; }

        string Location { get; set; }

        IPartsFromArguments PartsFromArguments { get; }

        char Separator { get; set; }

        IUriConverter UriConverter { get; }

        void AddConfiguration(IConfigurationBase configurationBase, bool clearConfig);

        /// <summary>
        /// The typed getters return nullable values, so a result can carry no value, which is
        /// distinct from false or zero.
        /// </summary>
        bool? GetBooleanFromArguments(string parameterToSearch);

        decimal? GetDecimalFromArguments(string parameterToSearch);

        int? GetIntegerFromArguments(string parameterToSearch);

        string[] GetPartsFromArguments(string parameterToSearch, char? separator = null);

        string GetValueFromArguments(string parameterToSearch, string defaultValue = "");

        void SetBooleanFromArguments(string parameterToSearch, bool? value);

        void SetDecimalFromArguments(string parameterToSearch, decimal? value);

        void SetIntegerFromArguments(string parameterToSearch, int? value);

        void SetValueFromArguments(string parameterToSearch, string value);

        Model.Arguments.ValueInstance<TValue> GetObjectIndexer<TValue>();
    }


    /// <summary>
    /// The in modifier makes TArgs contravariant, so an IArgumentGetterBase&lt;object&gt; can be
    /// used where an IArgumentGetterBase&lt;string[]&gt; or IArgumentGetterBase&lt;Uri&gt; is
    /// expected.
    /// </summary>
    public interface IArgumentGetterBase<in TArgs> : IArgumentGetterBase
    {
        bool? GetBooleanFromArguments(TArgs args, string parameterToSearch);

        decimal? GetDecimalFromArguments(TArgs args, string parameterToSearch);

        int? GetIntegerFromArguments(TArgs args, string parameterToSearch);

        string[] GetPartsFromArguments(TArgs args, string parameterToSearch, char? separator = null);

        string GetValueFromArguments(TArgs args, string parameterToSearch, string defaultValue = "");

        void SetBooleanFromArguments(TArgs args, string parameterToSearch, bool? value);

        void SetDecimalFromArguments(TArgs args, string parameterToSearch, decimal? value);

        void SetIntegerFromArguments(TArgs args, string parameterToSearch, int? value);

        void SetValueFromArguments(TArgs args, string parameterToSearch, string value);
    }

    public interface IBooleanFromArguments
    {
        bool? this [string parameterToSearch] { get; set; }
    }

    public interface IDecimalFromArguments
    {
        decimal? this [string parameterToSearch] { get; set; }
    }

    public interface IIntegerFromArguments
    {
        int? this [string parameterToSearch] { get; set; }
    }

    public interface IPartsFromArguments
    {
        string[] this [string parameterToSearch] { get; set; }
    }
}
