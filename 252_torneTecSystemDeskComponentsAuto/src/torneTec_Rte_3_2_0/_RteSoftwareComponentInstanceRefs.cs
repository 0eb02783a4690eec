namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// Each instance of RteSoftwareComponentInstance is represented by a SwComponentPrototype in the application view of an PIM which is being
/// configured. This parameter identifies a certain RteSoftwareComponentInstance. (RteSoftwareComponentInstance is defined in the additional BSWMD file
/// /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("7a18fb33-f111-5f9c-b460-a90e6e7495f9"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", 
"/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucInstanceReference)]
public class _RteSoftwareComponentInstanceRefs : Parameters<IEcucInstanceReferenceValue>, IRteSoftwareComponentInstanceRefs
{
    
    /// <summary>
    /// Constructor of class _RteSoftwareComponentInstanceRefs
    /// 
    /// Each instance of RteSoftwareComponentInstance is represented by a SwComponentPrototype
    /// in the application view of an PIM which is being configured. This parameter
    /// identifies a certain RteSoftwareComponentInstance. (RteSoftwareComponentInstance is
    /// defined in the additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RteSoftwareComponentInstanceRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    
    /// <summary>
    /// Creates a new element of type IEcucInstanceReferenceValue, inserts it at the end of the 
    /// elements list and returns the new element.
    /// </summary>
    /// <returns>The newly inserted element</returns>
    public IEcucInstanceReferenceValue   AddNew()
    {
        // The new element is appended at the end of the list, so after a successful call its index
        // equals the previous Count.
        return this.AddNewEcucInstanceReferenceValue();
    }
    /// <summary>
    /// Explicit interface members are the ones reached by COM and script clients; each forwards to
    /// the inherited Parameters member of the same name, so behaviour lives in the base class.
    /// </summary>
    int  IRteSoftwareComponentInstanceRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    /// <summary>
    /// This returns an array, so scripts index it directly; adding or removing afterwards goes
    /// through this collection, not through the array.
    /// </summary>
    IEcucInstanceReferenceValue[]  IRteSoftwareComponentInstanceRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    /// <summary>
    /// Parent is typed as object so the interface does not depend on the container type; it is the
    /// IEcucContainerValue given to the constructor.
    /// </summary>
    object  IRteSoftwareComponentInstanceRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteSoftwareComponentInstanceRefs.Root 
    {
        get
        {
            return this.Root;
        }
    }
    
    /// <summary>
    /// Clear and RemoveAt change the container's parameter list; indexes held by callers shift
    /// after any removal.
    /// </summary>
    void  IRteSoftwareComponentInstanceRefs.Clear()
    {
        this.Clear();
    }
    
    void  IRteSoftwareComponentInstanceRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    /// <summary>
    /// Remove reports through its bool whether the element was present, so callers can tell a no-op
    /// from a removal.
    /// </summary>
    bool  IRteSoftwareComponentInstanceRefs.Remove(IEcucInstanceReferenceValue element)
    {
        return this.Remove(element);
    }
    
    /// <summary>
    /// IndexOf and Contains test the same membership; use IndexOf when the position is needed for
    /// RemoveAt.
    /// </summary>
    int  IRteSoftwareComponentInstanceRefs.IndexOf(IEcucInstanceReferenceValue element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteSoftwareComponentInstanceRefs.Contains(IEcucInstanceReferenceValue element)
    {
        return this.Contains(element);
    }
}
