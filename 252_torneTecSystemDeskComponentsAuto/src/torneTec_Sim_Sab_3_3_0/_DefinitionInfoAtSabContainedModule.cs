using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabContainedModule at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabContainedModule))]
    [Guid("091c7470-56fa-5bd2-adfb-b63ee361e8ca")]
    public class _DefinitionInfoAtSabContainedModule
        : IDefinitionInfoAtSabContainedModule
    {
        /// <summary>
        /// Returns the meta information of the string parameter SabContainedModuleRevision at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision.
        /// </summary>
        /// <value>
        /// Provides information about the string parameter SabContainedModuleRevision.
        /// </value>
        public IStringParam SabContainedModuleRevision
        {
            get
            {
                return new StringParam("SabContainedModuleRevision", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", 
                    "ECUC-STRING-PARAM-DEF", 
                    0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the enumeration parameter SabContainedModuleName at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName.
        /// </summary>
        /// <value>
        /// Provides information about the enumeration parameter SabContainedModuleName.
        /// </value>
        public IEnumerationParam SabContainedModuleName
        {
            get
            {
                return new EnumerationParam("SabContainedModuleName", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", 
                    "ECUC-ENUMERATION-PARAM-DEF", 1, 1,
                    false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[2]
            {
              SabContainedModuleRevision, 
              SabContainedModuleName
            };
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule.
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
