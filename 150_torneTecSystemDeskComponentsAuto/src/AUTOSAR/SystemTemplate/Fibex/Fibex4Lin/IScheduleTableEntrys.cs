using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Represents a list of ScheduleTableEntry objects, an enumerable collection item.
    /// </summary>
    [ComVisible(true), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "FlatMap requirement"), Guid("e36a2858-011a-4778-985f-2520a204fe34")]
    public interface IScheduleTableEntrys : IAutomationNamelessEntityList<IScheduleTableEntry, IScheduleTableEntry>
    {
        /// <summary>
        /// Returns the number of elements of this collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears all contained elements. Calling this method will trigger a flush to the underlaying toolchain. Any non-committed changes will be persisted to the underlaying toolchain automatically before.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether the element is contained inside this list.
        /// </summary>
        /// <param name="pElement">[in] ScheduleTableEntry to look for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IScheduleTableEntry pElement);

        /// <summary>
        /// Returns the Index of the specified Element
        /// </summary>
        /// <param name="pElement">[in] ScheduleTableEntry to look for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IScheduleTableEntry pElement);

        /// <summary>
        /// Move pItem to a new position within the collection.
        /// </summary>
        /// <param name="pItem">[in] ScheduleTableEntry to move.</param>
        /// <param name="targetIndex">[in] The new position.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IScheduleTableEntry pItem, int targetIndex);

        /// <summary>
        /// Array of stored elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IScheduleTableEntry[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;

        }

        /// <summary>
        /// Returns the element at the specified position.
        /// </summary>
        /// <param name="pIndex">[in] Index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IScheduleTableEntry ElementAt(int pIndex);

        /// <summary>
        /// Readonly. Provides access to the parent of the element. The type of the retrieved parent may differ.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;

        }

        /// <summary>
        /// Readonly. Returns the Autosar object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;

        }

        /// <summary>
        /// Removes pElement from this list. Calling this method will trigger a flush to the underlaying toolchain. Any non-committed changes will be persisted to the underlaying toolchain automatically before.
        /// </summary>
        /// <param name="pElement">[in] ScheduleTableEntry to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IScheduleTableEntry pElement);

        /// <summary>
        /// Removes elements from this list. Calling this method will trigger a flush to the underlaying toolchain. Any non-committed changes will be persisted to the underlaying toolchain automatically before.
        /// </summary>
        /// <param name="pElements">[in] List of ScheduleTableEntry to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IScheduleTableEntry[] pElements);

        /// <summary>
        /// Removes the element at the specified index. Calling this method will trigger a flush to the underlaying toolchain. Any non-committed changes will be persisted to the underlaying toolchain automatically before.
        /// </summary>
        /// <param name="pIndex">[in] Index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Readonly. Returns the AUTOSAR type name of the items of the list 'ScheduleTableEntrys'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds an element of subtype IApplicationEntry.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEntry AddNewApplicationEntry();

        /// <summary>
        /// Adds new objects of subtype IApplicationEntry.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApplicationEntry[] AddNewApplicationEntryRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IApplicationEntry elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEntry[] ApplicationEntrys
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IAssignFrameId.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignFrameId AddNewAssignFrameId();

        /// <summary>
        /// Returns an array of all subtype IAssignFrameId elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignFrameId[] AssignFrameIds
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IAssignFrameIdRange.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignFrameIdRange AddNewAssignFrameIdRange();

        /// <summary>
        /// Adds new objects of subtype IAssignFrameIdRange.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAssignFrameIdRange[] AddNewAssignFrameIdRangeRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IAssignFrameIdRange elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignFrameIdRange[] AssignFrameIdRanges
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IAssignNad.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignNad AddNewAssignNad();

        /// <summary>
        /// Adds new objects of subtype IAssignNad.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAssignNad[] AddNewAssignNadRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IAssignNad elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAssignNad[] AssignNads
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IConditionalChangeNad.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConditionalChangeNad AddNewConditionalChangeNad();

        /// <summary>
        /// Adds new objects of subtype IConditionalChangeNad.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IConditionalChangeNad[] AddNewConditionalChangeNadRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IConditionalChangeNad elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConditionalChangeNad[] ConditionalChangeNads
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IDataDumpEntry.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataDumpEntry AddNewDataDumpEntry();

        /// <summary>
        /// Adds new objects of subtype IDataDumpEntry.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDataDumpEntry[] AddNewDataDumpEntryRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IDataDumpEntry elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataDumpEntry[] DataDumpEntrys
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IFreeFormat.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFreeFormat AddNewFreeFormat();

        /// <summary>
        /// Adds new objects of subtype IFreeFormat.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFreeFormat[] AddNewFreeFormatRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IFreeFormat elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFreeFormat[] FreeFormats
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype ISaveConfigurationEntry.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISaveConfigurationEntry AddNewSaveConfigurationEntry();

        /// <summary>
        /// Adds new objects of subtype ISaveConfigurationEntry.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISaveConfigurationEntry[] AddNewSaveConfigurationEntryRange(int amount);

        /// <summary>
        /// Returns an array of all subtype ISaveConfigurationEntry elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISaveConfigurationEntry[] SaveConfigurationEntrys
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds an element of subtype IUnassignFrameId.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnassignFrameId AddNewUnassignFrameId();

        /// <summary>
        /// Adds new objects of subtype IUnassignFrameId.
        /// </summary>
        /// <param name="amount">The number of new elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUnassignFrameId[] AddNewUnassignFrameIdRange(int amount);

        /// <summary>
        /// Returns an array of all subtype IUnassignFrameId elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnassignFrameId[] UnassignFrameIds
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
