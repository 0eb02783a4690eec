namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5500e132-e9c1-4682-98cb-82755a760797")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ArraySizeSemanticsEnum
    {
        undefined = 0,

        FixedSize = 1,

        VariableSize = 2,
    }
}
