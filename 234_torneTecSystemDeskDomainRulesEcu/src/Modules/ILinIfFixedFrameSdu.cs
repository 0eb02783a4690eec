#region Using directives


using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfFixedFrameSdu

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfFixedFrameSdu : IModuleContainer
    {
        [Description("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
