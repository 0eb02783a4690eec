using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    [Guid("d6b84aa2-2379-4e8a-aa2d-2d876e735fc0")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticIumprGroupIdentifiers : IAutomationNamelessEntityList<IDiagnosticIumprGroupIdentifier, IDiagnosticIumprGroupIdentifier>
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Int32 Count
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Boolean Contains(IDiagnosticIumprGroupIdentifier pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Int32 IndexOf(IDiagnosticIumprGroupIdentifier pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDiagnosticIumprGroupIdentifier pItem, System.Int32 targetIndex);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticIumprGroupIdentifier[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticIumprGroupIdentifier ElementAt(System.Int32 pIndex);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Object Parent
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDiagnosticIumprGroupIdentifier pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDiagnosticIumprGroupIdentifier[] pElements);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(System.Int32 pIndex);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String ElementType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticIumprGroupIdentifier AddNew();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IDiagnosticIumprGroupIdentifier[] AddNewRange(System.Int32 amount);

    }
}
