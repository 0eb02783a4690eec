namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// References to the data types, which are used for communication, type variables or arguments are inserted in this list. The referenced data types
/// have to be used in CompuMethod, SwRecordLayout, SwServiceArgs and their subordinated objects. (ECUC-FOREIGN-REFERENCE-DEF is defined in the
/// additional BSWMD file /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("9bce110a-f4df-5eb6-b588-b331702121bf"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", 
"/torneTec/Rte/RteGeneration/RteDataTypePackage"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteDataTypePackages : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteDataTypePackages
{
    
    /// <summary>
    /// Constructor of class _RteDataTypePackages
    /// 
    /// References to the data types, which are used for communication, type variables or
    /// arguments are inserted in this list. The referenced data types have to be used in
    /// CompuMethod, SwRecordLayout, SwServiceArgs and their subordinated objects.
    /// (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RteDataTypePackages(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// The interface surface matches the other foreign-reference collections: it forwards to
    /// Parameters of IReferrable.
    /// </summary>
    int  IRteDataTypePackages.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteDataTypePackages.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRteDataTypePackages.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteDataTypePackages.Root 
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
    int  IRteDataTypePackages.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// The four AddRef arguments pass through unchanged; their validation, if any, happens in
    /// Parameters.
    /// </summary>
    int  IRteDataTypePackages.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRteDataTypePackages.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo returns entries in the IReferenceInformation form that AddRefInfo accepts,
    /// so a list can be copied between collections that way.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteDataTypePackages.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteDataTypePackages.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// RemoveAt takes a position from IndexOf or Elements; later entries move down by one after
    /// each removal.
    /// </summary>
    void  IRteDataTypePackages.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    bool  IRteDataTypePackages.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteDataTypePackages.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteDataTypePackages.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
