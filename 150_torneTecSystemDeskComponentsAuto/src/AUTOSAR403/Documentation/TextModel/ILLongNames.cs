/*
 * Declares the COM-visible list of ILLongName items, which is the type of
 * IMultilanguageLongName.L4. Each inherited list member is re-declared with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BA2CA67C-BC67-4077-B475-E43915235387"), ComVisible(true)]
    public interface ILLongNames : IAutomationNamelessEntityList<ILLongName>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(ILLongName element);
        new void RemoveAt(int index);
        new int IndexOf(ILLongName element);

        new ILLongName[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Typed as object, so a COM caller gets a late-bound reference and must query it for the
        /// owner's concrete interface.
        /// </summary>
        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(ILLongName element);

        new string ElementType { get; }

        new ILLongName AddNew();
    }
}
