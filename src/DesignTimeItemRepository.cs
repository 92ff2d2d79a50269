/*
 * Supplies two fixed sample image entries through the search provider interface, registered with
 * MEFedMVVM for design time only, so views get data without a real search.
 */
using System;
using System.Collections.Generic;
using CinchV2AndPrismRegions.Model;
using CinchV2AndPrismRegions.Services.Contracts;
using System.ComponentModel.Composition;
using MEFedMVVM.ViewModelLocator;

namespace DesignTimeServices
{
    /// <summary>
    /// NonShared makes MEF create a new instance for each import.
    /// </summary>
    [ExportService(ServiceType.DesignTime, typeof(IGoogleSearchProvider))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class DesignTimeItemRepository : IGoogleSearchProvider
    {
        #region IGoogleSearchProvider Members

        void IGoogleSearchProvider.GetAll(string keyword, Action<IEnumerable<ImageInfo>> resultCallback, Action<Exception> errorCallback)
        {
            var lst = new List<ImageInfo>();
            lst.Add(new ImageInfo("robot1", @"C:\Users\Public\Pictures\Sample Pictures\Chrysanthemum.jpg"));
            lst.Add(new ImageInfo("robot2", @"C:\Users\Public\Pictures\Sample Pictures\Tulips.jpg"));
            // The result is delivered synchronously, before GetAll returns, whatever the keyword.
            resultCallback(lst);
        }

        #endregion
    }
}
