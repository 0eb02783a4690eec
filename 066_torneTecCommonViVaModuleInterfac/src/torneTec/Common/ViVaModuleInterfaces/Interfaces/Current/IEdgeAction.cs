namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;

    
    /// <summary>
    /// Edge action container that holds the notification choice, the ICU channels to inform and the
    /// callbacks to call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The choice exists in two forms, one nullable and one not. The nullable one can say that
        /// no choice was made, which the non-nullable enum cannot.
        /// </summary>
        EnumEdgeAction ChoiceEdgeAction {get; set;}
        
        /// <summary>
        /// A null value here means the choice is unset. Read this member when the difference
        /// between unset and a default value matters.
        /// </summary>
        System.Nullable<EnumEdgeAction> NullableChoiceEdgeAction {get; set;}
        
        /// <summary>
        /// This container specifies the Icu Channel which handle the Edge Actions.
        /// </summary>
        [System.ComponentModel.Description("This container specifies the Icu Channel which handle the Edge Actions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeIcuChannel> EdgeIcuChannel {get;}
        
        /// <summary>
        /// This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) 
        /// </summary>
        [System.ComponentModel.Description("This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeCallback> EdgeCallback {get;}
    }
}
