/*
 * Declares a keyword search that reports images through one callback and exceptions through
 * another, returning nothing directly.
 */
using System;
using System.Collections.Generic;
using CinchV2AndPrismRegions.Model;

namespace CinchV2AndPrismRegions.Services.Contracts
{
    public interface IGoogleSearchProvider
    {
        void GetAll(string keyword, Action<IEnumerable<ImageInfo>> resultCallback, Action<Exception> errorCallback);
    }
}
