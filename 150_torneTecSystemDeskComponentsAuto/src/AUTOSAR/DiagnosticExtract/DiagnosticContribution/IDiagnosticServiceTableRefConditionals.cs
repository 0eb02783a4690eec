using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>
    /// Corresponds to AUTOSAR module &quot;DiagnosticServiceTableRefConditionals&quot;.
    /// </summary>
    [ComVisible(true)]
    [Guid("71b9942c-f646-41ce-bfa2-d34a31bdaedf")]
    public interface IDiagnosticServiceTableRefConditionals : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IDiagnosticServiceTableRefConditional, IDiagnosticServiceTableRefConditional>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Empties the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Allows checking whether the collection contains a certain element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticServiceTableRefConditional pElement);

        /// <summary>
        /// Returns the index of the argument within the collection. Returns -1 if element does not exist within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticServiceTableRefConditional pElement);

        /// <summary>
        /// Moves an element to a new position within its collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticServiceTableRefConditional pItem, int targetIndex);

        /// <summary>
        /// Returns an array of all elements within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceTableRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns a single collection item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceTableRefConditional ElementAt(int pIndex);

        /// <summary>
        /// Returns the proxy object that represents the parent element of a collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Provides access to the root application environment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticServiceTableRefConditional pElement);

        /// <summary>
        /// Removes a range of elements from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticServiceTableRefConditional[] pElements);

        /// <summary>
        /// Removes an element from this collection based on its index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Provides the Autosar metamodel ElementType of contained items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new entity within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceTableRefConditional AddNew();

        /// <summary>
        /// Creates new entities within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticServiceTableRefConditional[] AddNewRange(int amount);
    }
}
