using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier {
    /// <summary>
    /// Interface that can be used to handle instances of <see cref="IDiagnosticWriteDataByIdentifier" />.
    /// </summary>
    [Guid("29a3cfc6-fe59-41d0-b28d-59ced0a7ad41")]
    [ComVisible(true)]
    public interface IDiagnosticWriteDataByIdentifierClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    , torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    , torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        /// <summary>
        /// Deprecated: if false splitting is supported with older AUTOSAR major versions
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// Deprecated: if false splitting is supported with older AUTOSAR major versions
        /// If AssignNewChildElementsMasterFile is somewhere in the project this defines if the parent lands in the same file for child elements
        /// both assignments have influence also for variation points
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }


        /// <summary>
        /// Deprecated: if false splitting is supported with older AUTOSAR major versions
        /// manage assigned Master Files for this element
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// manage assigned AutosarProjectFiles for this element
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Deprecated: if false splitting is supported with older AUTOSAR major versions
        /// Moves split assignments from one master file to another
        /// </summary>
        /// <param name="fromMasterFile">master file from which moving the assigned splits</param>
        /// <param name="toMasterFile">master file to which moving the assigned splits</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves split assignments from one AutosarProjectFile to another
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which moving the assigned splits</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which moving the assigned splits</param>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Deprecated: if false splitting is supported with older AUTOSAR major versions
        /// Moves all assignments of elements to another master file
        /// </summary>
        /// <param name="toMasterFile">Move all assigned elements in the whole project to this master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assignments of elements to another AutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">Move all assigned elements in the whole project to this AutosarProjectFile</param>
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Get key to identify splits of same file and same location in package structure
        /// like MasterFile, AutosarProjectFile and target package path
        /// </summary>
        /// <returns>K key to identify the IElementsSplitGroup for this element</returns>
        new string SplitKey();

        /// <summary>
        /// Checks if element is in split role of a multi file accross multiple AUTOSAR Project Files
        /// </summary>
        new bool IsInSplittableRole { get; }

        /// <summary>
        /// call validation for this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #region IDiagnosticWriteDataByIdentifier Interface
        #region IAutosarProject
        #region IAUTOSARBase
        /// <summary>
        /// Returns always 'DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Returns the root AUTOSAR element of the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced elements this element has. This does not include the referenced elements of contained elements.
        /// </summary>
        /// <param name="autosarTypeName">Type-based filter for the returned objects. Ignored when not specified.</param>
        /// <returns>Returns all directly referenced elements this element has.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)]string autosarTypeName);
        #endregion IAUTOSARBase
		#endregion IAutosarProject
        #region IIdentifiable
        #region IAutosarProject
        #region IBaseCommon
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(Boolean includeInternals);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(Boolean includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)]string autosarTypeName);
        #endregion IBaseCommon
		#endregion IAutosarProject
        #endregion IIdentifiable
        #region IMultilanguageReferrable
        #region IAutosarProject
        #region IBaseCommon
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        /// <summary>
        /// This defines the name of a node in the project structure tree
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The CustomFileAttributes, a set of named values that are used by the platform to store custom information about this model and are specified on the file level of the AUTOSAR XML files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// The CustomStringAttributes, a set of named values that are used by the platform to store custom information about this model and are specified on the element level of the AUTOSAR XML files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to the master file the element is assigned
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the Serializer that is used for this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IAutosarSerializer Serializer { get; }
        /// <summary>
        /// The parent object. The parent is null for the application, must be an appropriate object for each element within the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// An identifier string specifying the concrete object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks if some other element of the same name and type is already in an ordered list
        /// This method is only valid for lists defined by AUTOSAR-Schema
        /// </summary>
        /// <param name="pItem">Item that is to be checked</param>
        /// <param name="pName">name to be checked or null if name of pItem is to be checked</param>
        /// <returns><c>True</c> if no other item with the same name exists in list; <c>False</c> otherwise</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if some other element of the same name and type is already in an ordered list
        /// This method is only valid for lists defined by AUTOSAR-Schema
        /// </summary>
        /// <returns><c>True</c> if no other item with the same name exists in list; <c>False</c> otherwise</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IBaseCommon
		#endregion IAutosarProject
        #endregion IMultilanguageReferrable

        #region IDiagnosticWriteDataByIdentifier
        #region IAutosarProject
        #region IDiagnosticWriteDataByIdentifierCommonProperties
        #endregion IDiagnosticWriteDataByIdentifierCommonProperties
		#endregion IAutosarProject
        #endregion IDiagnosticWriteDataByIdentifier
        #endregion IDiagnosticWriteDataByIdentifier Interface
    }

    /// <summary>
    /// List containing references to DiagnosticWriteDataByIdentifier.
    /// </summary>
    [Guid("7a5aae38-de82-4f7e-8f70-b4075a5e7dce")]
    [ComVisible(true)]
    public interface IDiagnosticWriteDataByIdentifierRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier>
    , IAutomationEntityList<IDiagnosticWriteDataByIdentifier, IDiagnosticWriteDataByIdentifier>
    , IAutomationNamelessEntityList<IDiagnosticWriteDataByIdentifier, IDiagnosticWriteDataByIdentifier>
    , IAutomationBase {
        #region IAutosarProject
        #region IRefListBase
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDiagnosticWriteDataByIdentifier pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDiagnosticWriteDataByIdentifier pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new void MoveTo(IDiagnosticWriteDataByIdentifier pItem, int targetIndex);
        #endregion IRefListBase
		#endregion IAutosarProject
        #region IEntityList<TEntityType>
        #region IAutosarProject
        #endregion IAutosarProject
        #region IEntityList<IAutosarEntityBaseTypeConstraint>
        #region IAutosarProject
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IDiagnosticWriteDataByIdentifier[] Elements { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IDiagnosticWriteDataByIdentifier ElementAt(int pIndex);
        #endregion IAutosarProject
		#endregion IEntityList<IAutosarEntityBaseTypeConstraint>
        #endregion IEntityList<TEntityType>
        #region INamelessEntityList<TEntityType>
        #region IAutosarProject
        /// <summary>
        /// Retrieves all names of  elements in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Retrieves the the item with the specified name from this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IDiagnosticWriteDataByIdentifier Item(string nameParam);
        #endregion IAutosarProject
        #endregion INamelessEntityList<TEntityType>
        #region IAutomationNamelessEntityList<TEntityType, TAutomationTypeConstraint>
        #region IAutosarProject
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        #endregion IAutosarProject
        #endregion IAutomationNamelessEntityList<TEntityType, TAutomationTypeConstraint>

        #region IAutosarProject
        #region ISiblingState
        /// <summary>
        /// Returns the parent of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new object Parent { get; }
        /// <summary>
        /// Root object of the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                new IApplication Root { get; }
        #endregion ISiblingState
		#endregion IAutosarProject
        #region IAutosarProject
        #region ISiblingBehavior
        /// <summary>
        /// Removes the given item from a list if possible.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IDiagnosticWriteDataByIdentifier pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDiagnosticWriteDataByIdentifier[] pElements);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// Adds the given item to a list if possible.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IDiagnosticWriteDataByIdentifier pItem, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);
        #endregion ISiblingBehavior
		#endregion IAutosarProject
        #region AddByPathSupport
        #region IAutosarProject
        #region IAutomationEntityList<IDiagnosticWriteDataByIdentifierTypeConstraint, IDiagnosticWriteDataByIdentifierTypeConstraint>
        #region ISiblingBehavior
        /// <summary>
        /// Adds the given item to a list using an AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)]string baseName, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);
        #endregion ISiblingBehavior
		#endregion IAutomationEntityList<IDiagnosticWriteDataByIdentifierTypeConstraint, IDiagnosticWriteDataByIdentifierTypeConstraint>
		#endregion IAutosarProject
        #endregion AddByPathSupport
    }
}
