/*
 * Exposes a DCM I-PDU value to COM automation: its diagnostic PDU kind, length, optional
 * unused-bit pattern and the I-PDU triggerings that reference it. It also carries the common
 * naming, custom-attribute, validation and export members. Unlike several sibling interfaces, Root
 * has a setter here.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("b10d0fb9-8fd3-44b1-92c7-208f3d51bf3f")]
    public interface IDcmIPduValue 
        : IAutomationEntityBase
    {
        DiagnosticPdu DiagnosticPdu { get; set; }
        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch pointers so late-bound COM clients receive an array
        /// of objects rather than an opaque managed array. The property has no setter.
        /// </summary>
        IIPduTriggeringValue[] IPduTriggerings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int Length { get; set; }
        int UnusedBitPattern { get; set; }
        bool IsUnusedBitPatternAvailable { get; }
        void ClearUnusedBitPattern();
        IPackageGroup AssociatedPackageGroup { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        IExportManager Export { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
