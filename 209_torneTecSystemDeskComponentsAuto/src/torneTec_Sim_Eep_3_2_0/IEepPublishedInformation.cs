#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
   
   /// <summary>
   /// Represents the %IEepPublishedInformation% element.
   /// <para>
   /// Defines the published information of the Eep module.
   /// </para><para>
   /// Provides access to ECUC definitions: EepAllowedWriteCycles, EepEraseUnitSize, EepEraseValue, EepMinimumAddressType, EepMinimumLengthType, EepReadUnitSize, EepSpecifiedEraseCycles, EepTotalSize, EepWriteUnitSize, EepEraseTime, EepWriteTime.
   /// </para>
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("c530477b-48f6-5f40-a57c-204c9325c6ba")]
   public interface IEepPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {
      
      /// <summary>
      /// Represents the %EepAllowedWriteCycles% parameter.
      /// </summary>
      ulong EepAllowedWriteCycles
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepEraseUnitSize% parameter.
      /// </summary>
      ulong EepEraseUnitSize
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepEraseValue% parameter.
      /// </summary>
      ulong EepEraseValue
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepMinimumAddressType% parameter.
      /// </summary>
      ulong EepMinimumAddressType
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepMinimumLengthType% parameter.
      /// </summary>
      ulong EepMinimumLengthType
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepReadUnitSize% parameter.
      /// </summary>
      ulong EepReadUnitSize
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepSpecifiedEraseCycles% parameter.
      /// </summary>
      ulong EepSpecifiedEraseCycles
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepTotalSize% parameter.
      /// </summary>
      ulong EepTotalSize
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepWriteUnitSize% parameter.
      /// </summary>
      ulong EepWriteUnitSize
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepEraseTime% parameter.
      /// </summary>
      double EepEraseTime
      {
         get;
         set;
      }
         
      /// <summary>
      /// Represents the %EepWriteTime% parameter.
      /// </summary>
      double EepWriteTime
      {
         get;
         set;
      }

      /// <summary>
      /// Provides access to automation interface for element %IDefinitionInfoAtEepPublishedInformation% which supports information about the definition of the BSW implementation.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Identifier 'DefinitionInfo' contains type name 'IDefinitionInfoAtEepPublishedInformation'", Justification = "derived from BSW variation")]
      IDefinitionInfoAtEepPublishedInformation DefinitionInfo
      {
         get;
      }
      
      /// <summary>
      /// Indicates if the passed <paramref name="pItem" /> or any element existing below this element has the same name.
      /// </summary>
      /// <param name="pItem">
      /// The element that holds the name that shall be tested.
      /// </param>
      /// <returns>
      /// Returns a bool value if pItem has a unique name.
      /// </returns>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Identifier 'item' contains type name 'IReferrable'", Justification = "IReferrable as element type adopted from AUTOSAR structure")]
      bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
      /// <summary>
      /// Indicates if the passed <paramref name="pName" /> corresponds to the <paramref name="pItem" /> or any element existing below this element.
      /// </summary>
      /// <param name="pItem">
      /// The element that holds the name that shall be tested.
      /// </param>
      /// <param name="pName">
      /// Proposed name of the passed element.
      /// </param>
      /// <returns>
      /// Returns a bool value.
      /// </returns>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Identifier 'item' contains type name 'IReferrable'", Justification = "IReferrable as element type adopted from AUTOSAR structure")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:Identifier 'string' contains reserved term 'string'", Justification = "string as data type term reverved")]
      bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      
      /// <summary>
      /// Configures the object based on current default settings and processed default configuration settings (no active Undo group required).
      /// </summary>
      new void Configure();
        
      /// <summary>
      /// Creates a proposal for a unique name that does not exist below of the <paramref name="iterationName" />.
      /// </summary>
      /// <param name="iterationName">
      /// Depending on this parameter the scope of uniqueness will be determined. Uniqueness will be checked from this element downwards.
      /// </param>
      /// <param name="proposalName">
      /// The given name will be modified into a unique name.
      /// </param>
      /// <returns>
      /// Returns a unique name.
      /// </returns>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:Use preferred terms", MessageId = "iteration", Justification = "use common term 'iteration'")]
      new string CreateNewDefaultName(string iterationName, string proposalName);
        
      /// <summary>
      /// Deletes the element from the model.
      /// </summary>
      /// <returns>
      /// Returns true if the deletion is successful, otherwise false.
      /// </returns>
      new bool Delete();

      /// <summary>
      /// Deletes the element and all its dependencies.
      /// </summary>
      /// <returns>
      /// Returns true if the deletion is successful, otherwise false.
      /// </returns>
      new bool DeleteWithDependencies();
      
      /// <summary>
      /// Returns child elements of this object that have the same AUTOSAR type as specified by <paramref name="autosarTypeName" />.
      /// </summary>
      /// <remarks>
      /// This method searches recursively on the element hierarchy. It does not search on referenced elements.
      /// </remarks>
      /// <param name="autosarTypeName">
      /// The AUTOSAR type to be searched.
      /// </param>
      /// <returns>
      /// Returns an array of found elements.
      /// </returns>
      new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
      /// <summary>
      /// Indicates the class of this object.
      /// </summary>
      new string AutosarType
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IAdminData% which provides administrative information about the specification of the AUTOSAR structure elements.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IAnnotations% which provides the possibility to add further key value pairs as additional informations to an AUTOSAR element.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }
      
      /// <summary>
      /// All newly created child elements of this element will be created within the specified AUTOSAR project file.
      /// This method can also be used to reset the <paramref name="value" /> to auto select mode.
      /// </summary>
      /// <exception cref="System.ArgumentException">
      /// The value cannot be assigned because the master file is not contained within the application model or is read only.
      /// </exception>
      new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// All newly created child elements of this element will be created within the specified master file. This method can
      /// also be used to reset the <paramref name="value" /> to auto select mode.
      /// </summary>
      /// <exception cref="System.ArgumentException">
      /// The value cannot be assigned because the master file is not contained within the application model or is read only.
      /// </exception>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// Returns the full path of the element.
      /// </summary>
      new string AUTOSARPathName
      {
         get;
      }
         
      /// <summary>
      /// Provides access to automation interface for element %IMultiFileSplittableAutosarProjectFiles% which provides indexed access to the AUTOSARProjectFiles splittable.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }
         
      /// <summary>
      /// Returns the reference to BSW Parent.
      /// </summary>
      new object BswParent
      {
         get;
      }
      
      /// <summary>
      /// Sets the category of the element.
      /// </summary>
      new string Category
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %ICustomFileAttributes% which provides the possibility to add customer settings with custom key and custom value to any AUTOSAR element within the AUTOSAR model.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %ICustomStringAttributes% which provides the possibility to add customer settings with custom key and custom value to any AUTOSAR element within the AUTOSAR model.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }

      /// <summary>
      /// Provides access to automation interface for element %IEcucContainerDef% which is a reference to the parameter definition of this parameter.
      /// <para>
      /// The AUTOSAR type of referenced element(s) must be one of the following: IEcucContainerDef.
      /// A symbolic file (xml, arxml, zip or SystemDesk model zip file) is required for DefinitionRef to work. For this, use the property 'ApplyCurrentConfigurationOnSave' of the IApplication object via Root property to set a symbolic file name and the 'Save' method to create the symbolic file. Then use the 'SetDefinitionRef(Index, DefinitionRef)' method to add a reference to the definition target.
      /// <example>
      /// <code>
      ///  ECUCContainerValue ecuContValue = (ECUCContainerValue)automation.RootEcuC; 
      ///  EcucContainerDef def = null;
      ///  ecuContValue.DefinitionRef = def;
      /// </code>
      /// </example> 
      /// </para>
      /// <para>
      /// Note: Since version 3.0, the <b>Definition</b> references of System Constants are supported by the import and export capabilities of AUTOSAR and the BSW management.
      /// </para>
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         get;
         set;
      }

      /// <summary>
      /// Provides access to automation interface for element %String% which is the BaseName of the referenced resource which contains the specification or definition.
      /// </summary>
      new string DefinitionRefBase
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the blueprint value of the DefinitionRef link.
      /// </summary>
      new string DefinitionRefBlueprintValue
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the Dest of the referenced resource which contains the specification or definition.
      /// </summary>
      new string DefinitionRefDest
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the internal string representation of the link to the definition.
      /// </summary>
      new string DefinitionReference
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %Int32% which is the Index of the referenced resource which contains the specification or definition.
      /// </summary>
      new int DefinitionRefIndex
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the path to the referenced resource which contains the specification or definition.
      /// </summary>
      new string DefinitionRefPath
      {
         get;
      }
      
      /// <summary>
      /// Returns the state of the referenced resource which contains the specification or definition. (ORNoTargetSet, ORNoDestinationFound, ORBaseNameNotAvailable, ORAutosarTargetNotAvailable, ORAutosarTypeMismatch, ORResolveSucceeded).
      /// </summary>
      new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
         get;
      }
         
      /// <summary>
      /// Provides access to automation interface for element %IMultiLanguageOverviewParagraph% which is a short description of the functional content.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      
      /// <summary>
      /// Indicates the element type.
      /// </summary>
      new string ElementType
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %UInt32% which is the zero-based index of this value.
      /// </summary>
      new uint Index
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IDocumentationBlock% which is a valuable help for supplementary information about AUTOSAR element.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }
      
      /// <summary>
      /// Determines whether Index will be set or not.
      /// </summary>
      new bool IsIndexDefined
      {
         get;
         set;
      }
      
      /// <summary>
      /// Indicates whether an element can inherit from class IMultiFileSplittable, because this is extended by
      /// SplittingContract.StandardRoleToSplittable or SplittingContract.CustomRoleToSplittable.
      /// </summary>
      new bool IsInSplittableRole
      {
         get;
      }
      
      /// <summary>
      /// Determines whether T (at date-time value) will be set or not.
      /// </summary>
      new bool IsTDefined
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IMultilanguageLongName% which is the long name with which this element is referenced.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }

      /// <summary>
      /// Sets the MainSplit of this element to the specified AUTOSAR project file.
      /// A new Split is created if necessary.
      /// </summary>
      /// <exception cref="System.ArgumentException">
      /// The value cannot be assigned because the master file is not contained within the application model or is read only.
      /// </exception>
      new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// Sets the MainSplit of this element to the specified master file. A new Split is created if necessary.
      /// </summary>
      /// <exception cref="System.ArgumentException">
      /// The value cannot be assigned because the master file is not contained within the application model or is read only.
      /// </exception>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IMultiFileSplittableMasterFiles% which provides indexed access to the MasterFiles splittable.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Identifier 'MasterFiles' contains type name 'IMultiFileSplittableMasterFiles'", Justification = "derived from AUTOSAR model")]
      new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }

      /// <summary>
      /// Returns the AUTOSAR package that owns this element.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get;
      }
         
      /// <summary>
      /// Provides access to automation interface for element %IEcucParameterValues% which is used to hold all ECUCParameterValue objects.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get;
      }
      
      /// <summary>
      /// Returns the parent <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues" /> of the %IEepPublishedInformation%.
      /// </summary>
      new object Parent
      {
         get;
      }

      /// <summary>
      /// Provides access to automation interface for element %IEcucAbstractReferenceValues% which is used to hold all EcucAbstractReferenceValue objects.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IApplication% which is the root element of the application model.
      /// </summary>
      new IApplication Root
      {
         get;
      }

      /// <summary>
      /// Provides access to automation interface for element %IAutosar% which is the root data structure containing all AUTOSAR data of the corresponding project.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which holds the 'almost' standardized part if an identifier (tough).
      /// </summary>
      new string S
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which holds additional user-defined text.
      /// </summary>
      new string SdDescription
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the identifier of an element (UPPER-CAMEL-CASE).
      /// </summary>
      new string ShortName
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is the blueprint value of the short name.
      /// </summary>
      new string ShortNameBlueprintValue
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IShortNameFragments% which represents a hierarchical naming concept for AUTOSAR elements.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which indicates how the short name was named.
      /// </summary>
      new string ShortNameNamePattern
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IEcucContainerValues% which is used to hold all ECUCContainerValue objects.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %DateTime% which can state when this object has been modified last.
      /// </summary>
      new System.DateTime T
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %String% which is a globally unique identifier.
      /// </summary>
      new string Uuid
      {
         get;
         set;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IValidationManager% which provides validation capabilities for checking and validating AUTOSAR data entities.
      /// </summary>
      new IValidationManager Validate
      {
         get;
      }
      
      /// <summary>
      /// Provides access to automation interface for element %IVariationPoint% within which different implementations of software components can be configured.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }
      
      /// <summary>
      /// Provides easy access to the BswAutomation ECU configuration container within the AUTOSAR file.
      /// </summary>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
      
      /// <summary>
      /// Returns all distinct references that exist from this element to directly referenced resources.
      /// The returned array may be empty if no references are found.
      /// </summary>
      /// <param name="autosarTypeName">
      /// The AUTOSAR type to be searched.
      /// </param>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      
      /// <summary>
      /// Indicates the elements referencing this element by a link of type AUTOSAR IRef or AR-REF.
      /// </summary>
      /// <param name="autosarTypeName">
      /// The AUTOSAR type of the referencing element.
      /// </param>
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      
      /// <summary>
      /// Returns all objects that are available below this element.
      /// </summary>
      /// <param name="autosarPath">
      /// The AUTOSAR path of the elements.
      /// </param>
      new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      
      /// <summary>
      /// Indicates outgoing References of this element.
      /// </summary>
      /// <param name="includeInternals">
      /// Defines if internal references shall be included.
      /// </param>
      new IElementReference[] GetReferencedElements(bool includeInternals);
      
      /// <summary>
      /// Indicates incoming references of this element.
      /// </summary>
      /// <param name="includeInternals">
      /// Defines if internal references shall be included.
      /// </param>
      new IElementReference[] GetReferencingElements(bool includeInternals);
      
      /// <summary>
      /// Merges all splits of this element into the specified master file.
      /// </summary>
      /// <param name="toMasterFile">
      /// The master file that becomes the new MainSplit.
      /// </param>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

      /// <summary>
      /// Merges all splits of this element into the specified AUTOSAR project file.
      /// </summary>
      /// <param name="toAutosarProjectFile">
      /// The AUTOSAR project file that becomes the new MainSplit.
      /// </param>
      new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      
      /// <summary>
      /// Moves the assigned splits of this element from one master file to another master file.
      /// </summary>
      /// <param name="fromMasterFile">
      /// The master file which may contains elements that the search criteria machtes.
      /// </param>
      /// <param name="toMasterFile">
      /// The master file that becomes the new MainSplit.
      /// </param>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

      /// <summary>
      /// Moves the assigned splits of this element from one AUTOSAR project file to another AUTOSAR project file.
      /// </summary>
      /// <param name="fromAutosarProjectFile">
      /// The AUTOSAR project file which may contains elements that the search criteria machtes.
      /// </param>
      /// <param name="toAutosarProjectFile">
      /// The AUTOSAR project file that becomes the new MainSplit.
      /// </param>
      new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
          
      /// <summary>
      /// Sets the category to a new category name.
      /// </summary>
      /// <param name="pValue">
      /// New category name.
      /// </param>
      void SetCategory(string pValue);

      /// <summary>
      /// Sets the DefinitionRef with an ECUC parameter definition.
      /// </summary>
      /// <param name="pValue">
      /// ECUC container definition.
      /// </param>
      /// <param name="Index">
      /// The zero-based index of this value.
      /// </param>
      /// <param name="BlueprintValue">
      /// The blueprint value of the DefinitionRef link.
      /// </param>
      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
      
      /// <summary>
      /// Sets the DefinitionRef by AUTOSAR path.
      /// </summary>
      /// <param name="autosarPath">
      /// AUTOSAR path of ECUC parameter definition.
      /// </param>
      /// <param name="pDest">
      /// Dest of referenced element.
      /// </param>
      /// <param name="baseName">
      /// BaseName of referenced element.
      /// </param>
      /// <param name="Index">
      /// The zero-based index of this value.
      /// </param>
      /// <param name="BlueprintValue">
      /// The blueprint value of the DefinitionRef link.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:Identifier 'string' contains reserved term 'string'", Justification = "string as data type term reverved")]
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

      /// <summary>
      /// Creates and sets new adminData and returns this object.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

      /// <summary>
      /// Creates and sets new desc and returns this object.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

      /// <summary>
      /// Creates and sets new introduction and returns this object.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      
      /// <summary>
      /// Creates and sets new longName and returns this object.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// Creates and sets new variationPoint and returns this object.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      
      /// <summary>
      /// Sorts the values according to the AUTOSAR specification.
      /// Make sure to execute SortValuesAccordingToAutosarSpecification on values in a top-down hierarchy.
      /// </summary>
      new void SortValuesAccordingToAutosarSpecification();
      
      /// <summary>
      /// Returns the identifier for splits.
      /// </summary>
      string SplitKey();
    }
    
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("fcec7609-964a-54cd-8609-39e11f9d5d9c")]
   public interface IEepSpiReferences
   {
      int Count
      {
         get;
      }
      object[] Elements
      {
         get;
      }
      object Parent
      {
         get;
      }
      IApplication Root
      {
         get;
      }
      int Add(object element);
      int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
      int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
      global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
      void Clear();
      void RemoveAt(int index);
      bool Remove(object element);
      int IndexOf(object element);
      bool Contains(object element);
   }
}
#pragma warning restore 1591
