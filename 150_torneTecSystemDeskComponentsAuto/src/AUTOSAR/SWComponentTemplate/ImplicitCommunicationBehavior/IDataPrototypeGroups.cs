using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    /// <summary>
    ///  <p>This element aggregates DataPrototypeGroups.</p>
    /// <p>Class description:<p/><p> In some cases it is desired for a composition E.Composition to be able to provide a "view"
    /// on the implicit interface of another element. As with the inner ports the privacy statements apply. An example for such a scenario
    /// could be the hierarchical composition of sensor SWCs to a complex sensor, where the composite sensor SWC wants to group the
    /// contained sensor SWCs i.e. provide it's own buffer as communication interface. 
    /// </p>
    /// <p> The InnerDataPrototypeGroupInCompositionInstanceRef, which change the visibility of an existing DataPrototypeGroup of one of the contained
    ///  iW-Swcs to public, ust be owned by the RootSwCompositionPrototype nad must reference a SwComponentPrototype. 
    /// The target of the SwComponentPrototype reference is called the context component. It can either be a composition or a service prototype. 
    /// The scope of the referenced DataPrototypeGroups is the Implementation of an AtomicSwComponentType, which is referenced by the target
    /// of the given context SwComponentPrototype. The referenced DataPrototypeGroups is specified by the target reference.
    /// Multiple recursive steps of iW-Composition can be inserted hrough the innerInstanceDataPrototypeGroupRef.localContext aggregation </p>
    ///  
    /// <p> The effect shall be as if the target DataPrototypeGroup were directly referenced by the Implementation of its owning AtomicSwComponentType </p> 
    /// <p> Base Types: IAutomationNamelessEntityList(Of IDataPrototypeGroup)</p>
    ///  <p>Derived Types: none</p>
    ///  <p>Aggregated by SwComposition (Context aggregatedDataPrototypeGroups 0..*)</p>
    ///  <p>Has Instances of DataPrototypeGroup(0..*)</p>
    /// </summary>
    [Guid("02620708-fbd2-4070-95c1-fe12631fd9c3")]
    [ComVisible(true)]
    public interface IDataPrototypeGroups:  IAutomationEntityList<IDataPrototypeGroup, IDataPrototypeGroup>, IAutomationNamelessEntityList<IDataPrototypeGroup, IDataPrototypeGroup>,  IAutomationBase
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
        Boolean Contains(IDataPrototypeGroup pElement);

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
        Int32 IndexOf(IDataPrototypeGroup pElement);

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
        void MoveTo(IDataPrototypeGroup pItem, Int32 targetIndex);

        /// <summary>
        /// Returns all elements in list as an array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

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
        IDataPrototypeGroup ElementAt(Int32 pIndex);

        /// <summary>
        /// Returns the names of all elements in this list as a string array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String[] Names { get; }

        /// <summary>
        /// Returns the AUTOSAR model element with the specified name. If the list contains no child element with the specified name,
        /// Nothing (null) is returned.
        /// </summary>
        /// <param name="nameParam">nameParam [in] :
        /// Specifies the name of the AUTOSAR model element to be returned.;
        /// </param>
        /// <returns>
        /// Returns the Autosar Element associated with the specified ID.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeGroup Item(String nameParam);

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
        void Remove(IDataPrototypeGroup pElement);

        /// <summary>
        /// Deletes the specified ARObjects from the list.
        /// </summary>
        /// <param name="pElements">pElements [in] :
        /// Specifies the AUTOSAR model elements to be removed from the list.;
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataPrototypeGroup[] pElements);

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
        /// <param name="ShortName">ShortName [in][optional] :
        /// Sets the short name of the new AUTOSAR model element. The default is an empty string.;
        /// </param>
        /// <returns>
        /// Returns the new AUTOSAR model element that has been added to the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeGroup AddNew(String ShortName = null);

        /// <summary>
        /// Adds an array of new AUTOSAR model elements to the list.
        /// </summary>
        /// <param name="shortNames">shortNames [in] :
        /// List of short names to set for the new AUTOSAR model element.;
        /// </param>
        /// <returns>
        /// Returns an array of the new AUTOSAR model elements that have been added to the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDataPrototypeGroup[] AddNewRange(string[] shortNames);
    }
}
