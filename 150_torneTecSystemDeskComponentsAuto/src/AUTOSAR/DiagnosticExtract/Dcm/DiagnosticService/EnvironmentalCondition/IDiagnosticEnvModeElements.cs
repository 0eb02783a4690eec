namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("9f5ea6c0-fdc9-472e-9efe-e42cb82ce56b")]
    [ComVisible(true)]
    public interface IDiagnosticEnvModeElements : IAutomationEntityList<IDiagnosticEnvModeElement, IDiagnosticEnvModeElement>, IAutomationNamelessEntityList<IDiagnosticEnvModeElement, IDiagnosticEnvModeElement>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDiagnosticEnvModeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDiagnosticEnvModeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDiagnosticEnvModeElement pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticEnvModeElement[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticEnvModeElement ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDiagnosticEnvModeElement Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDiagnosticEnvModeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDiagnosticEnvModeElement[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEnvBswModeElement AddNewDiagnosticEnvBswModeElement(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDiagnosticEnvBswModeElement[] AddNewDiagnosticEnvBswModeElementRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEnvBswModeElement[] DiagnosticEnvBswModeElements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEnvSwcModeElement AddNewDiagnosticEnvSwcModeElement(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDiagnosticEnvSwcModeElement[] AddNewDiagnosticEnvSwcModeElementRange(string[] shortNames);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEnvSwcModeElement[] DiagnosticEnvSwcModeElements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    }
}
