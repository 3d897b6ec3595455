/*
 * A configuration store that also holds a current Uri and accepts added URIs.
 */
using System;

using CoreLibrary.Interfaces.Configuration.BaseTypes;

namespace CoreLibrary.Interfaces.Configuration
{
    public interface IUriConfig : IConfigurationBase
    {
        Uri CurrentUri { get; set; }

        void AddUri(Uri uri);
    }
}
