using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame
{
    /// <summary>
    /// Represents a collection of <see href="http://www.autosar.org/download/R21-11/AUTOSAR_CP_TPS_SystemTemplate.pdf">DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL</see> elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("d1a3a5e0-d0e4-4320-b452-68976a8f5fd4")]
    public interface IDiagnosticFreezeFrameRefConditionals
        :
            IAutomationNamelessEntityList<IDiagnosticFreezeFrameRefConditional, IDiagnosticFreezeFrameRefConditional>,
            IAutomationBase
    {
        /// <summary>
        /// Gets the number of entries in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all entries from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether the collection contains a specific item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticFreezeFrameRefConditional pElement);
        /// <summary>
        /// Determines the zero-based index of an element in the collection
        /// or 
        /// returns "-1" when not found.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticFreezeFrameRefConditional pElement);
        /// <summary>
        /// Moves the specified element within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticFreezeFrameRefConditional pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFreezeFrameRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets the element, which is stored at the specified position in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFreezeFrameRefConditional ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes the specified element from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticFreezeFrameRefConditional pElement);
        /// <summary>
        /// Deletes the specified element range from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticFreezeFrameRefConditional[] pElements);
        /// <summary>
        /// Deletes the element at the specified index in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Creates a new unnamed instance of <see href="http://www.autosar.org/download/R21-11/AUTOSAR_CP_TPS_SystemTemplate.pdf">DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL</see> and appends it to the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFreezeFrameRefConditional AddNew();
        /// <summary>
        /// Creates the given amount of new unnamed instances of <see href="http://www.autosar.org/download/R21-11/AUTOSAR_CP_TPS_SystemTemplate.pdf">DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL</see> and appends them to the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticFreezeFrameRefConditional[] AddNewRange(int amount);
    }
}
