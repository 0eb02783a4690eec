namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// This parameter sets the AUTOSAR reference to a basic data type element which corresponds to the base type name of a data type element. (The data
/// type elements are the ApplicationPrimitiveDataType or the ApplicationArrayDataType) (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD
/// file /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("7bc1900e-f36d-5edb-ae9d-abc04fc17e72"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", 
"/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteSwBaseTypeRefs : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteSwBaseTypeRefs
{
    
    /// <summary>
    /// Constructor of class _RteSwBaseTypeRefs
    /// 
    /// This parameter sets the AUTOSAR reference to a basic data type element which corresponds
    /// to the base type name of a data type element. (The data type elements are the
    /// ApplicationPrimitiveDataType or the ApplicationArrayDataType) (ECUC-FOREIGN-REFERENCE-DEF
    /// is defined in the additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RteSwBaseTypeRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// Unlike the instance-reference collection, this foreign-reference list has no AddNew; entries
    /// are added from existing referrable targets or reference information.
    /// </summary>
    int  IRteSwBaseTypeRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteSwBaseTypeRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRteSwBaseTypeRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteSwBaseTypeRefs.Root 
    {
        get
        {
            return this.Root;
        }
    }
    
    /// <summary>
    /// Add, AddRef and AddRefInfo all return an int from the base class, which callers can use as
    /// the entry's position.
    /// </summary>
    int  IRteSwBaseTypeRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// AddRef passes target, path, dest and baseName through unchanged, so any rule on their
    /// combination is enforced by Parameters.
    /// </summary>
    int  IRteSwBaseTypeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRteSwBaseTypeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo exposes the stored references as IReferenceInformation, the same shape
    /// AddRefInfo accepts.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteSwBaseTypeRefs.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteSwBaseTypeRefs.Clear()
    {
        this.Clear();
    }
    
    void  IRteSwBaseTypeRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    /// <summary>
    /// Every member forwards to the inherited implementation, so this type adds no checks of its
    /// own.
    /// </summary>
    bool  IRteSwBaseTypeRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteSwBaseTypeRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteSwBaseTypeRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
