namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    /// <summary>
    /// The &lt;see cref="ReceiverAnnotation"/> provides additional information about a data element at a receiver port used in an application data type mapping.
    /// </summary>
    [ComVisible(true)]
    [Guid("61511333-014d-405a-9660-46c618195b53")]
    public interface IReceiverAnnotation : ISenderReceiverAnnotation, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Members of ReceiverAnnotation
        /// <summary>
        /// The &lt;see cref="SignalAge"/> contains a multiple timing information, that describes how long a signal represents the physical value of a system signal after the completion of an RTE Task that receives the value of that signal.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SignalAge { get; }
        /// <summary>
        /// Set a new MultidimensionalTime.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewSignalAge();
        #endregion
        #region Members of Referrable
        /// <summary>
        /// Property to validate the object.  This is accomplished by exporting the object to a string and then sending it to a validator. The Validation Manager generates an exception if the export results in an empty string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion
        #region Members of Identifiable
        /// <summary>
        /// Returns the AUTOSAR type of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the owner AUTOSAR node of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owner ARPackage of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Lists the distinct Autosar entities referenced in the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region Members of Timed
        /// <summary>
        /// Defines the point in time when this object was last changed. The structural location of this information element is the same as for specifying the time the whole AUTOSAR description was last changed (but the value may deviate from this time).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Defines the point in time when this object was last changed. The structural location of this information element is the same as for specifying the time the whole AUTOSAR description was last changed (but the value may deviate from this time).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Set to true if there is a definition for timeStamp on the instance level
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region Members of Annotation
        /// <summary>
        /// Returns a reference to an existing MultilanguageLongName object. Throws an exception if no according Label object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName Label { get; }
        /// <summary>
        /// Set a new MultilanguageLongName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLabel();

        /// <summary>
        /// Indicates the original place where the Annotation was set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AnnotationOrigin { get; set; }

        /// <summary>
        /// Gets the DocumentationBlock.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock AnnotationText { get; }
        /// <summary>
        /// Sets a new DocumentationBlock.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        #endregion
        #region Members of ARServiceAnnotation
        /// <summary>
        /// If "true", then the &lt;see cref="ReceiverAnnotation"/> is derived from the result of a computation method in a communication connector.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Computed { get; set; }

        /// <summary>
        /// True is the attribute is definded.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComputedDefined { get; set; }
        #endregion
        #region Members of SenderReceiverAnnotation
        /// <summary>
        /// Get reference to &lt;see cref="VariableDataPrototype"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.Datatype.IVariableDataPrototype DataElementRef { get; set; }

        /// <summary>
        /// Set reference to &lt;see cref="SWComponentTemplate.Datatype.VariableDataPrototype"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set reference to &lt;see cref="VariableDataPrototype"/> by Path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the reference path of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefPath { get; }

        /// <summary>
        /// Get the reference base of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBase { get; }

        /// <summary>
        /// Get the reference dest of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefDest { get; }

        /// <summary>
        /// Get the reference index of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DataElementRefIndex { get; }

        /// <summary>
        /// Get the reference BlueprintValue of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBlueprintValue { get; }

        /// <summary>
        /// Get the reference state of "DataElementRef".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataElementRefState { get; }

        /// <summary>
        /// THe &lt;see cref="LimitKind"/> represents the mapping used for a data limit algorithm. This allows one of the five limitation conditions to be chosen.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DataLimitKindEnum LimitKind { get; set; }

        /// <summary>
        /// If &lt;see cref="ProcessingKind"/> is set to synchronous then the call of the receive signal of the service will block the caller until the arrival of the expected call of write. If instead asynchronous is chosen the caller will not block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ProcessingKindEnum ProcessingKind { get; set; }
        #endregion
        #region Members of IAutomationEntityBase
        /// <summary>
        /// This property returns the owner of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Get the AUTOSAR type name of this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the owner application of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// This method removes an AUTOSAR object from the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// This method tries to remove an AUTOSAR object from the model and all AUTOSAR objects that have a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open the property dialog of this specific element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check if the string name is unique for the container list in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Check if the name is unique for the container list in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// This method returns a list of child elements, if contained in the current element. Otherwise, it returns an empty list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
