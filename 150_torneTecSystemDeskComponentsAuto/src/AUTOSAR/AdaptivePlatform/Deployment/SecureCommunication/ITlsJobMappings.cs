namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// A container with TlsJobMapping elements.
    /// (GeneralTemplateClasses_IIdentifiable_TlsJobMappings_PO_540580, 165b2d93-ec12-479a-9453-4d240228d82f, 22cc9aa5-bb7a-4c64-bac0-ac0bc5f6344e)
    /// </summary>
    [ComVisible(true)]
    [Guid("9bf523e3-adc2-4629-b06d-56db16a6d322")]
    public interface ITlsJobMappings: IAutomationEntityList<ITlsJobMapping, ITlsJobMapping>, IAutomationNamelessEntityList<ITlsJobMapping, ITlsJobMapping>, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Returns the Count property.
        /// The number of elements in the collection.
        /// (from System.Collections.Generic)
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        #endregion

        #region Methods

#pragma warning disable
        #region Methods of EntityList (ArElementList)

        /// <summary>
        /// Removes all elements from underlying collection.        
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="pElement">Element that is checked if contained in the underlying collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ITlsJobMapping pElement);
        /// <summary>
        /// Returns index of specified operand within underlying collection.
        /// </summary>
        /// <param name="pElement">Element whose index will be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITlsJobMapping pElement);
        /// <summary>
        /// Moves the specified operand to the target position of the underlying collection.
        /// </summary>
        /// <param name="pItem">Element that will be moved to an other position.</param>
        /// <param name="targetIndex">New index of the specified elemnet.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITlsJobMapping pItem, int targetIndex);

        #endregion

#pragma warning restore
        #endregion

        #region IArCollection

        /// <summary>
        /// Returns all elements from the collection.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "This interface was auto generated from an UML model.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMapping[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Provides indexed access to the contained elements.
        /// </summary>
        /// <param name="pIndex">Index of the requested element</param>
        /// <returns>The item at the specified index.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMapping ElementAt(int pIndex);

        #endregion

        #region IArOptionalNamedAutosarCollection



        #endregion

        #region IAutomationArClerk



        #endregion

        #region IArClerk

        /// <summary>
        /// Returns all stored elements names in a string array.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// Gets the element for a given name string.
        /// </summary>
        /// <param name="nameParam">The name string of the element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMapping Item(string nameParam);

        #endregion

        #region IArAutomationClerk



        #endregion

        #region Add/Remove Methods

#pragma warning disable
        #region Remove Methods of IArCollection

        /// <summary>
        /// Removes the element from the given collection.
        /// </summary>
        /// <param name="pElement">Element to be removed to the underlying collection</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ITlsJobMapping pElement);
        /// <summary>
        /// Removes a range of elements from the given collection.
        /// </summary>
        /// <param name="pElements">Elements to be removed from the underlying collection</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITlsJobMapping[] pElements);

        #endregion

#pragma warning restore
        #endregion

        #region IAutomationEntityBase

        /// <summary>
        /// Returns the parent the collection is contained within.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the root node of application.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion

        #region IAutomationArEntityBase

        /// <summary>
        /// Removes an element from the collection depending
        /// on its index.
        /// </summary>
        /// <param name="pIndex">The position of the element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the element type of the collection
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Functional use of Access")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #endregion

        #region IAutomationArList


        #endregion

        #region Collection Specific

        /// <summary>
        /// Creates a new element of type TlsJobMapping for the
        /// TlsJobMappings collection.
        /// </summary>
        /// <param name="ShortName">value to be assigned t the ShortName role of this element. If empty the element name is derived from the element type.</param>
        /// <returns>the newly created TlsJobMapping</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMapping AddNew(string ShortName = null);
        /// <summary>
        /// creates a range of new element of type TlsJobMapping for the
        /// TlsJobMappings collection.
        /// </summary>
        /// <param name="shortNames">Array of strings which will be assigned to the ShortName role of the newly created elements.</param>
        /// <returns>the newly created TlsJobMappings</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITlsJobMapping[] AddNewRange(string[] shortNames);

        #endregion
    }
}
