using System;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [Guid("e36f65cb-b66d-53d1-89a0-9ca6fcf3ced9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocCommunication : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        IOsIocDataPropertiess OsIocDataPropertiess{get;}
        IOsIocReceiverPropertiess OsIocReceiverPropertiess{get;}
        IOsIocSenderPropertiess OsIocSenderPropertiess{get;}
        bool IsOsIocBufferLengthDefined{get;}
        void ClearOsIocBufferLength();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength();
        ulong OsIocBufferLength{get; set; }
        IDefinitionInfoAtOsIocCommunication DefinitionInfo{get;}
    }
}
