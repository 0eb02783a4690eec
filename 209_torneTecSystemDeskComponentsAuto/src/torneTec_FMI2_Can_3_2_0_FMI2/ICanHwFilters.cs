namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e1e9ccd5-03d8-55e5-b790-3cea7f71eac6")]
    public interface ICanHwFilters : AutomationFacade.IAutomationBase
    {
        new ICanHwFilter Add(
            string nameParam);
        new ICanHwFilter GetOrAdd(
            string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanHwFilter[] AddNewRange(
            string[] nameParams);
        new ICanHwFilter Item(
            string nameParam);
        new int Count 
        { 
            get;
        }
        new void Clear();
        new bool Contains(
            ICanHwFilter element);
        new void RemoveAt(
            int index);
        new void Remove(
            ICanHwFilter element);
        new void RemoveRange(
            ICanHwFilter[] elementsToRemove);
        new int IndexOf(
            ICanHwFilter element);
        new ICanHwFilter[] Elements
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
