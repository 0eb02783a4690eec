namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This container specifies the Edge actions which can be selected.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        EnumEdgeAction ChoiceEdgeAction
        {
            get;
            set;
        }
        
        Nullable<EnumEdgeAction> NullableChoiceEdgeAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container specifies the parameters to call a callback function on falling and rising edges.
        /// </summary>
        [Description("This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) ")]
        IContainers<IEdgeCallback> EdgeCallback
        {
            get;
        }
        
        /// <summary>
        /// This container specifies the Icu Channel which handle the Edge Actions.
        /// </summary>
        [Description("This container specifies the Icu Channel which handle the Edge Actions.")]
        IContainers<IEdgeIcuChannel> EdgeIcuChannel
        {
            get;
        }
    }
}
