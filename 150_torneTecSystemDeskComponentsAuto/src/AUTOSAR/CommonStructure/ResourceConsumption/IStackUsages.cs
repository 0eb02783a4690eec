using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
    
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// This element collects three types of stack usages. Rough estimated stack usages are  of type RoughEstimateStackUsage. Note that from a timing point of view, StackUsages of type RoughEstimateStackUsage are not considered. Measured stack usages are of type MeasuredStackUsage. Worst case stack usages are of type WorstCaseStackUsage.
    /// </summary>
    [Guid("dbcdc015-568a-48c3-b16d-5699cd923917")]
    [ComVisible(true)]
    public interface IStackUsages : IAutomationEntityList<IStackUsage, IStackUsage>, IAutomationNamelessEntityList<IStackUsage, IStackUsage>, IAutomationBase
    {
        #region Count, Clear, Contains, IndexOf, MoveTo, 

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IStackUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStackUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStackUsage pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStackUsage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStackUsage ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        String[] Names { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStackUsage Item(string nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(
         IStackUsage pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStackUsage[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(
         int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        String ElementType { get; }
        #endregion

        #region Element handling: Measured Stack Usages
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMeasuredStackUsage AddNewMeasuredStackUsage(
         string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMeasuredStackUsage[] AddNewMeasuredStackUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMeasuredStackUsage[] MeasuredStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        #endregion

        #region Element handling: Rough Estimate Stack Usages
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRoughEstimateStackUsage AddNewRoughEstimateStackUsage(
         string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRoughEstimateStackUsage[] AddNewRoughEstimateStackUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRoughEstimateStackUsage[] RoughEstimateStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        #endregion

        #region Element handling: Worst Case Stack Usages
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IWorstCaseStackUsage AddNewWorstCaseStackUsage(
         string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IWorstCaseStackUsage[] AddNewWorstCaseStackUsageRange(string[] shortNames);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IWorstCaseStackUsage[] WorstCaseStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        #endregion

    }

}
