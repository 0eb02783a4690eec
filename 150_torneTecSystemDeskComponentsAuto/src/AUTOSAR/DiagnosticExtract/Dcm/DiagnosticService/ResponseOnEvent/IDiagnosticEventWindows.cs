using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a7632a3d-be12-4b7c-9b27-c0d5716b6cf5")]
    public interface IDiagnosticEventWindows : IAutomationNamelessEntityList<IDiagnosticEventWindow, IDiagnosticEventWindow>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticEventWindow pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticEventWindow pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticEventWindow pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEventWindow[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEventWindow ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticEventWindow pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticEventWindow[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEventWindow AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticEventWindow[] AddNewRange(int amount);
    }
}
