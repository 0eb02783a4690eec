namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>Represents an ecu-configuration-description container.
    /// 
    ///  C++ Type:	  IEcucContainerValue
    /// 
    ///  C++ Base Interface:	  IIdentifiable</summary>
    /// <remarks>Call the 'As' method to cast between those objects (all C# interfaces are defined over QueryInterface, IInspectable or IUnknown):
    /// - Base interfaces via As (e.g. instanceOfMyClass.As&lt;IEcucContainerValue&gt;())
    /// - Inherited interfaces via As
    /// - Interfaces related by containment via BaseInterface
    /// </remarks>
    [ComVisible(true)]
    [Guid("91506E6D-BCB3-46d8-B8AA-6B813D9BC890")]
    public interface IEcucContainerValue : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable
    {

        /// <summary>Invalid Method: <c>IEcucContainerValue.DefinitionReference</c></summary>
        /// <value>Please use property <see cref="IEcucContainerValue.DefinitionRef"/>.</value>
        /// <exception cref="AutomationException">Throws this exception if the method is called on this object.</exception>
        string DefinitionReference
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  BswParent
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get BswParent() As IParent
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        Object BswParent
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  GetBswAutomationContainer
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetBswAutomationContainer() As EcucContainerValue
        /// [/vb]
        ///  </para></remarks>
        IEcucContainerValue GetBswAutomationContainer();
        /// <remarks>
        /// C++ Method:	  SortValuesAccordingToAutosarSpecification
        /// </remarks>
        void SortValuesAccordingToAutosarSpecification();
        /// <remarks>
        /// 
        ///  C++ Property:	  DefinitionRef
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRef() As EcucContainerDef
        /// Property Let DefinitionRef(Index As Integer, ByVal Out pValue As EcucContainerDef)
        /// Property Let DefinitionRef(Optional Index As Integer = -1, Optional BlueprintValue As String, ByVal Out pValue As EcucContainerDef)
        /// Property Set DefinitionRef(Index As Integer, ByVal Out pValue As EcucContainerDef)
        /// Property Set DefinitionRef(Optional Index As Integer = -1, Optional BlueprintValue As String, ByVal Out pValue As EcucContainerDef)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <remarks>
        /// C++ Method:	  SetDefinitionRef
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetDefinitionRef(ByVal Out pValue As EcucContainerDef, Optional Index As Integer = -1, Optional BlueprintValue As String)
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index = -1, string BlueprintValue = null);
        /// <remarks>
        /// C++ Method:	  SetDefinitionRefByPath
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetDefinitionRefByPath(ByVal AutosarPath As String, ByVal pDest As String, Optional BaseName As String, Optional Index As Integer = -1, Optional BlueprintValue As String)
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefPath
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefPath() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefPath
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefBase
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefBase() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBase
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefDest
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefDest() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefDest
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefIndex
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefIndex() As Integer
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DefinitionRefIndex
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefBlueprintValue
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefBlueprintValue() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  DefinitionRefState
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRefState() As ORTargetAccessErrorKind
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ParameterValues
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ParameterValues() As EcucParameterValues
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ReferenceValues
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ReferenceValues() As EcucAbstractReferenceValues
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  SubContainers
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get SubContainers() As EcucContainerValues
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerValues SubContainers
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  VariationPoint
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get VariationPoint() As VariationPoint
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewVariationPoint
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewVariationPoint() As VariationPoint
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>Deprecated: <c>IVariationPoint.AssignNewChildElementsMasterFile</c></summary>
        /// <value>Please use <see cref="IEcucContainerValue.AssignNewChildElementsAutosarProjectFile"/>.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  AssignNewChildElementsMasterFile
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get AssignNewChildElementsMasterFile() As IMasterFile
        /// Property Let AssignNewChildElementsMasterFile(ByVal Out pOut As IMasterFile)
        /// Property Set AssignNewChildElementsMasterFile(ByVal Out pObject As IMasterFile)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Deprecated: <c>IMultiFileSplittable.MainSplitMasterFile</c></summary>
        /// <value>Please use <see cref="IEcucContainerValue.MainSplitAutosarProjectFile"/>.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  MainSplitMasterFile
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get MainSplitMasterFile() As IMasterFile
        /// Property Let MainSplitMasterFile(ByVal Out pOut As IMasterFile)
        /// Property Set MainSplitMasterFile(ByVal Out pObject As IMasterFile)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>Deprecated: <c>IMultiFileSplittable.MasterFiles</c></summary>
        /// <value>Please use property <see cref="IEcucContainerValue.AutosarProjectFiles"/>.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  AutosarProjectFiles
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get AutosarProjectFiles() As IMultiFileSplittableAutosarProjectFiles
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>Deprecated: <c>IMultiFileSplittable.MoveAssignedSplits</c></summary>
        /// <value>Please use method <see cref="IEcucContainerValue.MoveAssignedSplitsToAutosarProjectFile"/>.</value>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <remarks>
        /// C++ Method:	  MoveAssignedSplitsToAutosarProjectFile
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Deprecated: <c>IMultiFileSplittable.MergeAllSplits</c></summary>
        /// <value>Please use method <see cref="IEcucContainerValue.MergeAllSplitsToAutosarProjectFile"/>.</value>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <remarks>
        /// C++ Method:	  MergeAllSplitsToAutosarProjectFile
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <remarks>
        /// C++ Method:	  SplitKey
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SplitKey() As String
        /// [/vb]
        ///  </para></remarks>
        string SplitKey();
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  IsInSplittableRole
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsInSplittableRole() As Boolean
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        bool IsInSplittableRole
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Validate
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Validate() As ValidationManager
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  AutosarType
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get AutosarType() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  RootAutosar
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get RootAutosar() As Autosar
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  OwningPackage
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get OwningPackage() As ARPackage
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  GetDirectlyReferencedElementsOfType
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetDirectlyReferencedElementsOfType(ByVal AutosarTypeName As String = Nothing) As Referrable()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <remarks>
        /// 
        ///  C++ Property:	  S
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get S() As String
        /// Property Let S(ByVal Out pString As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  T
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get T() As Date
        /// Property Let T(ByVal Out Object As Date)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  IsTDefined
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsTDefined() As Boolean
        /// Property Let IsTDefined(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  AUTOSARPathName
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get AUTOSARPathName() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  GetElementsByARPath
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetElementsByARPath(ByVal AutosarPath As String) As AutomationEntityBase()
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <remarks>
        /// C++ Method:	  GetReferencedElements
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetReferencedElements(ByVal includeInternals As Boolean) As ElementReference()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <remarks>
        /// C++ Method:	  GetReferencingElements
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetReferencingElements(ByVal includeInternals As Boolean) As ElementReference()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <remarks>
        /// C++ Method:	  GetDirectlyReferencingElementsOfType
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function GetDirectlyReferencingElementsOfType(ByVal AutosarTypeName As String = Nothing) As IARObject()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <remarks>
        /// 
        ///  C++ Property:	  ShortNameBlueprintValue
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ShortNameBlueprintValue() As String
        /// Property Let ShortNameBlueprintValue(ByVal Out pString As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  ShortNameNamePattern
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ShortNameNamePattern() As String
        /// Property Let ShortNameNamePattern(ByVal Out pString As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  ShortName
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ShortName() As String
        /// Property Let ShortName(ByVal Out pValue As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ShortNameFragments
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ShortNameFragments() As ShortNameFragments
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  LongName
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get LongName() As MultilanguageLongName
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewLongName
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewLongName() As MultilanguageLongName
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <remarks>
        /// C++ Method:	  SetCategory
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetCategory(ByVal pValue As String)
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <remarks>
        /// C++ Method:	  CreateNewDefaultName
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function CreateNewDefaultName(ByVal iterationName As String, ByVal proposalName As String) As String
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  CustomFileAttributes
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get CustomFileAttributes() As CustomFileAttributes
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  CustomStringAttributes
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get CustomStringAttributes() As CustomStringAttributes
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  SdDescription
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get SdDescription() As String
        /// Property Let SdDescription(ByVal Out pValue As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  Uuid
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Uuid() As String
        /// Property Let Uuid(ByVal Out pGuid As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Desc
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Desc() As MultiLanguageOverviewParagraph
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewDesc
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewDesc() As MultiLanguageOverviewParagraph
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <remarks>
        /// 
        ///  C++ Property:	  Category
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Category() As String
        /// Property Let Category(ByVal Out pValue As String)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  AdminData
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get AdminData() As AdminData
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewAdminData
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewAdminData() As AdminData
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Introduction
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Introduction() As DocumentationBlock
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewIntroduction
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewIntroduction() As DocumentationBlock
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Annotations
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Annotations() As Annotations
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  Index
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Index() As Long
        /// Property Let Index(ByVal Out pLong As Long)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Index
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  IsIndexDefined
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsIndexDefined() As Boolean
        /// Property Let IsIndexDefined(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Parent
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Parent() As Parent
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  ElementType
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get ElementType() As String
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Root
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Root() As Application
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  Delete
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function Delete() As Boolean
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <remarks>
        /// C++ Method:	  DeleteWithDependencies
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function DeleteWithDependencies() As Boolean
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <remarks>
        /// C++ Method:	  Configure
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <remarks>
        /// C++ Method:	  CheckUniqueNameString
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function CheckUniqueNameString(ByVal pItem As Referrable, ByVal pName As String) As Boolean
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <remarks>
        /// C++ Method:	  CheckUniqueName
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function CheckUniqueName(ByVal pItem As Referrable) As Boolean
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <remarks>
        /// Read-only member.
        ///  C++ Method:	  FindChildElements
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function FindChildElements(ByVal AutosarTypeName As String) As AutomationEntityBase()
        /// [/vb]
        ///  </para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
