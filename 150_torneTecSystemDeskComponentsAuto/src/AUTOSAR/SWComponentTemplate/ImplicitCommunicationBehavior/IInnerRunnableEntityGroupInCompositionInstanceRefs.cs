using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    /// <summary>
    ///  <p>This element aggregates InnerRunnableEntityGroupInCompositionInstanceRef..</p>
    /// <p>Class description:<p/><p>In some cases it is desired for a composition E.Composition to be able to provide a "view"
    ///on the implicit interface of another element. 
    ///The InnerRunnableEntityGroupInCompositionInstanceRef, which change the visibility of an existing 
    ////RunnableEntityGroup of one of the contained busInterface to public, must be owned by the RootSwCompositionPrototype and 
    ///must reference a SwComponentPrototype. The target of the SwComponentPrototype reference is called the context component. It can either be a composition or a 
    ///service prototype. The scope of the referenced CommunicationRelation is the Implementation of an CompositionSwComponentType,
    /// which is referenced by the target of the given context SwComponentPrototype. The referenced CommunicationRelation is specified by the target reference.
    /// Multiple recursive steps of iW-Composition can be inserted through the innerInstanceCommunicationRelationRef.localContext aggregation. </p>
    /// <p>The effect shall be as if the target RunnableEntityGroup were directly referenced by the Implementation of its owning AtomicSwComponentType.</p>
    /// <p> Base Types: IAutomationNamelessEntityList(Of IInnerRunnableEntityGroupInCompositionInstanceRef)</p>
    ///  <p>Derived Types: none </p>
    ///	<p> Aggregated by SwComposition (Context innerRunnableEntityGroupInCompositionInstanceRef 0..*)</p>
    ///	<p>Has Instances of IInnerRunnableEntityGroupInCompositionInstanceRef(0..*)</p>
    ///  
    /// </summary>
    [Guid("f2c0e97e-a9b1-4630-919b-ca6d62ff14a1")]
    [ComVisible(true)]
    public interface IInnerRunnableEntityGroupInCompositionInstanceRefs:  IAutomationNamelessEntityList<IInnerRunnableEntityGroupInCompositionInstanceRef, IInnerRunnableEntityGroupInCompositionInstanceRef>,  IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 Count { get; }

        /// <summary>
        /// Deletes all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns True if the list contains the specified AUTOSAR model element.
        /// </summary>
        /// <param name="pElement">pElement [in] :
        /// Specifies the AUTOSAR model element to test for occurrence in the list.;
        /// </param>
        /// <returns>
        /// Returns True if the list contains the specified AUTOSAR model element
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Contains(IInnerRunnableEntityGroupInCompositionInstanceRef pElement);

        /// <summary>
        /// Returns the index of the specified AUTOSAR model element in this list. The index is 0-based.
        /// </summary>
        /// <param name="pElement">pElement [in] :
        /// Specifies the AUTOSAR model element to be indexed.;
        /// </param>
        /// <returns>
        /// Returns the index of the specified AUTOSAR model element in this list
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 IndexOf(IInnerRunnableEntityGroupInCompositionInstanceRef pElement);

        /// <summary>
        /// Changes the index of an automation object within the list
        /// </summary>
        /// <param name="pItem">pItem [in] :
        /// Specifies the automation object the index of which is to be changed.;
        /// </param>
        /// <param name="targetIndex">targetIndex [in] :
        /// Specifies the index the specified automation object should be moved to.;
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IInnerRunnableEntityGroupInCompositionInstanceRef pItem, Int32 targetIndex);

        /// <summary>
        /// Returns all elements in list as an array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerRunnableEntityGroupInCompositionInstanceRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        /// <param name="pIndex">pIndex [in] :
        /// The 0-based index of the element to be returned.;
        /// </param>
        /// <returns>
        /// Returns the element at the specified index.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerRunnableEntityGroupInCompositionInstanceRef ElementAt(Int32 pIndex);

        /// <summary>
        /// Provides direct access to the parent of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }

        /// <summary>
        /// Provides direct access to the Autosar Application root object of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the specified ARObject from the list.
        /// </summary>
        /// <param name="pElement">pElement [in] :
        /// Specifies the AUTOSAR model element to be removed from the list.;
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IInnerRunnableEntityGroupInCompositionInstanceRef pElement);

        /// <summary>
        /// Deletes the specified ARObjects from the list.
        /// </summary>
        /// <param name="pElements">pElements [in] :
        /// Specifies the AUTOSAR model elements to be removed from the list.;
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IInnerRunnableEntityGroupInCompositionInstanceRef[] pElements);

        /// <summary>
        /// Deletes the AUTOSAR model element at the specified index from the list.
        /// </summary>
        /// <param name="pIndex">pIndex [in] :
        /// Specifies the 0-based index of the element to be removed from the list.;
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(Int32 pIndex);

        /// <summary>
        /// Provides the name of the type of the elements the list can contain.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { get; }

        /// <summary>
        /// Adds a new AUTOSAR model element to the list.
        /// </summary>
        /// <returns>
        /// Returns the new AUTOSAR model element that has been added to the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerRunnableEntityGroupInCompositionInstanceRef AddNew();

        /// <summary>
        /// Adds an array of new AUTOSAR model elements to the list.
        /// </summary>
        /// <param name="amount">amount [in] :
        /// Amount of new elements that are to be created.;
        /// </param>
        /// <returns>
        /// Returns an array of the new AUTOSAR model elements that have been added to the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IInnerRunnableEntityGroupInCompositionInstanceRef[] AddNewRange(Int32 amount);
    }
}
