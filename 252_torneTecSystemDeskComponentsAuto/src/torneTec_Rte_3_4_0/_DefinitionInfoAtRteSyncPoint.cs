/*
 * Represents a sync point definition with no content: all three accessors return new empty arrays,
 * so code walking the definition tree stops here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// These attributes make the class visible to COM without a generated class interface, so COM
    /// clients use the interfaces it implements, by default the one named here. The fixed Guid
    /// keeps its COM class identifier stable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteSyncPoint))]
    [System.Runtime.InteropServices.GuidAttribute("82b919ef-a956-5495-9045-57db776da79b")]
    public class _DefinitionInfoAtRteSyncPoint : IDefinitionInfoAtRteSyncPoint
    {
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
