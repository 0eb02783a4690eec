namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>Represents an extensive parameter.
    /// 
    ///  C++ Type:	  IEcucAddInfoParamValue
    /// 
    ///  C++ Base Interface:	  IEcucParameterValue</summary>
    /// <remarks>Call the 'As' method to cast between those objects (all C# interfaces are defined over QueryInterface, IInspectable or IUnknown):
    /// - Base interfaces via As (e.g. instanceOfMyClass.As&lt;IEcucAddInfoParamValue&gt;())
    /// - Inherited interfaces via As
    /// - Interfaces related by containment via BaseInterface
    /// </remarks>
    [ComVisible(true)]
    [Guid("6A18631F-EB75-4d56-B339-F2DE71AFB487")]
    public interface IEcucAddInfoParamValue : IEcucParameterValue
    {

        /// <summary>Invalid Method: <c>IEcucAddInfoParamValue.DefinitionReference</c></summary>
        /// <value>Please use property <see cref="IEcucAddInfoParamValue.DefinitionRef"/>.</value>
        /// <exception cref="AutomationException">Throws this exception if the method is called on this object.</exception>
        string DefinitionReference
        {
            get;
        }
        /// <remarks>
        /// Read-only member.
        ///  C++ Property:	  Value
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get Value() As DocumentationBlock
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Value
        {
            get;
        }
        /// <remarks>
        /// C++ Method:	  SetNewValue
        /// <para/>
        ///  VB Function:	 
        ///  <para>
        /// [vb]
        /// Function SetNewValue() As DocumentationBlock
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewValue();

        /// <summary>Deprecated: <c>IEcucAddInfoParamValue.MasterFile</c></summary>
        /// <value>Please use method <see cref="IEcucAddInfoParamValue.AutosarProjectFile"/>.</value>
        [Obsolete("Use property AutosarProjectFile instead.")]
        IMasterFile MasterFile
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  MasterFile
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get MasterFile() As IMasterFile
        /// Property Let MasterFile(ByVal Out pOut As IMasterFile)
        /// Property Set MasterFile(ByVal Out pObject As IMasterFile)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        IAutosarProjectFile AutosarProjectFile
        {
            get;
            set;
        }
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
        /// 
        ///  C++ Property:	  DefinitionRef
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get DefinitionRef() As EcucParameterDef
        /// Property Let DefinitionRef(Index As Integer, ByVal Out pValue As EcucParameterDef)
        /// Property Let DefinitionRef(Optional Index As Integer = -1, Optional BlueprintValue As String, ByVal Out pValue As EcucParameterDef)
        /// Property Set DefinitionRef(Index As Integer, ByVal Out pValue As EcucParameterDef)
        /// Property Set DefinitionRef(Optional Index As Integer = -1, Optional BlueprintValue As String, ByVal Out pValue As EcucParameterDef)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef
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
        /// Function SetDefinitionRef(ByVal Out pValue As EcucParameterDef, Optional Index As Integer = -1, Optional BlueprintValue As String)
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef pValue, int Index = -1, string BlueprintValue = null);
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
        ///  C++ Property:	  IsAutoValue
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsAutoValue() As Boolean
        /// Property Let IsAutoValue(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAutoValue
        {
            get;
            set;
        }
        /// <remarks>
        /// 
        ///  C++ Property:	  IsIsAutoValueDefined
        /// <para/>
        ///  VB Property:	 
        ///  <para>
        /// [vb]
        /// Property Get IsIsAutoValueDefined() As Boolean
        /// Property Let IsIsAutoValueDefined(ByVal Out pBool As Boolean)
        /// 
        /// 
        /// [/vb]
        ///  </para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsAutoValueDefined
        {
            get;
            set;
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
