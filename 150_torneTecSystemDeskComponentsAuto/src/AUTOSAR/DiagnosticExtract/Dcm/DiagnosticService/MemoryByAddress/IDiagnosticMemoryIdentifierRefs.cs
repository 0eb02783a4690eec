using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>
    /// <para>Represents an indexable collection of references to instances of DiagnosticMemoryIdentifier.</para>
    /// <para>Belongs to metaclass "DiagnosticMemoryIdentifier".</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("48e90e5f-71cd-4934-a82f-9c6d8c2a73d9")]
    public interface IDiagnosticMemoryIdentifierRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier>, IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier>, IAutomationBase
    {
        /// <summary>
        /// <para>Returns the number of elements in this collection.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "The method must be named like this.")]
        int Count { get; }


        /// <summary>
        /// <para>Removes all elements from this collection.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();


        /// <summary>
        /// <para>Returns whether this collection contains the specified element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier pElement);


        /// <summary>
        /// <para>Gets the index of given element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier pElement);


        /// <summary>
        /// <para>Moves given element to new index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier pItem, int targetIndex);


        /// <summary>
        /// <para>Returns all referenced elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }


        /// <summary>
        /// <para>Returns the element at a certain index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier ElementAt(int pIndex);


        /// <summary>
        /// <para>Returns the autosar paths of all element references of this collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }


        /// <summary>
        /// <para>Returns the item referenced by the referenced name in the reference.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier Item(string nameParam);


        /// <summary>
        /// <para>Returns the reference autosar path for an index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);


        /// <summary>
        /// <para>Returns the reference base for an index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);


        /// <summary>
        /// <para>Returns the reference dest for an index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);


        /// <summary>
        /// <para>Returns the reference state for an index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "State", Justification = "The method must be named like this.")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);


        /// <summary>
        /// <para>Gets the parent object.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// <para>Gets the root element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }


        /// <summary>
        /// <para>Removes one or more elements from the reference with the given autosar path reference value.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier pElement);


        /// <summary>
        /// <para>Removes a range of elements from this reference.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier[] pElements);


        /// <summary>
        /// <para>Removes an element from the refrence at a certain index.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// <para>Represents the type of an AUTOSAR element of which instances are contained in this collection.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// <para>Adds a new item to this reference list.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryIdentifier pItem, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
    }
}
