/*
 * Declares a COM-visible mapping element with metadata, state, navigation and validation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(true)]
    [Guid("ed0a6557-9621-4651-8b4d-a2be4bcb7b18")]
    public interface ISwcMapping
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// GetAllMappedSWCs is a read-only property here but a method with an ECU part parameter on
        /// the mappings collection; its array reaches COM as a SAFEARRAY of IDispatch pointers, so
        /// late-bound clients can iterate it.
        /// </summary>
        IBaseOfSoftwareComponent[] GetAllMappedSWCs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IValidationManager Validate { get; }
    }
}
