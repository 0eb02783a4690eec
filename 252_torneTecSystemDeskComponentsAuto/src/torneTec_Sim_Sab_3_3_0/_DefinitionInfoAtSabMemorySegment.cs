using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabMemorySegment at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabMemorySegment))]
    [Guid("4bd9828e-7ff0-5b5e-8594-e3ae82a7b199")]
    public class _DefinitionInfoAtSabMemorySegment
        : IDefinitionInfoAtSabMemorySegment
    {
        /// <summary>
        /// Returns the meta information of the link-time parameter SabMemorySectionName at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName.
        /// </summary>
        /// <value>
        /// Provides information about the link-time parameter SabMemorySectionName.
        /// </value>
        public ILinkerSymbolParam SabMemorySectionName
        {
            get
            {
                return new StringParam("SabMemorySectionName", 
                    "/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", 
                    "ECUC-LINKER-SYMBOL-DEF", 1, 1,
                    false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
              SabMemorySectionName
            };
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment.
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
