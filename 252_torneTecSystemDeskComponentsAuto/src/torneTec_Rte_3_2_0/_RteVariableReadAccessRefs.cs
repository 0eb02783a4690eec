namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// Referenced data elements are the source of the data transfer. This parameter defines the read access of the software component mapped by the
/// referenced RteSwcPortProtoype. The single reference type RteSwcPrimitiveVariableRef is defined in BSWMD file: /MICROSAR/Rte_4_12_0.bswmd. (The
/// single references to RteSwcPrimitiveSignalRef and to RteSwcComplexSignalRef are currently unused.)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("283b01be-7a75-5d11-a1f5-321ace871ff9"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF",
"/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteVariableReadAccessRefs : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteVariableReadAccessRefs
{
    
    /// <summary>
    /// Constructor of class _RteVariableReadAccessRefs
    /// 
    /// Referenced data elements are the source of the data transfer. This parameter defines
    /// the read access of the software component mapped by the referenced RteSwcPortProtoype.
    /// The single reference type RteSwcPrimitiveVariableRef is defined in BSWMD file:
    /// /MICROSAR/Rte_4_12_0.bswmd. (The single references to RteSwcPrimitiveSignalRef and to
    /// RteSwcComplexSignalRef are currently unused.)
    /// </summary>
    public _RteVariableReadAccessRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// This read-access list and the write-access list share the same shape; only the definition
    /// path in the attribute tells them apart.
    /// </summary>
    int  IRteVariableReadAccessRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteVariableReadAccessRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRteVariableReadAccessRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteVariableReadAccessRefs.Root 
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
    int  IRteVariableReadAccessRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// target, path, dest and baseName are handed to the base class unchanged.
    /// </summary>
    int  IRteVariableReadAccessRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRteVariableReadAccessRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo yields IReferenceInformation entries that AddRefInfo can take back.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteVariableReadAccessRefs.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteVariableReadAccessRefs.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// After RemoveAt, later entries shift down by one, so remove from the highest index first when
    /// deleting several.
    /// </summary>
    void  IRteVariableReadAccessRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    bool  IRteVariableReadAccessRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteVariableReadAccessRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteVariableReadAccessRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
