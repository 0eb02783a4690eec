namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("088fed01-2c4c-4476-b62d-f906fb451ea2")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ArrayImplPolicyEnum
    {
        undefined = 0,

        PayloadAsArray = 1,

        PayloadAsPointerToArray = 2,
    }
}
