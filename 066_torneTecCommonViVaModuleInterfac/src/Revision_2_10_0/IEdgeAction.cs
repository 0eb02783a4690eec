namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEdgeAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumEdgeAction ChoiceEdgeAction { get; set; }
        Nullable<EnumEdgeAction> NullableChoiceEdgeAction { get; set; }
        
        /// <summary>
        /// This container specifies the Icu Channel which handle the Edge Actions.
        /// </summary>
        [DescriptionAttribute("This container specifies the Icu Channel which handle the Edge Actions.")]
        IContainers<IEdgeIcuChannel> EdgeIcuChannel { get; }
        
        /// <summary>
        /// This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback)
        /// </summary>
        [DescriptionAttribute("This container specifies the parameters to call a callback function on falling and rising " +
            "edges. ( EmptyString = no callback) ")]
        IContainers<IEdgeCallback> EdgeCallback { get; }
    }
}
