namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// This parameter references the predefined variants which are used for post-build variant configuration. The list elements references are defined by
/// the AUTOSAR metamodel within the PredefinedVariatnts are referenced and used for Rte configuration. The list RtePostBuildUsedPredefinedVariant is
/// containd within the module configuration RtePostBuildVariantConfiguration. (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file
/// /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("26d02666-d6b1-56b4-a90d-9c1966ed97b6"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF",
"/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RtePostBuildUsedPredefinedVariants : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRtePostBuildUsedPredefinedVariants
{
    
    /// <summary>
    /// Constructor of class _RtePostBuildUsedPredefinedVariants
    /// 
    /// This parameter references the predefined variants which are used for post-build variant
    /// configuration. The list elements references are defined by the AUTOSAR metamodel within
    /// the PredefinedVariatnts are referenced and used for Rte configuration. The list
    /// RtePostBuildUsedPredefinedVariant is containd within the module configuration
    /// RtePostBuildVariantConfiguration. (ECUC-FOREIGN-REFERENCE-DEF is defined in the
    /// additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RtePostBuildUsedPredefinedVariants(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// The attribute sets RequiresIndex to false, as on every collection shown here, so entries
    /// carry no index value.
    /// </summary>
    int  IRtePostBuildUsedPredefinedVariants.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRtePostBuildUsedPredefinedVariants.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRtePostBuildUsedPredefinedVariants.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRtePostBuildUsedPredefinedVariants.Root 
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
    int  IRtePostBuildUsedPredefinedVariants.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// AddRef arguments are passed straight to Parameters; any rule on how they combine lives
    /// there.
    /// </summary>
    int  IRtePostBuildUsedPredefinedVariants.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRtePostBuildUsedPredefinedVariants.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo returns entries in the form AddRefInfo accepts, so they can be moved to
    /// another variant list.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRtePostBuildUsedPredefinedVariants.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRtePostBuildUsedPredefinedVariants.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// After RemoveAt, later entries shift down, so remove from the highest index first when
    /// deleting several entries.
    /// </summary>
    void  IRtePostBuildUsedPredefinedVariants.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    bool  IRtePostBuildUsedPredefinedVariants.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRtePostBuildUsedPredefinedVariants.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRtePostBuildUsedPredefinedVariants.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
