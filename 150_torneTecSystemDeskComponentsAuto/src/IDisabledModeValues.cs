/*
 * A COM-visible collection of mode declaration values with count, name lookup, index and removal
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of disabled mode declaration values.
    /// </summary>
    [ComVisible(true), Guid("9bcd02ab-a969-4be8-af69-7dac683f2b05")]
    public interface IDisabledModeValues
        : IAutomationEntityList<IModeDeclarationValue>, IAutomationNamelessEntityList<IModeDeclarationValue>
    {
        int Count { get; }
        void Clear();
        bool Contains(IModeDeclarationValue element);
        void RemoveAt(int index);
        int IndexOf(IModeDeclarationValue element);
        IModeDeclarationValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Sibling collections have an Add that takes a name and returns a new element. This Add
        /// instead takes an existing IModeDeclarationValue and returns nothing, so the caller
        /// already holds what it adds.
        /// </summary>
        void Add(IModeDeclarationValue modeDeclarationParam);
        IModeDeclarationValue Item(string nameParam);
        void Remove(IModeDeclarationValue element);
    }
}
