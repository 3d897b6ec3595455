/*
 * Converts to a Uri relative to a base Uri.
 */
using System;

namespace CoreLibrary.Interfaces.Uris
{
    public interface IUriConverter
    {
        Uri ToUri(Uri baseUri);
    }
}
