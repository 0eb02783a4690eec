namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.Runtime.InteropServices;
    
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    [Guid("7b01cbb6-aba7-403d-b285-d962b647c392")]
    [ComVisible(true)]
    public interface ISupervisionMode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
            IAutomationEntityBase,
            IAutomationBase,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// This property Sets or gets the element hosting the ActiveSupervisionRefs of type <see cref="IPhmSupervisionRefs"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>PhmSupervisionRefs</c>.
        /// In XML the role name of the corresponding element is <c>ACTIVE-SUPERVISION-REFS</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmSupervisionRefs ActiveSupervisionRefs { get;  }

        /// <summary>
        /// This property Sets or gets the element hosting the ExpiredSupervisionTolerance of type <see cref="System.Double"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Float</c>.
        /// In XML the role name of the corresponding element is <c>EXPIRED-SUPERVISION-TOLERANCE</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double ExpiredSupervisionTolerance { get;  set; }

        /// <summary>
        /// Returns <c>true</c> if the element <c>ExpiredSupervisionTolerance</c> is defined (that is valid with all assigned values). <c>false</c> in all other cases.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsExpiredSupervisionToleranceDefined { get;  set; }

        /// <summary>
        /// This property Sets or gets the element hosting the ModeConditionRef of type <see cref="ISupervisionModeCondition"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>SupervisionModeCondition</c>.
        /// In XML the role name of the corresponding element is <c>MODE-CONDITION-REF</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionModeCondition ModeConditionRef { get;  set; }

        /// <summary>
        /// Sets an array of elements referenced by <see cref="ISupervisionModeCondition"/> to the element <c>ModeConditionRef</c>
        /// This function takes an instance of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> as the first parameter.
        /// </summary>
        /// <remarks>
        /// With the parameter <c> pValue </c>, new instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> need to be referenced.
        /// <para>
        /// You can get an existing element instance through the properties.
        /// </para>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>SupervisionModeCondition</c>.
        /// In XML the role name of the corresponding element is <c>MODE-CONDITION-REF</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeConditionRef(ISupervisionModeCondition pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method To Set ModeConditionRef based on the specified reference path, Base name, Destination Type name and Index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the assigned AUTOSAR URI of <see cref="ISupervisionModeCondition"/> element referenced by reference element <c>ModeConditionRef</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeConditionRefPath { get;  }

        /// <summary>
        /// Returns the base AUTOSAR URI of <see cref="ISupervisionModeCondition"/> element referenced by reference element <c>ModeConditionRef</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeConditionRefBase { get;  }

        /// <summary>
        /// Returns the element type destination <see cref="ISupervisionModeCondition"/> referenced by reference element <c>ModeConditionRef</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeConditionRefDest { get;  }

        /// <summary>
        /// Returns the index of the multiply referenced AUTOSAR <see cref="ISupervisionModeCondition"/> element that is referenced by reference element <c>ModeConditionRef</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ModeConditionRefIndex { get;  }

        /// <summary>
        /// Returns the optional blueprint value of the symbolic AUTOSAR specification reference to <see cref="ISupervisionModeCondition"/> element referenced by reference element <c>ModeConditionRef</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeConditionRefBlueprintValue { get;  }

        /// <summary>
        /// Returns the state of the the AUTOSAR reference. The state is one of <see cref="ORTargetAccessErrorKind"/>. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModeConditionRefState { get;  }

        /// <summary>
        /// Property that sets the specified <see cref="IMasterFile"/> to be used already while creating a new AUTOSAR child element via this AUTOSAR entity.
        /// </summary>
        /// <remarks>
        /// By default, the new child element is placed using the multi file splitting configuration of this AUTOSAR entity.
        /// Use this property to overwrite the default behavior.
        /// The reset this property, assign <c>null</c>.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property that sets the specified <see cref="IAutosarProjectFile"/> to be used already while creating a new AUTOSAR child element via this AUTOSAR entity.
        /// </summary>
        /// <remarks>
        /// By default, the new child element is placed using the multi file splitting configuration of this AUTOSAR entity.
        /// Use this property to overwrite the default behavior.
        /// The reset this property, assign <c>null</c>.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets/sets the <see cref="IMasterFile"/> used as the main split for this AUTOSAR entity.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets/sets the <see cref="IAutosarProjectFile"/> used as the main split for this AUTOSAR entity.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets all linked master files of this AUTOSAR entity.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets all linked master files of this AUTOSAR entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splittable AUTOSAR elements of this package assigned to the first <see cref="IMasterFile"/> to the second one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splittable AUTOSAR elements of this package assigned to the first <see cref="IAutosarProjectFile"/> to the second one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of this package into the specified <see cref="IMasterFile"/>.
        /// </summary>
        /// <remarks>
        /// The splits of all linked master files are collected including this package's <see cref="MainSplitMasterFile"/> and merged into the specified master file.
        /// The other split master file are free afterwards.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this package into the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <remarks>
        /// The splits of all linked AUTOSAR project files are collected including this package's <see cref="MainSplitAutosarProjectFile"/> and merged into the specified AUTOSAR project file.
        /// The other split AUTOSAR project file are free afterwards.
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique split key of this splittable element.
        /// </summary>
        /// <remarks>
        /// The split key is the name of the splittable element path starting with the main split AUTOSAR project file.
        /// <para>
        /// If the main split is <c>/Bundles/ACG_AUTOSAR_CP_4_2_2</c>, the split key of the package <c>PlatformModuleDeployment</c> is<c>/Bundles/ACG_AUTOSAR_CP_4_2_2\AUTOSAR\ARPackages\PlatformModuleDeployment</c>.
        /// If it is a child of the package <c>DataTypes</c> that is also a child of <c>ARPackages</c>, the path becomes <c>/Bundles/ACG_AUTOSAR_CP_4_2_2\AUTOSAR\ARPackages\DataTypes\PlatformModuleDeployment</c>.
        /// </para>
        /// The main split is used for automatic assignment of split elements to new split AUTOSAR project files.
        /// </remarks>
        string SplitKey();

        /// <summary>
        /// Gets a value that indicates whether this splittable is assigned to a <see cref="IAutosarProjectFile"/> or not.
        /// </summary>
        /// <remarks>
        /// Returns <c>true</c> if a split AUTOSAR project file is assigned to this splittable, else <c>false</c>.
        /// <para>
        /// The property is equivalent to <c>this.Parent == null</c>.
        /// </para>
        /// </remarks>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides validation of the object and returns state of validity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns type name according to AUTOSAR specification.
        /// In contrary to <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IARObject.ElementType"/>, which returns the internal SystemDesk type name, this property returns the authentic AUTOSAR element type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the parent element which is the instance of <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IReferrable.OwningPackage"/>.
        /// </summary>
        /// <remarks>
        /// This method in conjunction with the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IARElement.OwningPackage"/> returns the lowest package element according to XML hierarchy hierarchy.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Get Package owning Parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array of referenced AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// <para>
        /// <example>
        /// For instance, for a given port ActiveDesignRef, this method can be called as follows:
        /// <c>myPort.GetDirectlyReferencedElementsOfType()</c>.
        /// </para>
        /// With the call above, you receive all directly referenced elements.
        /// For each element the AUTOSAR type is returned.
        /// </example>
        /// </summary>
        /// <param name="autosarTypeName">An attribute of type <see cref="System.String"/>.
        /// This parameter can be used to get the referenced element of the required type. If this parameter is not passed with the method call,
        /// then all the referenced elements referenced are returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

        /// <summary>
        /// This property sets or gets the value of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>String</c>.
        /// In XML the role name of the corresponding element is <c>S</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get;  set; }

        /// <summary>
        /// This property sets or gets the value of type <see cref="System.DateTime"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Timestamp</c>.
        /// In XML the role name of the corresponding element is <c>T</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns <c>true</c> if the element <c>T</c> is defined (that is valid with all assigned values). <c>false</c> in all other cases.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR URI of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;  }

        /// <summary>
        /// Get the elements from the AUTOSAR reference path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of referenced AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element <see cref="IElementReference"/> is returned.
        /// </summary>
        /// <param name="includeInternals"> Param for specifying whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element <see cref="IElementReference"/> is returned.
        /// </summary>
        /// <param name="includeInternals"> Param for specifying whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element the AUTOSAR type is returned.
        /// </summary>
        /// <param name="autosarTypeName"> An attribute of type <see cref="System.String"/>.
        /// This parameter can be used to get the referencing element of the required type. If this parameter is not passed with the method call,
        /// then all the referencing elements referenced are returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

        /// <summary>
        /// This property sets or gets the optional blueprint value of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get;  set; }

        /// <summary>
        /// This property sets or gets the NamePattern <c>_Alias0</c>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// <para>
        /// The NamePattern generates the identifier based on specified attributes.
        /// Attributes can be plain text or attribute of the element like: <c>_Alias0</c>. Multiple attributes can be combined, for example: <c>_Alias0_Identifier</c>.
        /// The names of the attributes identify the element attributes which are used to generate, name of the element.
        /// </para></remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get;  set; }

        /// <summary>
        /// This property sets or gets the identifier of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get;  set; }

        /// <summary>
        /// This property returns the element <c>ShortNameFragments</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME-FRAGMENTS</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;  }

        /// <summary>
        /// This property returns the element <c>LongName</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultilanguageReferrable</c>.
        /// In XML the role name of the corresponding element is <c>LONG-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;  }

        /// <summary>
        /// Constructs and sets the AUTOSAR child element <c>LongName</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultilanguageReferrable</c>.
        /// In XML the role name of the corresponding element is <c>LONG-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This method sets value of attribute category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Queries the object for a proposal name for a new child element.
        /// </summary>
        /// <param name="iterationName">In the <c>iterationName</c> parameter pass a name string. This string is used within the algorithm for proposal creation. To be valid,
        /// this string must consist of these characters only: Alphabetic, Numeric or Underscore. To obtain a pattern for such a valid name string, this method replaces any
        /// character which is not valid, with an Underscore.</param>
        /// <param name="proposalName">
        /// A <see cref="System.String"/> containing the proposal name.
        /// </param>
        /// <remarks>
        /// If you use an existing name as proposal, the method modifies this name by adding a digit suffix starting at 1 in order to create a unique name.
        /// <para>
        /// Example: Assume that you pass "Signal" as proposal name, and there are children that already have names like this: "Signal", "Signal1", "Signal2", etc.
        /// This method returns "Signal3" in this case.
        /// </para>
        /// </remarks>
        /// <example> This sample shows how to use the <c>CreateNewDefaultName</c> in Visual Basic.
        /// <code lang="VB">
        /// ' Use the method CreateNewDefaultName to determine a new default name for a new element.
        /// newElement.SetName(aPackage.CreateNewDefaultName ("New Element", "New Element"))
        ///
        /// ' Use the method CreateNewDefaultName to determine a new default name for a new element.
        /// ' If you assume that the package already contains a newElement called "Signal", "New Signal" will be returned
        /// newElement.SetName(aPackage.CreateNewDefaultName ("New Signal", "Signal"))
        /// </code>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns representation which provides <c>File</c> type of custom attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;  }

        /// <summary>
        /// Returns representation which provides <c>String</c> type of custom attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;  }

        /// <summary>
        /// This property sets or gets the additional description of <see cref="ISupervisionMode"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get;  set; }

        /// <summary>
        /// This property sets or gets the Universal Unique Identifier of <see cref="ISupervisionMode"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get;  set; }

        /// <summary>
        /// This property Gets the element Desc of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding element is <c>DESC</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;  }

        /// <summary>
        /// Constructs and sets a child element <c>Desc</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding element is <c>DESC</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This property gets/sets the value of attribute <c>Category</c> of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR attributes, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding attribute is <c>CATEGORY</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get;  set; }

        /// <summary>
        /// Gets the AdminData.<br/> AdminData contains identifiers like author and project name of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;  }

        /// <summary>
        /// This property returns and constructs the adminData object. <br/> AdminData contains identifiers like author and project name of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// This property sets or gets the element <c>Introduction</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultiLanguageDocumentable</c>.
        /// In XML the role name of the corresponding element is <c>INTRODUCTION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// This property constructs a child element <c>Introduction</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultiLanguageDocumentable</c>.
        /// In XML the role name of the corresponding element is <c>INTRODUCTION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This property returns collection of elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotation"/> .
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// In XML the role name of the corresponding element is <c>ANNOTATION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;  }

        /// <summary>
        /// Returns the parent element of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get;  }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get;  }

        /// <summary>
        /// Returns the root element of the owner package at any nesting depth. If you apply Root on an element that does not have an owner package,
        /// the element itself is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;  }

        /// <summary>
        /// Deletes this element and returns <c>true</c> in case this was successful.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Searches and deletes all referencing elements. Returns <c>true</c> in case this was successful otherwise <c>false</c>.
        /// </summary>
		/// <exception cref="System.Exception">Different exception types due to different impacts.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element. A window appears with all the relevant options. The user can select the required settings. If the user cancels the automation process,
        /// an exception is thrown.<br/>
        /// Ideally, this method should be used only in demos or tutorials. In demos or tutorial, the users might not be aware of all the relevant options.<br/>
        /// Configuration window will be opened only if all the relevant options are not configured.
        /// </summary>
		/// <exception cref="System.Runtime.InteropServices.COMException">Configuration process was cancelled by the user.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if new name does not clash with ordinary name of any lowerlevel element or shortname of any element (except for the element being check-out).
        /// Used to check simple name when available changed or aliasName changed (in SG mode).
        /// <para>
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if SimpleName and AliasName do not clash with ordinary name of any lowerlevel element or shortname of any element (except for the element being check-out).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Provides finding of instances of elements (containments in AUTOSAR XML model).
        /// </summary>
        /// <param name="autosarTypeName">
        /// RefType of the searching element (which is supposed to exist).
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    /// <summary>
    /// <para>The supervision mode with its relation to the Mode Management</para>
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    [Guid("218acb42-f5f0-489c-9242-46350de66e6e")]
    [ComVisible(true)]
    public interface ISupervisionModeCondition : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
            IAutomationEntityBase,
            IAutomationBase,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// This property returns the element <c>StateReferences</c> of type <see cref="IFunctionGroupPhmStateReferences"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>SupervisionModeCondition</c>.
        /// In XML the role name of the corresponding element is <c>STATE-REFERENCES</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFunctionGroupPhmStateReferences StateReferences { get;  }

        /// <summary>
        /// Property that sets the specified <see cref="IMasterFile"/> to be used already while creating a new AUTOSAR child element via this AUTOSAR entity.
        /// </summary>
        /// <remarks>
        /// By default, the new child element is placed using the multi file splitting configuration of this AUTOSAR entity.
        /// Use this property to overwrite the default behavior.
        /// The reset this property, assign <c>null</c>.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property that sets the specified <see cref="IAutosarProjectFile"/> to be used already while creating a new AUTOSAR child element via this AUTOSAR entity.
        /// </summary>
        /// <remarks>
        /// By default, the new child element is placed using the multi file splitting configuration of this AUTOSAR entity.
        /// Use this property to overwrite the default behavior.
        /// The reset this property, assign <c>null</c>.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets/sets the <see cref="IMasterFile"/> used as the main split for this AUTOSAR entity.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets/sets the <see cref="IAutosarProjectFile"/> used as the main split for this AUTOSAR entity.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets all linked master files of this AUTOSAR entity.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets all linked master files of this AUTOSAR entity.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splittable AUTOSAR elements of this package assigned to the first <see cref="IMasterFile"/> to the second one.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splittable AUTOSAR elements of this package assigned to the first <see cref="IAutosarProjectFile"/> to the second one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of this package into the specified <see cref="IMasterFile"/>.
        /// </summary>
        /// <remarks>
        /// The splits of all linked master files are collected including this package's <see cref="MainSplitMasterFile"/> and merged into the specified master file.
        /// The other split master file are free afterwards.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this package into the specified <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <remarks>
        /// The splits of all linked AUTOSAR project files are collected including this package's <see cref="MainSplitAutosarProjectFile"/> and merged into the specified AUTOSAR project file.
        /// The other split AUTOSAR project file are free afterwards.
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique split key of this splittable element.
        /// </summary>
        /// <remarks>
        /// The split key is the name of the splittable element path starting with the main split AUTOSAR project file.
        /// <para>
        /// If the main split is <c>/Bundles/ACG_AUTOSAR_CP_4_2_2</c>, the split key of the package <c>PlatformModuleDeployment</c> is<c>/Bundles/ACG_AUTOSAR_CP_4_2_2\AUTOSAR\ARPackages\PlatformModuleDeployment</c>.
        /// If it is a child of the package <c>DataTypes</c> that is also a child of <c>ARPackages</c>, the path becomes <c>/Bundles/ACG_AUTOSAR_CP_4_2_2\AUTOSAR\ARPackages\DataTypes\PlatformModuleDeployment</c>.
        /// </para>
        /// The main split is used for automatic assignment of split elements to new split AUTOSAR project files.
        /// </remarks>
        string SplitKey();

        /// <summary>
        /// Gets a value that indicates whether this splittable is assigned to a <see cref="IAutosarProjectFile"/> or not.
        /// </summary>
        /// <remarks>
        /// Returns <c>true</c> if a split AUTOSAR project file is assigned to this splittable, else <c>false</c>.
        /// <para>
        /// The property is equivalent to <c>this.Parent == null</c>.
        /// </para>
        /// </remarks>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides validation of the object and returns state of validity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns type name according to AUTOSAR specification.
        /// In contrary to <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IARObject.ElementType"/>, which returns the internal SystemDesk type name, this property returns the authentic AUTOSAR element type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the parent element which is the instance of <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IReferrable.OwningPackage"/>.
        /// </summary>
        /// <remarks>
        /// This method in conjunction with the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IARElement.OwningPackage"/> returns the lowest package element according to XML hierarchy hierarchy.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Get Package owning Parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array of referenced AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// <para>
        /// <example>
        /// For instance, for a given port ActiveDesignRef, this method can be called as follows:
        /// <c>myPort.GetDirectlyReferencedElementsOfType()</c>.
        /// </para>
        /// With the call above, you receive all directly referenced elements.
        /// For each element the AUTOSAR type is returned.
        /// </example>
        /// </summary>
        /// <param name="autosarTypeName">An attribute of type <see cref="System.String"/>.
        /// This parameter can be used to get the referenced element of the required type. If this parameter is not passed with the method call,
        /// then all the referenced elements referenced are returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

        /// <summary>
        /// This property sets or gets the value of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>String</c>.
        /// In XML the role name of the corresponding element is <c>S</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get;  set; }

        /// <summary>
        /// This property sets or gets the value of type <see cref="System.DateTime"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Timestamp</c>.
        /// In XML the role name of the corresponding element is <c>T</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns <c>true</c> if the element <c>T</c> is defined (that is valid with all assigned values). <c>false</c> in all other cases.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR URI of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;  }

        /// <summary>
        /// Get the elements from the AUTOSAR reference path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of referenced AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element <see cref="IElementReference"/> is returned.
        /// </summary>
        /// <param name="includeInternals"> Param for specifying whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element <see cref="IElementReference"/> is returned.
        /// </summary>
        /// <param name="includeInternals"> Param for specifying whether internal references are included.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing AUTOSAR elements according to AUTOSAR referenced infrastructure model.
        /// For each element the AUTOSAR type is returned.
        /// </summary>
        /// <param name="autosarTypeName"> An attribute of type <see cref="System.String"/>.
        /// This parameter can be used to get the referencing element of the required type. If this parameter is not passed with the method call,
        /// then all the referencing elements referenced are returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

        /// <summary>
        /// This property sets or gets the optional blueprint value of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get;  set; }

        /// <summary>
        /// This property sets or gets the NamePattern <c>_Alias0</c>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// <para>
        /// The NamePattern generates the identifier based on specified attributes.
        /// Attributes can be plain text or attribute of the element like: <c>_Alias0</c>. Multiple attributes can be combined, for example: <c>_Alias0_Identifier</c>.
        /// The names of the attributes identify the element attributes which are used to generate, name of the element.
        /// </para></remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get;  set; }

        /// <summary>
        /// This property sets or gets the identifier of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get;  set; }

        /// <summary>
        /// This property returns the element <c>ShortNameFragments</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Referrable</c>.
        /// In XML the role name of the corresponding element is <c>SHORT-NAME-FRAGMENTS</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;  }

        /// <summary>
        /// This property returns the element <c>LongName</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultilanguageReferrable</c>.
        /// In XML the role name of the corresponding element is <c>LONG-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;  }

        /// <summary>
        /// Constructs and sets the AUTOSAR child element <c>LongName</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultilanguageReferrable</c>.
        /// In XML the role name of the corresponding element is <c>LONG-NAME</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This method sets value of attribute category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Queries the object for a proposal name for a new child element.
        /// </summary>
        /// <param name="iterationName">In the <c>iterationName</c> parameter pass a name string. This string is used within the algorithm for proposal creation. To be valid,
        /// this string must consist of these characters only: Alphabetic, Numeric or Underscore. To obtain a pattern for such a valid name string, this method replaces any
        /// character which is not valid, with an Underscore.</param>
        /// <param name="proposalName">
        /// A <see cref="System.String"/> containing the proposal name.
        /// </param>
        /// <remarks>
        /// If you use an existing name as proposal, the method modifies this name by adding a digit suffix starting at 1 in order to create a unique name.
        /// <para>
        /// Example: Assume that you pass "Signal" as proposal name, and there are children that already have names like this: "Signal", "Signal1", "Signal2", etc.
        /// This method returns "Signal3" in this case.
        /// </para>
        /// </remarks>
        /// <example> This sample shows how to use the <c>CreateNewDefaultName</c> in Visual Basic.
        /// <code lang="VB">
        /// ' Use the method CreateNewDefaultName to determine a new default name for a new element.
        /// newElement.SetName(aPackage.CreateNewDefaultName ("New Element", "New Element"))
        ///
        /// ' Use the method CreateNewDefaultName to determine a new default name for a new element.
        /// ' If you assume that the package already contains a newElement called "Signal", "New Signal" will be returned
        /// newElement.SetName(aPackage.CreateNewDefaultName ("New Signal", "Signal"))
        /// </code>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns representation which provides <c>File</c> type of custom attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;  }

        /// <summary>
        /// Returns representation which provides <c>String</c> type of custom attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;  }

        /// <summary>
        /// This property sets or gets the additional description of <see cref="ISupervisionModeCondition"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get;  set; }

        /// <summary>
        /// This property sets or gets the Universal Unique Identifier of <see cref="ISupervisionModeCondition"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get;  set; }

        /// <summary>
        /// This property Gets the element Desc of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding element is <c>DESC</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;  }

        /// <summary>
        /// Constructs and sets a child element <c>Desc</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding element is <c>DESC</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This property gets/sets the value of attribute <c>Category</c> of type <see cref="System.String"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR attributes, see the AUTOSAR XML schema specification.
        /// The related AUTOSAR XML schema type is <c>Identifiable</c>.
        /// In XML the role name of the corresponding attribute is <c>CATEGORY</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get;  set; }

        /// <summary>
        /// Gets the AdminData.<br/> AdminData contains identifiers like author and project name of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;  }

        /// <summary>
        /// This property returns and constructs the adminData object. <br/> AdminData contains identifiers like author and project name of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// This property sets or gets the element <c>Introduction</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultiLanguageDocumentable</c>.
        /// In XML the role name of the corresponding element is <c>INTRODUCTION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// This property constructs a child element <c>Introduction</c> of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.<br/>
        /// The related AUTOSAR XML schema type is <c>MultiLanguageDocumentable</c>.
        /// In XML the role name of the corresponding element is <c>INTRODUCTION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This property returns collection of elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotation"/> .
        /// </summary>
		/// <remarks>
        /// For further information about AUTOSAR elements, see the AUTOSAR XML schema specification.
        /// In XML the role name of the corresponding element is <c>ANNOTATION</c>.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;  }

        /// <summary>
        /// Returns the parent element of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get;  }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get;  }

        /// <summary>
        /// Returns the root element of the owner package at any nesting depth. If you apply Root on an element that does not have an owner package,
        /// the element itself is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;  }

        /// <summary>
        /// Deletes this element and returns <c>true</c> in case this was successful.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Searches and deletes all referencing elements. Returns <c>true</c> in case this was successful otherwise <c>false</c>.
        /// </summary>
		/// <exception cref="System.Exception">Different exception types due to different impacts.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element. A window appears with all the relevant options. The user can select the required settings. If the user cancels the automation process,
        /// an exception is thrown.<br/>
        /// Ideally, this method should be used only in demos or tutorials. In demos or tutorial, the users might not be aware of all the relevant options.<br/>
        /// Configuration window will be opened only if all the relevant options are not configured.
        /// </summary>
		/// <exception cref="System.Runtime.InteropServices.COMException">Configuration process was cancelled by the user.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if new name does not clash with ordinary name of any lowerlevel element or shortname of any element (except for the element being check-out).
        /// Used to check simple name when available changed or aliasName changed (in SG mode).
        /// <para>
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if SimpleName and AliasName do not clash with ordinary name of any lowerlevel element or shortname of any element (except for the element being check-out).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Provides finding of instances of elements (containments in AUTOSAR XML model).
        /// </summary>
        /// <param name="autosarTypeName">
        /// RefType of the searching element (which is supposed to exist).
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    /// <summary>
    /// This interface represents an <c>AutomationList</c> of <see cref="ISupervisionModeCondition"/>.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    [Guid("12a1c0bc-7328-4245-b7c7-b71fb87ebdfa")]
    [ComVisible(true)]
    public interface ISupervisionModeConditions : IAutomationEntityList<ISupervisionModeCondition, ISupervisionModeCondition>,
            IAutomationNamelessEntityList<ISupervisionModeCondition, ISupervisionModeCondition>,
            IAutomationBase
    {
        /// <summary>
        /// Returns the number of <see cref="ISupervisionModeCondition"/> elements in the current <see cref="ISupervisionModeConditions"/> list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get;  }

        /// <summary>
        /// Removes all elements in the current list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns a Boolean value that indicates whether the specified <see cref="ISupervisionModeCondition"/> element exists in the current <see cref="ISupervisionModeConditions"/> list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISupervisionModeCondition pElement);

        /// <summary>
        /// Searches the <see cref="ISupervisionModeCondition"/> with the specified name and returns the zero-based index of the first occurrence in the <see cref="ISupervisionModeConditions"/> list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISupervisionModeCondition pElement);

        /// <summary>
        /// Moves the <see cref="ISupervisionModeCondition"/> to the specified target Index. It is not possible to move elements out of split AUTOSAR project files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISupervisionModeCondition pItem, int targetIndex);

        /// <summary>
        /// Elements is a read-only property that returns all <see cref="ISupervisionModeCondition"/> elements of <see cref="ISupervisionModeConditions"/> list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionModeCondition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;  }

        /// <summary>
        /// This method gets the element specified by its index or <c>null</c> if the element does not exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionModeCondition ElementAt(int pIndex);

        /// <summary>
        /// This method returns the list of valid names of the named elements in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get;  }

        /// <summary>
        /// Returns an element from this collection selected by name, or <c>null</c> if the element does not exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionModeCondition Item(string nameParam);

        /// <summary>
        /// This method returns parent of <see cref="ISupervisionModeConditions"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get;  }

        /// <summary>
        /// Returns the root element of the owner package at any nesting depth. If you apply Root on an element that does not have an owner package,
        /// the element itself is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;  }

        /// <summary>
        /// Removes the specified <see cref="ISupervisionModeCondition"/> element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISupervisionModeCondition pElement);

        /// <summary>
        /// Removes a range of elements from the <see cref="ISupervisionModeConditions"/> list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISupervisionModeCondition[] pElements);

        /// <summary>
        /// Removes the <see cref="ISupervisionModeCondition"/> element at the specified Index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// This method returns the internal data type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get;  }

        /// <summary>
        /// This method constructs a <see cref="ISupervisionModeCondition"/> element and adds it to the <see cref="ISupervisionModeConditions"/> list.<br/>
        /// You can specify the short name of the added element. If the short name is not assigned, SystemDesk assigns a unique name automatically.
        /// </summary>
        /// <exception cref="System.Exception"> If the specified <c>shortName</c> is NullReference, SystemDesk assigns a unique name automatically.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionModeCondition AddNew(string ShortName = null);

        /// <summary>
        /// This method constructs a range of <see cref="ISupervisionModeCondition"/> elements and adds them to the <see cref="ISupervisionModeConditions"/> list.<br/>
        /// You can specify the short names of the added elements. If the short names are not assigned, SystemDesk assigns unique names automatically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISupervisionModeCondition[] AddNewRange(string[] shortNames);
    }
}
