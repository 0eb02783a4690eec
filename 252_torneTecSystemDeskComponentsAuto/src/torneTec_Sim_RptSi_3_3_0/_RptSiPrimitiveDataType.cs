using System;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ASM = torneTec.SystemDesk.Components.AutomationFacade;
using BAE = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using BAEB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using BSE = torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using SDCF = torneTec.SystemDesk.ComponentFoundation;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// <par>ARXML path</par>
    /// <par>/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType</par>
    /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ClassInterface(ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.Guid("F29F00DD-8190-5FA6-A332-B8F1D40DA4DF")]
   [ComDefaultInterface(typeof(IRptSiPrimitiveDataType))]
   [ComVisible(true)]
   [BAEB.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")]
   [BAEB.ContainerType(BAE.EnumContainerType.SubContainer)]
   public class _RptSiPrimitiveDataType
       : BAE.Base.SubContainer, // the ARXML container base class: all settings elements will become properties of the container
         IRptSiPrimitiveDataType // the ecu automation interface with generic accessor properties
    {

      /// <summary>
      /// Return the definition reference (/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType) with all properties of the container
      /// </summary>
      /// <value>A complete definition information object</value>
      public IDefinitionInfoAtRptSiPrimitiveDataType DefinitionInfo { get { return new _DefinitionInfoAtRptSiPrimitiveDataType(); } }

          /// <summary>
      /// Checks if an item item is unique at the current parent's level
      /// </summary>
      ///<param name="pItem">item</param>
      /// <returns>If the tests on the name uniqueness yield a positive result this property returns true. Otherwise false.</returns>
      public Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
          return AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks if an item item is unique at the current parent's level
      /// </summary>
      ///<param name="pItem">item</param>
      ///<param name="pName">name to check</param>
      /// <returns>If the tests on the name uniqueness yield a positive result this property returns true. Otherwise false.</returns>
      public Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,String pName)
      {
          return AutomationBase.CheckUniqueNameString(pItem,pName);
      }

      /// <summary>
      /// Calls the GUI dialog to configure the properties of the current automation object
      /// </summary>
      public void Configure()
      {
          AutomationBase.Configure();
      }

      /// <summary>
      /// Provides a unique name for the result set.
      /// </summary>
      /// <param name="iterationName">base name</param>
      /// <param name="proposalName">initial offer</param>
      /// <returns>unique name</returns>
      public String CreateNewDefaultName(String iterationName, String proposalName)
      {
          return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
      }

      /// <summary>
      /// Deletes the corresponding autosar automation object including its subitems
      /// </summary>
      /// <returns>Returns true if deletion was successful, otherwise false</returns>
      public Boolean Delete()
      {
          return AutomationBase.Delete();
      }

      /// <summary>
      /// Deletes the corresponding autosar automation object, its subitems and all references on it
      /// </summary>
      /// <returns>Returns true if deletion was successful, otherwise false</returns>
      public Boolean DeleteWithDependencies()
      {
          return AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Returns all child items of this automation base, having a given Autosar type.<para />
      /// All Autosar type names correspond to Autosar standard type names like IARRELEASE...
      /// </summary>
      /// <param name="autosarTypeName">Autosar type name of the look-up type</param>
      /// <returns>Array of all child items of this automation base, having a given Autosar type</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
          return AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// The AdminData contains all kinds of administrative information belonging to an element as a whole. The AdminData has not been designed as an element to be referred to. There can be only one AdminData for every instance of a package and autosar element (specialization of MultiLanguageReferrable)
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

      /// <summary>
      /// Annotations is a placeholder element used for tagging AUTOSAR model elements. Annotations can be used to make comments, explanatory remarks or other kind of foot notes.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }

      /// <summary>
      /// Defines a master file that is used for all new child automation objects and their properties.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

      /// <summary>
      /// Defines a master file that is used for all new child automation objects and their properties.
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }

      /// <summary>
      /// Returns the AUTOSAR path to the current automation objects.
      /// </summary>
      public String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

      /// <summary>
      /// Provides splitting information regarding the autosar project files.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

      /// <summary>
      /// Returns the autosar type of the current automation object
      /// </summary>
      public String AutosarType { get { return AutomationBase.AutosarType; } }

      /// <summary>
      /// Provides a property to get the parent object of this CAPL automation object.
      /// </summary>
      public Object BswParent { get { return AutomationBase.BswParent; } }

      /// <summary>
      /// Defines if a certain CAPL function works interrupt free and is atomic or not. Furthermore it contains information on if memory is allocated when using the particular CAPL function.
      /// </summary>
      public String Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

      /// <summary>
      /// Provides a custom file attributes objects.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

      /// <summary>
      /// Provides a custom string attributes obect.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

      /// <summary>
      /// This role points to the EcucContainerDef that describes this container.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }

      /// <summary>
      /// Returns the destination of the definition reference
      /// </summary>
      public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

      /// <summary>
      /// Returns the blueprint value of the current DefinitionRef
      /// </summary>
      public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

      /// <summary>
      /// Returns the destination of the definition reference
      /// </summary>
      public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

      /// <summary>
      /// Returns the destination of the definition reference
      /// </summary>
      public String DefinitionReference { get { return AutomationBase.DefinitionReference; } }

      /// <summary>
      /// Returns the actual index number of the referrable object.
      /// </summary>
      public Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

      /// <summary>
      /// Returns the AUTOSAR path of the managed definition reference element
      /// </summary>
      public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

      /// <summary>
      /// Returns the state of the definition reference relative to the target object.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

      /// <summary>
      /// The description collects several paragraphs, possibly for different target audiences. The description may be specified for a variety of languages.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

      /// <summary>
      /// Returns the element type of the object.
      /// </summary>
      public String ElementType { get { return AutomationBase.ElementType; } }

      /// <summary>
      /// The numerical value (unsigned integer) of the index defines the preferred position of a subcontainer when an ECU Configuration Description is transformed to an ECU Extract
      /// </summary>
      public UInt32 Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

      /// <summary>
      /// Documentation splitted into blocks, supporting different formatting and graphical elements.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

      /// <summary>
      /// Returns true if the index has been set by the user.
      /// </summary>
      public Boolean IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

      /// <summary>
      /// Returns if the automation base is in splittabel role.
      /// </summary>
      public Boolean IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

      /// <summary>
      /// Returns true if the timestamp contains an actual timestamp instead of the "never changed" neutral timestamp.
      /// </summary>
      public Boolean IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

      /// <summary>
      /// The long name supports to use one or more languages in the same ARPackage and applies to all AUTOSAR elements derived from meta-class MultilanguageReferrable. The long name may include additional information about the AUTOSAR element. Neither the short name nor the long name may be used as identifiers.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

      /// <summary>
      /// Defines a main split master file. It is used for editing all modifications/split of the particular object (as well as all new child autopmation objects and their properties) in the specified file.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

      /// <summary>
      /// Defines a main split master file. It is used for editing all modifications/split of the particular object (as well as all new child autopmation objects and their properties) in the specified file.
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

      /// <summary>
      /// Provides splitting information regarding the master files.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

      /// <summary>
      /// Element of AutosarTopLevelStructure that is atomic and identified within the package by its shortName.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

      /// <summary>
      /// Containter for the parameter sub elements.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

      /// <summary>
      /// Provides a proeprty to get the parent object of this automation object
      /// </summary>
      public Object Parent { get { return AutomationBase.Parent; } }

      /// <summary>
      /// Abstract reference values stores a set of abstract references.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

      /// <summary>
      /// Returns the torneTec Systemdesk instance the current object is associated with
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }

      /// <summary>
      /// Returns the root automation item Autosar
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

      /// <summary>
      /// Provides a property to get/set the source code information for this object.
      /// </summary>
      public String S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

      /// <summary>
      /// Provides the description of this CAPL automation object, predetermined by the project.
      /// </summary>
      public String SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

      /// <summary>
      /// Identifies an element in an AUTOSAR workspace in a human-readable manner. Unique within its context.
      /// </summary>
      public String ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

      /// <summary>
      /// Returns the blueprint value of the shortname.
      /// </summary>
      public String ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

      /// <summary>
      /// Restricts the content of the short name.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

      /// <summary>
      /// Returns the short name fragment pattern.
      /// </summary>
      public String ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

      /// <summary>
      /// This role represents the ability to describe direct subcontainers of the EcucParamConfContainerDef.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

      /// <summary>
      /// Provides the timestamp for the last changes done from outside SystemDesk (for example, in a text editor).
      /// </summary>
      public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

      /// <summary>
      /// Provides a property to get/set the unique identifier for this object.
      /// </summary>
      public String Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

      /// <summary>
      /// Provides a validation manager which contains all relevant settings regarding target version check functionalities.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }

      /// <summary>
      /// VariationPoint defines the way how AUTOSAR elements are influenced by parameters in the variant handling state. It shall avoid a direct manipulation of operational projects. For each variability AUTOSAR element that defines a member (role) with the aggregation = aggregatedVariationPoint there will be a member (role) of the type AbstractVariationPoint <attribut name="splitKind"> Assigned to the variation point to define how the appropriate elements are splitted.</attribut><attribut name="vhImplRef"> used to define a class of variant handling rules for this variation point (similar to sw-version). For example: 'IF_BLOCK', 'ZYKLISCH', 'GENESIS', etc.</attribut>
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

      /// <summary>
      /// Returns the bsw automation object container if possible.
      /// </summary>
      /// <returns>container if possible, otherwise null</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
          return AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Performs a direct search for referenced elements by type.
      /// </summary>
      /// <param name="autosarTypeName">search pattern (AUTOSAR type, eg. "ARPackage")</param>
      /// <returns>List of found elements</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
      {
          return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Performs a direct search for referencing elements by type.
      /// </summary>
      /// <param name="autosarTypeName">search pattern (AUTOSAR type, eg. "ARPackage")</param>
      /// <returns>list of found elements</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
      {
          return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Returns an element by an AUTOSAR path.
      /// </summary>
      /// <param name="autosarPath">AUTOSAR path name.</param>
      /// <returns>RefenceContext if found, null otherwise.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
      {
          return AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Gets all elements structurally referenced by this element.
      /// </summary>
      /// <param name="includeInternals">if true, includes internal references (dependencies between structural elements of the same type), else external references (also includes definition references).</param>
      /// <returns>all "GenericReferenceContext<renderString>{0}</renderString>" objects</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
      {
          return AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Gets all elements referencing this element structurally.
      /// </summary>
      /// <param name="includeInternals">if true, includes internal references (dependencies between structural elements of the same type), else external references (also includes definition references).</param>
      /// <returns>all "GenericReferenceContext<renderString>{0}</renderString>" objects</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
      {
          return AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Merges all splits of an automation object into a master file.
      /// </summary>
      /// <param name="toMasterFile">torneTec master file</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
          AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Merges all splits of an automation object into an AUTOSAR project file.
      /// </summary>
      /// <param name="toAutosarProjectFile">AUTOSAR project file</param>
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
          AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Moves all assigned splits from one master file to another.
      /// </summary>
      /// <param name="fromMasterFile">torneTec master file (assigned splits only)</param>
      /// <param name="toMasterFile">torneTec master file (new main split)</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
          AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Moves all assigned splits from one AUTOSAR project file to another.
      /// </summary>
      /// <param name="fromAutosarProjectFile">torneTec AUTOSAR project file (assigned splits only)</param>
      /// <param name="toAutosarProjectFile">torneTec AUTOSAR project file (new main split)</param>
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
          AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Sets the property category from type enumBSW_CAT.
      /// </summary>
      /// <param name="pValue">the new value</param>
      public void SetCategory(String pValue)
      {
          AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Sets a new role definitionRef (type EcucContainerDef).
      /// </summary>
      /// <param name="pValue">the new vlaue</param>
      /// <param name="Index">index for the destination if any, otherwise 0</param>
      /// <param name="BlueprintValue">blueprint value for the definition if any, otherwise an empty string</param>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
      {
          AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets a new role definitionRef by an autosar path (type EcucContainerDef).
      /// </summary>
      /// <param name="autosarPath">the autosar path to the new value element</param>
      /// <param name="pDest">additional destination information</param>
      /// <param name="baseName">base name of the reference</param>
      /// <param name="Index">index for the destination if any, otherwise 0</param>
      /// <param name="BlueprintValue">blueprint value for the definition if any, otherwise an empty string</param>
      public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
      {
          AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// The AdminData contains all kinds of administrative information belonging to an element as a whole. The AdminData has not been designed as an element to be referred to. There can be only one AdminData for every instance of a package and autosar element (specialization of MultiLanguageReferrable)
      /// </summary>
      /// <returns>A new instance of the SubContainer type.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
          return AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// The description collects several paragraphs, possibly for different target audiences. The description may be specified for a variety of languages.
      /// </summary>
      /// <returns>A new instance of the SubContainer type.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
          return AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Documentation splitted into blocks, supporting different formatting and graphical elements.
      /// </summary>
      /// <returns>A new instance of the SubContainer type.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
          return AutomationBase.SetNewIntroduction();
      }

      /// <summary>
      /// The long name supports to use one or more languages in the same ARPackage and applies to all AUTOSAR elements derived from meta-class MultilanguageReferrable. The long name may include additional information about the AUTOSAR element. Neither the short name nor the long name may be used as identifiers.
      /// </summary>
      /// <returns>A new instance of the SubContainer type.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
          return AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// VariationPoint defines the way how AUTOSAR elements are influenced by parameters in the variant handling state. It shall avoid a direct manipulation of operational projects. For each variability AUTOSAR element that defines a member (role) with the aggregation = aggregatedVariationPoint there will be a member (role) of the type AbstractVariationPoint <attribut name="splitKind"> Assigned to the variation point to define how the appropriate elements are splitted.</attribut><attribut name="vhImplRef"> used to define a class of variant handling rules for this variation point (similar to sw-version). For example: 'IF_BLOCK', 'ZYKLISCH', 'GENESIS', etc.</attribut>
      /// </summary>
      /// <returns>A new instance of the SubContainer type.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
          return AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Sorts the AUTOSAR elements according to the order specified in AUTOSAR for the current automation object and all subitems.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
          AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Returns the id string of the multi file split key for the master file currently being in edit mode.
      /// </summary>
      /// <returns>current key</returns>
      public String SplitKey()
      {
          return AutomationBase.SplitKey();
      }
   }
}
