namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// Referenced data elements are the target of the data transfer. This parameter defines the write access of the software component mapped by the
/// referenced RteSwcPortProtoype. The single reference type RteSwcPrimitiveVariableRef is defined in BSWMD file: /MICROSAR/Rte_4_12_0.bswmd. (The
/// single references to RteSwcPrimitiveSignalRef and to RteSwcComplexSignalRef are currently unused.)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("ccb6792c-ba0f-563f-892f-a84eb01d1fd6"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", 
"/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteVariableWriteAccessRefs : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteVariableWriteAccessRefs
{
    
    /// <summary>
    /// Constructor of class _RteVariableWriteAccessRefs
    /// 
    /// Referenced data elements are the target of the data transfer. This parameter defines
    /// the write access of the software component mapped by the referenced RteSwcPortProtoype.
    /// The single reference type RteSwcPrimitiveVariableRef is defined in BSWMD file:
    /// /MICROSAR/Rte_4_12_0.bswmd. (The single references to RteSwcPrimitiveSignalRef and to
    /// RteSwcComplexSignalRef are currently unused.)
    /// </summary>
    public _RteVariableWriteAccessRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// Only the definition path in the attribute separates this write-access list from the
    /// read-access list; the members are identical forwards.
    /// </summary>
    int  IRteVariableWriteAccessRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteVariableWriteAccessRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRteVariableWriteAccessRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteVariableWriteAccessRefs.Root 
    {
        get
        {
            return this.Root;
        }
    }
    
    /// <summary>
    /// Add, AddRef and AddRefInfo return an int from the base class, which callers can use as the
    /// entry's position.
    /// </summary>
    int  IRteVariableWriteAccessRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// AddRef arguments reach Parameters unchanged; no check is made here.
    /// </summary>
    int  IRteVariableWriteAccessRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRteVariableWriteAccessRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo gives back the entries in the form AddRefInfo takes, which allows copying
    /// between collections.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteVariableWriteAccessRefs.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteVariableWriteAccessRefs.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// After RemoveAt, later entries shift down, so remove from the highest index first when
    /// deleting several entries.
    /// </summary>
    void  IRteVariableWriteAccessRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    bool  IRteVariableWriteAccessRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteVariableWriteAccessRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteVariableWriteAccessRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
