/*
 * Declares a COM-visible collection that holds three kinds of stack usage entry under one base
 * type: measured, worst-case and rough-estimate. Each kind has its own Add method taking a name,
 * while Elements and Item return the shared base type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("0d45d0f7-fcb7-4aa2-91e7-37bee7409d1c")]
    public interface IStackUsageResourceConsumptions
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IBaseClassOfStackUsage[]
        IBaseClassOfStackUsage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IMeasuredStackUsage AddMeasuredStackUsage(string name);
        IWorstCaseStackUsage AddWorstCaseStackUsage(string name);
        IRoughEstimateStackUsage AddRoughEstimateStackUsage(string name);
        /// <summary>
        /// Item returns the base type, so a caller must query for the specific kind's interface to
        /// reach members that the base lacks.
        /// </summary>
        IBaseClassOfStackUsage Item(string name);
    }
}
