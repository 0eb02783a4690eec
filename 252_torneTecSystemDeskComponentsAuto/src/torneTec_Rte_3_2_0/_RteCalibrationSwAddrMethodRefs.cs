namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// This parameter applies only for calibration or non-volatile RAM parameters. Specifies the SwAddrMethod for generation of individual memory sections
/// COMMON for all software instances of the same software component type. The RteCalibrationSwAddrMethodRef reference refers to a SwAddrMethod in the
/// application software component deployed in this ECU. The SwAddrMethod identifies which memory section to refer to at the calibration variation
/// point. The SwAddrMethod is part of the AUTOSAR metamodel. (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file /torneTec/Rte.bswmd)
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.ComVisibleAttribute(true), global::System.Runtime.InteropServices.GuidAttribute("353d6552-139f-53b3-8739-3634d160faac"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF",
"/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucForeignReference)]
public class _RteCalibrationSwAddrMethodRefs : Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IRteCalibrationSwAddrMethodRefs
{
    
    /// <summary>
    /// Constructor of class _RteCalibrationSwAddrMethodRefs
    /// 
    /// This parameter applies only for calibration or non-volatile RAM parameters. Specifies
    /// the SwAddrMethod for generation of individual memory sections COMMON for all software
    /// instances of the same software component type. The RteCalibrationSwAddrMethodRef
    /// reference refers to a SwAddrMethod in the application software component deployed
    /// in this ECU. The SwAddrMethod identifies which memory section to refer to at the
    /// calibration variation point. The SwAddrMethod is part of the AUTOSAR metamodel.
    /// (ECUC-FOREIGN-REFERENCE-DEF is defined in the additional BSWMD file /torneTec/Rte.bswmd)
    /// </summary>
    public _RteCalibrationSwAddrMethodRefs(IEcucContainerValue parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// This interface, like the others, delegates everything to Parameters of IReferrable; the
    /// summary says it applies only to calibration or non-volatile RAM parameters, but nothing here
    /// enforces that.
    /// </summary>
    int  IRteCalibrationSwAddrMethodRefs.Count 
    {
        get
        {
            return this.Count;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  IRteCalibrationSwAddrMethodRefs.Elements 
    {
        get
        {
            return this.Elements;
        }
    }
    
    object  IRteCalibrationSwAddrMethodRefs.Parent 
    {
        get
        {
            return this.Parent;
        }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication  IRteCalibrationSwAddrMethodRefs.Root 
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
    int  IRteCalibrationSwAddrMethodRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Add(element);
    }
    
    /// <summary>
    /// AddRef forwards target, path, dest and baseName unchanged.
    /// </summary>
    int  IRteCalibrationSwAddrMethodRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return this.AddRef(target, path, dest, baseName);
    }
    
    int  IRteCalibrationSwAddrMethodRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return this.AddRefInfo(refInfo);
    }
    
    /// <summary>
    /// GetReferenceInfo returns entries in the form AddRefInfo accepts.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[]  IRteCalibrationSwAddrMethodRefs.GetReferenceInfo()
    {
        return this.GetReferenceInfo();
    }
    
    void  IRteCalibrationSwAddrMethodRefs.Clear()
    {
        this.Clear();
    }
    
    /// <summary>
    /// After RemoveAt, later entries shift down, so remove from the highest index first when
    /// deleting several entries.
    /// </summary>
    void  IRteCalibrationSwAddrMethodRefs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    
    bool  IRteCalibrationSwAddrMethodRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Remove(element);
    }
    
    int  IRteCalibrationSwAddrMethodRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.IndexOf(element);
    }
    
    bool  IRteCalibrationSwAddrMethodRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
    {
        return this.Contains(element);
    }
}
