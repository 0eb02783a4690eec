/*
 * Holds the ordered entries of a LIN schedule table for COM clients. The base list members (count,
 * index access, removal and the Elements SAFEARRAY) handle every entry through
 * IScheduleTableEntry. Nine entry kinds each get their own AddNew method, paired with a typed
 * array property of that kind. A client that needs kind-specific members reads the typed array,
 * and a client that needs position or removal uses the base members.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("6efc0e11-6535-4152-848e-f2f8f39637e8")]
    [ComVisible(true)]
    public interface IScheduleTableEntrys : IAutomationNamelessEntityList<IScheduleTableEntry>
    {
        /// <summary>
        /// The index-based members address the list of IScheduleTableEntry as a whole. The typed
        /// arrays below are separate arrays, so a position in one of them need not match an index
        /// here.
        /// </summary>
        new System.Int32 Count { get; }
        new void Clear();
        new System.Boolean Contains(IScheduleTableEntry element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IScheduleTableEntry element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers, so late-bound clients can loop over it
        /// directly.
        /// </summary>
        new IScheduleTableEntry[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Parent is typed as Object, so a COM client must query the returned owner for the
        /// interface it needs.
        /// </summary>
        new System.Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(IScheduleTableEntry element);
        new System.String ElementType { get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewApplicationEntry

        IApplicationEntry AddNewApplicationEntry();

        /// <summary>
        /// Like Elements, each typed array is marshalled as a SAFEARRAY of IDispatch. The same
        /// AddNew-plus-array pairing repeats for each of the eight kinds below.
        /// </summary>
        IApplicationEntry[] ApplicationEntrys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewAssignFrameId

        IAssignFrameId AddNewAssignFrameId();

        IAssignFrameId[] AssignFrameIds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewAssignFrameIdRange

        IAssignFrameIdRange AddNewAssignFrameIdRange();

        IAssignFrameIdRange[] AssignFrameIdRanges { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewAssignNad

        IAssignNad AddNewAssignNad();

        IAssignNad[] AssignNads { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewConditionalChangeNad

        IConditionalChangeNad AddNewConditionalChangeNad();

        IConditionalChangeNad[] ConditionalChangeNads { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewDataDumpEntry

        IDataDumpEntry AddNewDataDumpEntry();

        IDataDumpEntry[] DataDumpEntrys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewFreeFormat

        IFreeFormat AddNewFreeFormat();

        IFreeFormat[] FreeFormats { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewSaveConfigurationEntry

        ISaveConfigurationEntry AddNewSaveConfigurationEntry();

        /// <summary>
        /// The returned ISaveConfigurationEntry carries a delay, a position in the table and an
        /// ILinSlave reference, each of which the caller sets after creation.
        /// </summary>
        ISaveConfigurationEntry[] SaveConfigurationEntrys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNewUnassignFrameId

        IUnassignFrameId AddNewUnassignFrameId();

        /// <summary>
        /// The returned IUnassignFrameId adds a frame-triggering reference, settable as an object
        /// or by path.
        /// </summary>
        IUnassignFrameId[] UnassignFrameIds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

    }
}
