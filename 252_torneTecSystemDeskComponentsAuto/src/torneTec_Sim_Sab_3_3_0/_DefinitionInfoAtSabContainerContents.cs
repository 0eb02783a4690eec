using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabContainerContents at the path /torneTec_Sim/Sab/SabContainerContents.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabContainerContents))]
    [Guid("e666ecc6-c555-5aac-ac42-bc6b1648c751")]
    public class _DefinitionInfoAtSabContainerContents
        : IDefinitionInfoAtSabContainerContents
    {
        /// <summary>
        /// Returns the meta information of the container SabDependencyOnModule at the path /torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule.
        /// </summary>
        /// <value>
        /// Provides information about the container SabDependencyOnModule.
        /// </value>
        public IContainer SabDependencyOnModule
        {
            get
            {
                return new Container("SabDependencyOnModule", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the container SabContainedModule at the path /torneTec_Sim/Sab/SabContainerContents/SabContainedModule.
        /// </summary>
        /// <value>
        /// Provides information about the container SabContainedModule.
        /// </value>
        public IContainer SabContainedModule
        {
            get
            {
                return new Container("SabContainedModule", 
                    "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabContainerContents.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabContainerContents.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabContainerContents.
        /// </summary>
        /// <returns>
        /// Provides information about all direct containers.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[2]
            {
              SabDependencyOnModule, 
              SabContainedModule
            };
        }
    }
}
