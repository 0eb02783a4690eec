/*
 * Declares the COM-visible list of IMultiLanguageVerbatim items, each holding an ILVerbatims list
 * in L5. The inherited list members are re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("643cda9e-e5bd-4b0d-b952-365a7f716d89")]
    public interface IMultiLanguageVerbatims : IAutomationNamelessEntityList<IMultiLanguageVerbatim>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(IMultiLanguageVerbatim element);
        new void RemoveAt(int index);
        new int IndexOf(IMultiLanguageVerbatim element);

        new IMultiLanguageVerbatim[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(IMultiLanguageVerbatim element);

        new string ElementType { get; }

        /// <summary>
        /// Takes no arguments and returns an IMultiLanguageVerbatim, whose members are then set on
        /// the returned object.
        /// </summary>
        new IMultiLanguageVerbatim AddNew();
    }
}
