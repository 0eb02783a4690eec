/*
 * Declares the COM-visible list of IIncludedModeDeclarationGroupSet elements. It supports count,
 * membership and index queries, removal by element or by index, clearing, and creation through
 * AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;

    [Guid("a6df0b4c-5f04-4407-aa03-afcd0c7d06c3")]
    [ComVisible(true)]
    public interface IIncludedModeDeclarationGroupSets : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IIncludedModeDeclarationGroupSet>, IAutomationBase {
        Int32 Count { get; }
        void Clear();
        Boolean Contains(IIncludedModeDeclarationGroupSet element);
        void RemoveAt(Int32 index);
        Int32 IndexOf(IIncludedModeDeclarationGroupSet element);
        /// <summary>
        /// Elements is returned to COM as a SAFEARRAY of IDispatch pointers, which is how
        /// late-bound clients receive object arrays.
        /// </summary>
        IIncludedModeDeclarationGroupSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        Object Parent { get; }
        IApplication Root { get; }
        void Remove(IIncludedModeDeclarationGroupSet element);
        String ElementType { get; }
        IIncludedModeDeclarationGroupSet AddNew();
    }
}
