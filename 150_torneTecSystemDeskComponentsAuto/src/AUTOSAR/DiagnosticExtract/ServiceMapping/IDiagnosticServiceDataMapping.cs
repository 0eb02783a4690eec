using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// Interface: IDiagnosticServiceDataMapping
    /// </summary> 
    [ComVisible(true)]
    [Guid("24161f7d-4f96-4bfb-b1bd-c8984fd679a4")]
    public interface IDiagnosticServiceDataMapping: IDiagnosticSwMapping,IMultiFileSplittable
    {

                #region public interface for AutosarDataPrototypeRefProperty 'DiagnosticDataElementRef'



        /// <summary>
        /// IDiagnosticDataElement about the diagnostic data element to be mapped.  |  DiagnosticServiceDataMapping.DiagnosticDataElement (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElement DiagnosticDataElementRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        /// <param name="pValue">The new value of IDiagnosticDataElement about the diagnostic data element to be mapped.</param>
        /// <param name="Index">The index, if the DiagnosticDataElementRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the DiagnosticDataElementRef property with an invalid value.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticDataElementRef(IDiagnosticDataElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        /// <param name="autosarPath">Either the AUTOSAR path, or the name, to search for the value.</param>
        /// <param name="pDest">The ECU to which the autosarPath refers. If omitted this parameter, the ECU given through Base is used.</param>
        /// <param name="baseName">The name of the containing package, the ECU or the top-level package, if autosarPath is relative (starts without /), or no search for autosarPath is started.</param>
        /// <param name="Index">The index, if the DiagnosticDataElementRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the DiagnosticDataElementRef property with an invalid value, if the referenced element is not found.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the string representation of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticDataElementRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the Base of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticDataElementRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the Dest of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticDataElementRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Index of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticDataElementRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticDataElementRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the IDiagnosticDataElement about the diagnostic data element to be mapped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticDataElementRefState
        {
            get;
        }
        #endregion


        #region public interface for AutosarAggregation 'MappedDataElementIref'



        /// <summary>
        /// Gets the IDataPrototypeInSystemInstanceRef about the signal that realizes the access to the data element.  |  DiagnosticServiceDataMapping.MappedDataElement (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeInSystemInstanceRef MappedDataElementIref
        {
            get;
        }

        /// <summary>
        /// Adds a new instance of IDataPrototypeInSystemInstanceRef to the element 'MappedDataElementIref'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeInSystemInstanceRef SetNewMappedDataElementIref();
        #endregion


        #region public interface for AutosarAggregation 'ParameterElementAccess'



        /// <summary>
        /// Gets the IDiagnosticParameterElementAccess about the access to the parameter element.  |  DiagnosticServiceDataMapping.ParameterElement (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElementAccess ParameterElementAccess
        {
            get;
        }

        /// <summary>
        /// Adds a new instance of IDiagnosticParameterElementAccess to the element 'ParameterElementAccess'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElementAccess SetNewParameterElementAccess();
        #endregion


        #region public interface for AutosarIdentReferenceProperty 'DiagnosticParameterRef'



        /// <summary>
        /// IDiagnosticParameterIdent about the diagnostic parameter to be used.  |  DiagnosticServiceDataMapping.DiagnosticParameter (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterIdent DiagnosticParameterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        /// <param name="pValue">The new value of IDiagnosticParameterIdent about the diagnostic parameter to be used.</param>
        /// <param name="Index">The index, if the DiagnosticParameterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the DiagnosticParameterRef property with an invalid value.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticParameterRef(IDiagnosticParameterIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        /// <param name="autosarPath">Either the AUTOSAR path, or the name, to search for the value.</param>
        /// <param name="pDest">The ECU to which the autosarPath refers. If omitted this parameter, the ECU given through Base is used.</param>
        /// <param name="baseName">The name of the containing package, the ECU or the top-level package, if autosarPath is relative (starts without /), or no search for autosarPath is started.</param>
        /// <param name="Index">The index, if the DiagnosticParameterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the DiagnosticParameterRef property with an invalid value, if the referenced element is not found.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticParameterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the string representation of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticParameterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the Base of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticParameterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the Dest of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticParameterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Index of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticParameterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticParameterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the IDiagnosticParameterIdent about the diagnostic parameter to be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticParameterRefState
        {
            get;
        }
        #endregion


        #region public interface for MultiFileSplittableEntity 'MasterFile'


        /// <summary>
        /// Gets or sets the value of property "Assign New Child Elements MasterFile" of the multi file splittable.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the value of property "Assign New Child Elements AutosarProjectFile" of the multi file splittable.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the value of property "Main Split MasterFile" of the multi file splittable.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the value of property "Main Split AutosarProjectFile" of the multi file splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Get the object for managing the assignments of the element to master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Get the object for managing the assignments of the element to AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Move the assignment to a master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file that does no longer contain the element.</param>
        /// <param name="toMasterFile">The master file that does from now on contain the element.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Move the assignment to an AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file that does no longer contain the element.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file that does from now on contain the element.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merge all splits of the element to a master file.
        /// </summary>
        /// <param name="toMasterFile">The master file the element should be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merge all splits of the element to an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the element should be merged to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Get key of splittable element.
        /// </summary>
        /// <returns>key of splittable element.</returns>
        string SplitKey();
        #endregion


        #region public interface for Splittable Type Association

        /// <summary>
        /// Gets the information whether this element is currently contained in a splittable or not.
        /// During the import of AUTOSAR files, this property is true for splittable elements.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion


        #region public interface for IBaseAUTOSAR

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region public interface for IModelElement

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region public interface for IReferrable

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion
        #region public interface for ICustomAttributable

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion

        #region public interface for Ident

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion

        #region public interface for Referrable

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        #endregion

        #region public interface for CollectableElement

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

                #region public interface for AutosarReferenceProperty 'ProviderSoftwareClusterRef'



        /// <summary>
        /// Gets or sets the value of the provider software cluster reference  |  DiagnosticServiceDataMapping.ProviderSoftwareClusterGroup (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set the provider software cluster reference.
        /// </summary>
        /// <param name="pValue">The new value of provider software cluster reference.</param>
        /// <param name="Index">The index, if the ProviderSoftwareClusterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the ProviderSoftwareClusterRef property with an invalid value.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the provider software cluster reference.
        /// </summary>
        /// <param name="autosarPath">Either the AUTOSAR path, or the name, to search for the value.</param>
        /// <param name="pDest">The ECU to which the autosarPath refers. If omitted this parameter, the ECU given through Base is used.</param>
        /// <param name="baseName">The name of the containing package, the ECU or the top-level package, if autosarPath is relative (starts without /), or no search for autosarPath is started.</param>
        /// <param name="Index">The index, if the ProviderSoftwareClusterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the ProviderSoftwareClusterRef property with an invalid value, if the referenced element is not found.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the string representation of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the Base of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the Dest of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Index of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the provider software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }
        #endregion


                #region public interface for AutosarReferenceProperty 'RequesterSoftwareClusterRef'



        /// <summary>
        /// Gets or sets the value of the requester software cluster reference  |  DiagnosticServiceDataMapping.RequesterSoftwareClusterGroup (ASIL-Level: )
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set the requester software cluster reference.
        /// </summary>
        /// <param name="pValue">The new value of requester software cluster reference.</param>
        /// <param name="Index">The index, if the RequesterSoftwareClusterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the RequesterSoftwareClusterRef property with an invalid value.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the requester software cluster reference.
        /// </summary>
        /// <param name="autosarPath">Either the AUTOSAR path, or the name, to search for the value.</param>
        /// <param name="pDest">The ECU to which the autosarPath refers. If omitted this parameter, the ECU given through Base is used.</param>
        /// <param name="baseName">The name of the containing package, the ECU or the top-level package, if autosarPath is relative (starts without /), or no search for autosarPath is started.</param>
        /// <param name="Index">The index, if the RequesterSoftwareClusterRef collection contains more than one value.</param>
        /// <param name="BlueprintValue">If specified, this parameter value is used to fill the RequesterSoftwareClusterRef property with an invalid value, if the referenced element is not found.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the string representation of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the Base of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the Dest of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Index of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of the requester software cluster reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }
        #endregion

        #endregion

        #region public interface for ICommonElement

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
