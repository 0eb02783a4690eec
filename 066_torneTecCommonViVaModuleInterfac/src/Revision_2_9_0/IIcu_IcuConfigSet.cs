namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Type Interface <c>IIcuConfigSet</c>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    public interface IIcu_IcuConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIcuConfigSet.
        /// </summary>
        IIcuConfigSet IcuConfigSet
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    public interface IIcu_IcuGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIcuGeneral.
        /// </summary>
        IIcuGeneral IcuGeneral
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    public interface IIcu_IcuOptionalApis : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIcuOptionalApis.
        /// </summary>
        IIcuOptionalApis IcuOptionalApis
        {
            get;
        }
    }
}
