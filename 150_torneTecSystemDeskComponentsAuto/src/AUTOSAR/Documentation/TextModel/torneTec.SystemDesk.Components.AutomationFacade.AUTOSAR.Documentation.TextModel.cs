namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel {
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("aea5a22a-803b-445a-a825-0e712bc6339a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum EEnumFontEnum {
        undefined = 0,
        Default = 1,
        Mono = 2,
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ecdd26c4-e018-4213-8bc9-c33fd35866d8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum EEnum {
        undefined = 0,
        Bold = 1,
        Bolditalic = 2,
        Italic = 3,
        Plain = 4,
    }
}
