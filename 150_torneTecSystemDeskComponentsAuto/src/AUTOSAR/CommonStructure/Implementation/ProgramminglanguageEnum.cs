namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6ff78d55-5586-41a0-a811-a0df7555581e")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ProgramminglanguageEnum
    {
        undefined = 0,

        C = 1,

        Cpp = 2,

        Java = 3,
    }
}
