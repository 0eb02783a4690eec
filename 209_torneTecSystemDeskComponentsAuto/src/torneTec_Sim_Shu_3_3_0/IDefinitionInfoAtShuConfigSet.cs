#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0 {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Container information as the value object represents. Only definition information, since the IShuConfigSet is just the definition anyway.
    /// </summary>
    [ComVisible(true)]
    [Guid("e9878417-2cb8-5e49-98c0-6cfa79e6619d")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Parameter `iD` is deliberately chosen with a lower case letter.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1312:CamelCasingMustBeginWithLowerCaseLetter", Justification="Accuracy is relevant in this place.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification="Parameter `iD` is deliberately chosen with a lower case letter.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification="Accuracy is relevant in this place.")]
    public interface IDefinitionInfoAtShuConfigSet {
    
        /// <summary>
        /// Interface for the definition information of the autosar configuration element ShuChannel.
        /// </summary>
        IContainer ShuChannel {
            get;
        }
    
        /// <summary>
        /// Provide an array of definition information interfaces representing all the IEcucParameterDef in this container.
        /// </summary>
        /// <returns>array of parameters.</returns>
        IGenericParam[] GetParameters();
    
        /// <summary>
        /// Provide an array of definition information interfaces representing all the IEcucReferenceDef in this container.
        /// </summary>
        /// <returns>array of references.</returns>
        IGenericRef[] GetReferences();
    
        /// <summary>
        /// Provide an array of definition information interfaces representing all the IEcucContainerDef in this container.
        /// </summary>
        /// <returns>array of sub-containers.</returns>
        IContainer[] GetContainers();
    }
}

#pragma warning restore CS1591
