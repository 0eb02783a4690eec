#region Using directives


using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfNodeType

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfNodeType : IModuleContainer
    {
        EnumLinIfNodeType ChoiceLinIfNodeType
        {
            get;
            set;
        }
        EnumLinIfNodeType? NullableChoiceLinIfNodeType
        {
            get;
            set;
        }

        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        IContainers<ILinIfMaster> LinIfMaster
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("Describes all parameters which are only relevant for a LIN Slave node.")]
        IContainers<ILinIfSlave> LinIfSlave
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
