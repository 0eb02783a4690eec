using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    [GuidAttribute("be2d4403-b467-49d0-bd6b-8cce1a2ce1b1")]
    [ComVisible(true)]
    public partial interface IDiagnosticEventToTroubleCodeJ1939Mapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent DiagnosticEventRef
        {get;set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 TroubleCodeJ1939Ref
        {get;set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeJ1939Ref(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeJ1939 pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeJ1939RefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeJ1939RefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeJ1939RefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeJ1939RefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TroubleCodeJ1939RefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeJ1939RefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TroubleCodeJ1939RefState { get; }
    }
}
