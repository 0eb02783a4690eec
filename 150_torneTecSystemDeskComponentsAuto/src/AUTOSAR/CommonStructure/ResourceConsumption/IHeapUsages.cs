namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [GuidAttribute("8f07ce7c-1b5b-4f4a-8aba-e230c94e01be")]
    [ComVisible(true)]
    public interface IHeapUsages : IAutomationEntityList<IHeapUsage, IHeapUsage>, IAutomationNamelessEntityList<IHeapUsage, IHeapUsage>, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IHeapUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IHeapUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IHeapUsage pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IHeapUsage[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IHeapUsage ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IHeapUsage Item(string nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IHeapUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IHeapUsage[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMeasuredHeapUsage AddNewMeasuredHeapUsage(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMeasuredHeapUsage[] AddNewMeasuredHeapUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMeasuredHeapUsage[] MeasuredHeapUsages
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRoughEstimateHeapUsage AddNewRoughEstimateHeapUsage(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRoughEstimateHeapUsage[] AddNewRoughEstimateHeapUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRoughEstimateHeapUsage[] RoughEstimateHeapUsages
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IWorstCaseHeapUsage AddNewWorstCaseHeapUsage(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IWorstCaseHeapUsage[] AddNewWorstCaseHeapUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IWorstCaseHeapUsage[] WorstCaseHeapUsages
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
