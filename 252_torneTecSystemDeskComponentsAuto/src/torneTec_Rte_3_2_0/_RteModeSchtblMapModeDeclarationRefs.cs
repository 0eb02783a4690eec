/*
 * Exposes one parameter's list of foreign-reference values inside an ECUC container as a typed
 * collection of IReferrable elements. Each member of IRteModeSchtblMapModeDeclarationRefs is
 * implemented explicitly and forwards to the member of the same name inherited from Parameters, so
 * the storage and the behavior of every operation live in that base class. The attributes bind the
 * class to its definition path and mark it as a foreign reference that needs no index.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// This parameter references the mode declaration or the mode declaration group prototype.
/// (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("9359a7cf-5eb1-522e-b69d-df1bdfa5806c"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF",
"/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteModeSchtblMapModeDeclarationRefs : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteModeSchtblMapModeDeclarationRefs
{
    
    /// <summary>
    /// Constructor of class _RteModeSchtblMapModeDeclarationRefs
    /// 
    /// This parameter references the mode declaration or the mode declaration group prototype.
    /// (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RteModeSchtblMapModeDeclarationRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// Because this interface member is implemented explicitly, this.Count resolves to the
    /// inherited Count rather than back to this property, so the call does not recurse; the same
    /// lookup rule holds for every forwarding member below.
    /// </summary>
    int  IRteModeSchtblMapModeDeclarationRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteModeSchtblMapModeDeclarationRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    /// <summary>
    /// The interface types Parent as object, even though the constructor receives an
    /// IEcucContainerValue, so callers that need container members must cast the result.
    /// </summary>
    object  IRteModeSchtblMapModeDeclarationRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteModeSchtblMapModeDeclarationRefs.Root 
    {
        get
        {
            return this.Root;
        }
    }
    
    int  IRteModeSchtblMapModeDeclarationRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// The target and the three strings are passed through unchanged; their meaning, their
    /// validation and the returned int are all decided by the base AddRef.
    /// </summary>
    int  IRteModeSchtblMapModeDeclarationRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    /// <summary>
    /// The argument has the same type as the array elements that GetReferenceInfo returns below.
    /// </summary>
    int  IRteModeSchtblMapModeDeclarationRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteModeSchtblMapModeDeclarationRefs.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteModeSchtblMapModeDeclarationRefs.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// Nothing is checked here, so how an index outside the list is handled depends entirely on the
    /// base RemoveAt.
    /// </summary>
    void  IRteModeSchtblMapModeDeclarationRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    /// <summary>
    /// The bool comes straight from the base Remove, and IndexOf and Contains below likewise return
    /// the base results without change.
    /// </summary>
    bool  IRteModeSchtblMapModeDeclarationRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteModeSchtblMapModeDeclarationRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteModeSchtblMapModeDeclarationRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
