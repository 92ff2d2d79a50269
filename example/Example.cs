#:project ../src
// Does the designer's part: composes the design-time services and prints what GetAll returns.
using System;
using System.ComponentModel.Composition.Hosting;
using CinchV2AndPrismRegions.Services.Contracts;
using DesignTimeServices;

var container = new CompositionContainer(new AssemblyCatalog(typeof(DesignTimeItemRepository).Assembly));
foreach (var provider in container.GetExportedValues<IGoogleSearchProvider>())
{
    provider.GetAll(args.Length > 0 ? args[0] : "",
        images => { foreach (var image in images) Console.WriteLine(image.Name + " " + image.Path); },
        error => Console.WriteLine(error));
}
