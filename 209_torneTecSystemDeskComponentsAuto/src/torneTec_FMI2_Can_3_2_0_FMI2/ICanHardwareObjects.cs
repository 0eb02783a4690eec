namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("94659782-4ca0-515b-b600-79cd91d8cbf8")]
    public interface ICanHardwareObjects : AutomationFacade.IAutomationBase
    {
        new ICanHardwareObject Add(
            string nameParam);
        new ICanHardwareObject GetOrAdd(
            string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(
            string[] nameParams);
        new ICanHardwareObject Item(
            string nameParam);
        new int Count 
        { 
            get;
        }
        new void Clear();
        new bool Contains(
            ICanHardwareObject element);
        new void RemoveAt(
            int index);
        new void Remove(
            ICanHardwareObject element);
        new void RemoveRange(
            ICanHardwareObject[] elementsToRemove);
        new int IndexOf(
            ICanHardwareObject element);
        new ICanHardwareObject[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        new string[] Names
        {
            get;
        }
        new void SortByIntParameter(
            string parameterName);
        new object Parent
        {
            get;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        new IApplication Root
        {
            get;
        }
    }
}
