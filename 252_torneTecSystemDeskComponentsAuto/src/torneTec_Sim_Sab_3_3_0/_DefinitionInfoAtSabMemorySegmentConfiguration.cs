using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabMemorySegmentConfiguration at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabMemorySegmentConfiguration))]
    [Guid("a1ff5a6a-f7d9-5d2a-bcdc-d5479acd14f3")]
    public class _DefinitionInfoAtSabMemorySegmentConfiguration
        : IDefinitionInfoAtSabMemorySegmentConfiguration
    {
        /// <summary>
        /// Returns the meta information of the container SabMemorySegment at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
        /// </summary>
        /// <value>
        /// Provides information about the container SabMemorySegment.
        /// </value>
        public IContainer SabMemorySegment
        {
            get
            {
                return new Container("SabMemorySegment", 
                    "/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration.
        /// </summary>
        /// <returns>
        /// Provides information about all direct containers.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
              SabMemorySegment
            };
        }
    }
}
