namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumEdgeAction ChoiceEdgeAction { get; set; }

        System.Nullable<EnumEdgeAction> NullableChoiceEdgeAction { get; set; }

        [Description("This container specifies the Icu Channel which handle the Edge Actions.")]
        IContainers<IEdgeIcuChannel> EdgeIcuChannel { get; }

        [Description("This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) ")]
        IContainers<IEdgeCallback> EdgeCallback { get; }
    }
}
