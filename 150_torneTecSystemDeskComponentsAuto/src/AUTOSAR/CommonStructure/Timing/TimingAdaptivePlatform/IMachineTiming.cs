using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
   ///<Summary>Machine Timing</Summary>
   [System.Runtime.InteropServices.GuidAttribute("1e15ca09-d07e-467b-b4c2-9ae54f7bae00")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface IMachineTiming : ITimingExtension
   {
        #region Attribute MachineRef

      /// <summary>
      /// Gets/sets the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMachine MachineRef { get; set; }

      /// <summary>
      /// Sets the 'Machine reference (machineRef)' attribute.
      /// </summary>
      /// <param name="pValue">The value to be assigned to the 'machineRef' attribute.</param>
      /// <param name="Index">Optional parameter. For setting a particular value of a multivalue reference (0-based).</param>
      /// <param name="BlueprintValue">Optional parameter. Sets a blueprint value for the multivalue reference.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetMachineRef(IMachine pValue, int Index = -1, string BlueprintValue = null);

      /// <summary>
      /// Sets an spcified AUTOSAR path in the 'Machine reference (machineRef)' attribute.
      /// </summary>
      /// <param name="autosarPath">The AUTOSAR path for identifying the referred element.</param>
      /// <param name="pDest">The destination package role for determine the referred element.</param>
      /// <param name="baseName">Optional parameter: The name of the base package for identifying the referred element.</param>
      /// <param name="Index">Optional parameter. For setting a referred element of a particular multivalue reference (0-based).</param>
      /// <param name="BlueprintValue">Optional parameter. Sets a blueprint value for the multivalue reference.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetMachineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

      /// <summary>
      /// Gets the AUTOSAR path of the referred element of the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MachineRefPath { get; }

      /// <summary>
      /// Gets the base package name of the referred element of the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MachineRefBase { get; }

      /// <summary>
      /// Gets the destination package role of the referred element of the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MachineRefDest { get; }

      /// <summary>
      /// Gets the specified index of the referred element of the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int MachineRefIndex { get; }

      /// <summary>
      /// Gets the blueprint value of the referred element of the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MachineRefBlueprintValue { get; }

      /// <summary>
      /// Gets the state of the target reference in the 'Machine reference (machineRef)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind MachineRefState { get; }

      #endregion Attribute MachineRef

      #region Splittable

      /// <summary>
            /// Gets/sets the master file that is used to add new child elements to this splittable element or one of its child splittable elements. When adding a new child element to this splittable element or one of its child splittable elements without specifying the master file in which the new child element shall get stored as split, the value of this assign_new_children context variable is used. In order to change this context, you assign another master file to this property.
            /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets/sets the AUTOSAR project file that is used to add new child elements to this splittable element or one of its child splittable elements. When adding a new child element to this splittable element or one of its child splittable elements without specifying the AUTOSAR project file in which the new child element shall get stored as split, the value of this AssignNewChildElementsAutosarProjectFile context variable is used. In order to change this context, you assign another AUTOSAR project file to this property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
            /// Gets/sets the main split master file of this splittable element or the main split master file to which the splittable element is to be moved.
            /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]      
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets/sets the main split autosar project file of this splittable element or the main split autosar project file to which the splittable element is to be moved.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
            /// Gets a collection of masterfiles in which the child elements of this splittable element are stored as splits.
            /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a collection of AutosarProjectFile (ARXML files) in which the child elements of this splittable element are stored as splits.
        /// </summary>        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
            /// Moves the assignment of all splittable child elements of the fromAutosarProjectFile into the specified files to the specified master file toAutosarProjectFile.
            /// </summary>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assignment of all splittable child elements of the given AUTOSAR project file specified by fromAutosarProjectFile to the specified AUTOSAR project file toAutosarProjectFile.
        /// </summary>        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
            /// Moves the assignments of all splittable child elements of this splittable element to the specified master file toAutosarProjectFile.
            /// </summary>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assignments of all splittable child elements of this splittable element to the specified AUTOSAR project file toAutosarProjectFile.
        /// </summary>        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// Retrieves the key of this element.
      /// </summary>
      string SplitKey();

      /// <summary>
      /// Gets a boolean that indicates whether this element is, itself, a split, or whether it has child elements that are split. 
      /// </summary>
      bool IsInSplittableRole { get; }

      #endregion Splittable

      /// <summary>
      /// Gets a ValidationManager of this Validatable object.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get; }

      /// <summary>
      /// Gets the AUTOSAR type of the element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }

      /// <summary>
      /// Gets the AUTOSAR document (AUTOSAR top-level package) the element belongs to.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar { get; }

      /// <summary>
      /// Gets the package the element belongs to.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage { get; }

      /// <summary>
      /// Retrieves a collection of referrable elements that reference this element.
      /// </summary>
      /// <param name="autosarTypeName">Optional parameter specifying the type of the elements to be returned; if omitted or empty, the method returns all referrable elements.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

      #region Attribute S

      /// <summary>
      /// Gets/sets the 'Text value of the human readable S (s)' attribute of the AUTOSAR time type.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S { get; set; }

      #endregion Attribute S

      #region Attribute T

      /// <summary>
      /// Gets/sets the 'Date and time (t)' attribute of the AUTOSAR time type.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      System.DateTime T { get; set; }

      /// <summary>
      /// Gets/sets the flag that indicates whether the 'T' value attribute takes the specified value or not.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }

      #endregion Attribute T

      /// <summary>
      /// Gets the AUTOSAR path for this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName { get; }

      /// <summary>
      /// Retrieves a collection of autosar elements given by the AUTOSAR path.  
      /// </summary>
      /// <param name="autosarPath">The AUTOSAR path for identifying the referred elements.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      /// <summary>
      /// Retrieves a collection of referred elements.
      /// </summary>
      /// <param name="includeInternals">Indicates whether internal references shall be included or not.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements(bool includeInternals);

      /// <summary>
      /// Retrieves a collection of elements that directly reference this element.
      /// </summary>
      /// <param name="includeInternals">Indicates whether internal references shall be included or not.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements(bool includeInternals);

      /// <summary>
      /// Retrieves a collection of referrable objects that reference this element.
      /// </summary>
      /// <param name="autosarTypeName">Optional parameter specifying the type of the objects to be returned; if omitted or empty, the method returns all referrable objects.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

      #region Attribute ShortName

      /// <summary>
      /// Gets/sets the 'Blueprint value for short name (shortName)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue { get; set; }

      /// <summary>
      /// Gets/sets the 'Blueprint for short name (shortName)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern { get; set; }

      /// <summary>
      /// Gets/sets the 'Short name (shortName)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName { get; set; }

      /// <summary>
      /// Gets the 'ShortNames of the elements involved in the name path (shortName-path)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments { get; }

      #endregion Attribute ShortName

      /// <summary>
      /// Gets the 'LONG-NAME (longNames)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName LongName { get; }

      /// <summary>
      /// Sets a new value for the 'LONG-NAME (longNames)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// Sets the 'Category (category)' attribute of the ARPackage or the element
      /// </summary>
      /// <param name="pValue">The value to be assigned to the 'category' attribute.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);

      /// <summary>
      /// Creates a new name for this element that does not collide with the names of the elements under proposalName. 
      /// </summary>
      /// <param name="iterationName">A name of this element that is used as a basis for the new name.</param>
      /// <param name="proposalName">Specifies a name of a package to whose elements the new name of this element must not collide.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);

      /// <summary>
      /// Gets the custom file attributes related to this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomFileAttributes CustomFileAttributes { get; }

      /// <summary>
      /// Gets the custom string attributes related to this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomStringAttributes CustomStringAttributes { get; }

      #region Attribute SdDescription

      /// <summary>
      /// Gets/sets the 'Description attribute usable for internal purposes (sdDescription)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription { get; set; }

      #endregion Attribute SdDescription

      #region Attribute Uuid

      /// <summary>
      /// Gets/sets the 'Uuid' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid { get; set; }

      #endregion Attribute Uuid

      /// <summary>
      /// Gets the 'DESC (paragraphs)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph Desc { get; }

      /// <summary>
      /// Sets a new value for the 'DESC (paragraphs)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph SetNewDesc();

      /// <summary>
      /// Gets/sets the 'Category (category)' attribute of the ARElement
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category { get; set; }

      /// <summary>
      /// Gets the 'ADMIN-DATA (adminDatas)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData AdminData { get; }

      /// <summary>
      /// Sets a new value for the 'ADMIN-DATA (adminDatas)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData SetNewAdminData();

      /// <summary>
      /// Gets the 'INTRODUCTION (introductions)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock Introduction { get; }

      /// <summary>
      /// Sets a new value for the 'INTRODUCTION (introductions)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock SetNewIntroduction();

      /// <summary>
      /// Gets the 'ANNOTATION (annotations)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAnnotations Annotations { get; }

      #region AUTOSAR 4 upwards

      /// <summary>
      /// Gets the 'Document that is assigned as the master of the element (masterFile)' attribute.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      IMasterFile MasterFileRef 
      {
         get;
      }

      /// <summary>
      /// Gets the 'Files that are assigned as the master of the IEFiles (importExportFiles)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IReadOnlyImportExportFiles ImportExportFileRefs 
      {
         get;
      }

      /// <summary>
      /// Copies this element to the specified ARPackage.
      /// </summary>
      /// <param name="pValue">The ARPackage to which this element is to be copied.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(IARPackage pValue);

      /// <summary>
      /// Moves this element to the specified ARPackage.
      /// </summary>
      /// <param name="pValue">The ARPackage to which this element is to be moved.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(IARPackage pValue);

      /// <summary>
      /// Gets the 'VARIATION-POINT (variationPoints)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint 
      {
         get;
      }

      /// <summary>
      /// Sets a new value for the 'VARIATION-POINT (variationPoints)' aggregation.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();

      /// <summary>
      /// Gets the Serializer that was used to import the autosar element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosarSerializer Serializer
      {
         get;
      }

      #endregion AUTOSAR 4 upwards

      #region Element TimingClock

      /// <summary>
      /// Gets the 'Collection of TimingClock objects owned by this element (TimingClocks)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITDLETZoneClocks TimingClocks { get; }

      #endregion Element TimingClock

      #region Element TimingClockSyncAccuracy

      /// <summary>
      /// Gets the 'Collection of TimingClockSyncAccuracy objects owned by this element (TimingClockSyncAccuracys)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingClockSyncAccuracys TimingClockSyncAccuracys { get; }

      #endregion Element TimingClockSyncAccuracy

      #region Element TimingConditional

      /// <summary>
      /// Gets the 'Collection of TimingCondition objects owned by this element (TimingConditions)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConditions TimingConditions { get; }

      #endregion Element TimingConditional

      #region Element TimingDescription

      /// <summary>
      /// Gets the 'Collection of TimingDescription objects owned by this element (TimingDescriptions)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingDescriptions TimingDescriptions { get; }

      #endregion Element TimingDescription

      #region Element TimingGuaranteed

      /// <summary>
      /// Gets the 'Collection of TimingConstraint objects owned by this element (TimingGuarantees)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConstraints TimingGuarantees { get; }

      #endregion Element TimingGuaranteed

      #region Element TimingRequirement

      /// <summary>
      /// Gets the 'Collection of TimingConstraint objects owned by this element (TimingRequirements)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingConstraints TimingRequirements { get; }

      #endregion Element TimingRequirement

      #region Element TimingResource

      /// <summary>
      /// Gets the 'Child element TimingResource of this element (TimingResource)' element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingExtensionResource TimingResource { get; }

      /// <summary>
      /// Creates a new child element 'TimingResource' for this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ITimingExtensionResource SetNewTimingResource();

      #endregion Element TimingResource

      /// <summary>
      /// Gets the parent object of the element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get; }

      /// <summary>
      /// Gets the type of an object that implements an automation interface.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get; }

      /// <summary>
      /// Gets the root element of the automation object.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get; }

      /// <summary>
      /// Deletes the element (child elements are deleted as well).
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();

      /// <summary>
      /// Deletes the element as well as all dependent elements.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      /// <summary>
      /// Configures the element in the context of a Matching process. 
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();

      /// <summary>
      /// Checks whether a specified name can be assigned to this element. 
      /// </summary>
      /// <param name="pItem">The element to check whether the name can be assigned.</param>
      /// <param name="pName">Name to check.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      /// <summary>
      /// Checks whether the name of this element can be assigned. 
      /// </summary>
      /// <param name="pItem">The element to check whether the name can be assigned.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      /// <summary>
      /// Retrieves a collection of automation objects that belong to this element and that match the specified search criteria. 
      /// </summary>
      /// <param name="autosarTypeName">Specifies the type of objects to be found.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

   }
}
