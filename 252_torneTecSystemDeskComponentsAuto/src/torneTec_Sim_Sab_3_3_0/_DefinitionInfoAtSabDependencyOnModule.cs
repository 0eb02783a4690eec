using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabDependencyOnModule at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabDependencyOnModule))]
    [Guid("3e63d22d-ac3a-50dc-ab2c-e71037e6d3e5")]
    public class _DefinitionInfoAtSabDependencyOnModule
        : IDefinitionInfoAtSabDependencyOnModule
    {
        /// <summary>
        /// Returns the meta information of the string parameter SabDependencyOnModuleRevision at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision.
        /// </summary>
        /// <value>
        /// Provides information about the string parameter SabDependencyOnModuleRevision.
        /// </value>
        public IStringParam SabDependencyOnModuleRevision
        {
            get
            {
                return new StringParam("SabDependencyOnModuleRevision", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", 
                    "ECUC-STRING-PARAM-DEF", 
                    0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the enumeration parameter SabDependencyOnModuleName at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName.
        /// </summary>
        /// <value>
        /// Provides information about the enumeration parameter SabDependencyOnModuleName.
        /// </value>
        public IEnumerationParam SabDependencyOnModuleName
        {
            get
            {
                return new EnumerationParam("SabDependencyOnModuleName", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", 
                    "ECUC-ENUMERATION-PARAM-DEF", 1, 1,
                    false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[2]
            {
              SabDependencyOnModuleRevision, 
              SabDependencyOnModuleName
            };
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule.
        /// </summary>
        /// <returns>
        /// Provides information about all direct containers.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
