/*
 * Declares a COM-visible collection of mappings. Add builds an entry from an ECU part and a
 * software component, and GetAllMappedSWCs queries the mapped components for one ECU part. The
 * collection also offers counting, clearing, removal by index and a name list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(true)]
    [Guid("db6c46c1-e480-418b-9335-9d0d49fe439c")]
    public interface ISwcMappings
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ISwcMapping[]
        ISwcMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent[]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBaseOfSoftwareComponent[] GetAllMappedSWCs(IEcuPart ecuPart);
        /// <summary>
        /// Add takes an ECU part and a software component instead of the name string that most
        /// collections in this set take.
        /// </summary>
        ISwcMapping Add(IEcuPart ecuPart, IBaseOfSoftwareComponent softwareComponent);
        ISwcMapping Item(string name);
    }
}
