using System;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("3e34a40f-4615-5f22-97c1-812b43e25f5b")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataProperties : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool IsOsIocDataPropertyIndexDefined{get;}
        void ClearOsIocDataPropertyIndex();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex();
        ulong OsIocDataPropertyIndex{get; set; }
        bool IsOsIocInitValueDefined{get;}
        void ClearOsIocInitValue();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue();
        string OsIocInitValue{get; set; }
        bool IsOsIocDataTypeEmitterDefined{get;}
        void ClearOsIocDataTypeEmitter();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter();
        string OsIocDataTypeEmitter{get; set; }
        bool IsOsIocDataTypeArrayDimensionsDefined{get;}
        void ClearOsIocDataTypeArrayDimensions();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();
        string OsIocDataTypeArrayDimensions{get; set; }
        bool IsOsIocDataTypeKindDefined{get;}
        void ClearOsIocDataTypeKind();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind();
        Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsIocDataTypeKind OsIocDataTypeKind{get; set; }
        string OsIocDataTypeKindString{get; set; }
        Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues{get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef{get; set; }

        void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName );
        void SetOsIocDataTypeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsIocDataTypeRefInfo();
        IDefinitionInfoAtOsIocDataProperties DefinitionInfo{get;}
    }
}
