// Stands in for MEFedMVVM, which NuGet does not serve.
using System;
using System.ComponentModel.Composition;

namespace MEFedMVVM.ViewModelLocator
{
    public enum ServiceType
    {
        DesignTime
    }

    public class ExportServiceAttribute : ExportAttribute
    {
        public ExportServiceAttribute(ServiceType serviceType, Type contractType)
            : base(contractType)
        {
        }
    }
}
