namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This entity represents the flexray communication controller used for the FlexRay PHY.
    /// </summary>	
	/// <remarks>
	/// Supported AUTOSAR versions: AUTOSAR_4-2-2 and later
	/// </remarks>
    [ComVisible(true)]
    [Guid("f27967b2-0276-4b5a-83be-53530245d7b7")]
    public interface IFlexrayCommunicationController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {
        
        /// <summary>
        /// Property FlexrayCommunicationConnectors.		
        /// </summary>
        /// <value>
        /// Get the value.
        /// </value>
        IFlexrayCommunicationConnector[] FlexrayCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Attach a communicationController to a connector. The connections from the communicationController to the connector are added and redirected accordingly.
        /// </summary>        
        /// <remarks>        
        /// Supported automation path: /AUTOSAR/AR-PACKAGES/Fibex4Flexray-02/FLEXRAY-COMMUNICATION-CONTROLLER/FlexrayController/ATTACH-TO-CONNECTOR        
        /// </remarks>
        /// <param name="connector">a connector</param>      
        void AttachToConnector(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector connector);

        /// <summary>
        /// Gets all referencing connectors
        /// </summary>        
        /// <return>A list of connectors</return>      
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetReferencingConnectors();

        /// <summary>
        /// Gets all referencing connectors which are valid
        /// </summary>        
        /// <return>A list of connectors</return>      
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetOnlyValidReferencingConnectors();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationControllerConditionals FlexrayCommunicationControllerVariants
        {
            get;
        }

        /// <summary>
        /// The assignNewChildElements property controls in which master file new child elements attached to this entity will be created. Setting this property does not change already assigned structures.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The assignNewChildElementsAutosarProjectFile property controls in which autosar project file new child elements attached to this entity will be created. Setting this property does not change already assigned structures.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The mainSplitMasterFile property gets the Master File of the main split of this entity. When the main split is not active null will be returned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The mainSplitMasterFile property gets the Master File of the main split of this entity. When the main split is not active null will be returned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the split object of the masterfile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the split object of the masterfile.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Master file from which the splits are moved.</param>
        /// <param name="toMasterFile">Master file to which the splits are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Move assigned splits from one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Autosar project file from which the splits are moved.</param>
        /// <param name="toAutosarProjectFile">Autosar project file to which the splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits into one file.
        /// </summary>
        /// <param name="toMasterFile">Master file into which all splits are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits into one file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar project file into which all splits are merged.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides an own split key implementation tagging the element to identify its split 
        /// </summary>
        /// <returns>
        /// The split key or an empty string 
        /// </returns>
        string SplitKey();

	    bool IsInSplittableRole
        {
            get;
        }


        /// <summary>
        /// This property allows access to the validation manager.
        /// With the validation manager the methods to validate the element and its children can be retrieved. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Returns the type of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// This property provides access to the top-level AR package that contains this AUTOSAR element (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// This property provides access to the direct AR package that contains this AUTOSAR element (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Provides access to all elements, which are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// There can be an optional AUTOSAR element type given in the parameter 'autosarTypeName', by which the results are restricted.
        /// If the 'autosarTypeName' is not specified, then all directly referenced elements are provided.
        /// </param>
        /// <return>
        /// It returns an array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>, which are referenced directly from the current element.</return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// returns a fully qualified name of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// return the elements behind of this element reference path
        /// the path should contain no empty segments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// The method returns array of references of the AUTOSAR elements that are referenced by this element.
        /// 
        /// The references or the referenced element will be given, if the parameter 'includeInternals' is true. That references not equal 't'.
        /// The references or the referenced element will not be given, if the parameter ''includeInternals' is false. That references equal 't'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// The method returns array of references to the AUTOSAR elements or elements itself that are referencing this element.
        /// 
        /// The references of the referenced element will be given, if the parameter 'includeInternals' is true. That references doesn't equal 't'.
        /// The references of the referenced element will not be given, if the parameter ''includeInternals' is false. That references equals 't'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Getting (setting) the "short name" blueprint.
        /// Is a blueprint for specifying the object's short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>		
        /// Getting (setting) the namePattern of the "shortName" element.
        /// Is a string with wildcard meta parameters in double curly brackets as needed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Getting (setting) the "short name" element.
        /// Holds the (non-localized) short name of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }


        /// <summary>
		/// Getting "shortNameFragment" elements.
		/// Fragments for shortName composition
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// Getting the "longName" element.
        /// Holds an (possibly localized) long name of some object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Creates a new "longName" element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a new default short name for this referrable
        /// </summary>
        /// <param name="iterationName">
        /// Iteration name for default short name
        /// </param>
        /// <param name="proposalName">
        /// Proposal name for default short name
        /// </param>
        /// <returns>
        /// New default short name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Getting the "desc" element.
        /// Holds an human readable overview about the related element's context
        /// through a multi-language longName. Primarily, this class is intended
        /// to hold introduction purpose. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        /// <summary>
        /// Creates a new "desc" element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Getting the "adminData" element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// Creates a new "adminData" element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Getting the variation point element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Returns the root of this object. That is the application in which the object 
        /// is located or null, if the object does not belong to the application tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes an element
        /// </summary>
        /// <remarks>
        ///	This function deletes an element from its parent element.
        ///	The deleted element and all of its sub objects are meant to be deleted but may 
        /// not, if there are still references to it.
        /// </remarks>
        /// <return>
        /// The function returns true if it could delete the element or false if it was not deleted
        /// as a whole. Partially deleted sub objects are possible if some (but not
        /// all) sub objects of object have still references.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes an element and all dependent elements
        /// </summary>
        /// <remarks>
        ///	This function deletes an element from its parent element.
        ///	The deleted element and all of its sub objects are meant to be deleted 
        /// together with all elements that have a reference to this element.
        /// </remarks>
        /// <return>
        /// The function returns true if it could delete the element or false if it was not deleted
        /// as a whole. Partially deleted sub objects are possible if some (but not
        /// all) sub objects of object have still references.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Gives more fine-grained control over the configuration of an element.
        /// After this method call the configured element should be configured
        /// with default values and empty array settings should be expanded
        /// by one element.
        /// 
        /// In detail the following configuration takes place:
        /// 
        /// Automation Shortname     - This method will do that.
        /// Automation LongName      - This method will do that.
        /// </summary>
        /// <remarks>
        /// Don't expect, that Configure() recursively configures the whole object tree.
        /// If you want to configure the whole object tree at once, use ConfigureAll().
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks if a Name is unique for a item folder
        /// </summary>
        /// <param name="pItem">
        /// a refferable (item to be checked)  
        /// </param>
        /// <param name="pName">
        /// a name
        /// </param>
        /// <return>
        /// The function returns true if the name is unique false if not.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks if the Item Name is unique in a item folder
        /// </summary>
        /// <param name="pItem">
        /// a refferable (item to be checked)
        /// </param>
        /// <return>
        /// The function returns true if the name is unique false if not.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// This method finds child elements of this element (recursive). There can be 
        /// the autosar type passed as argument.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name for qualifying 
        /// </param>
        /// <return>
        /// The child elements
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
