using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    
    
    /// <summary>
    /// Interface corresponding to GeneralAnnotation class: ClientServerAnnotation.
    /// </summary>
    /// <remarks>
    /// UUID of this API interface: 51c2d16f-adca-47ef-bb01-0052fea9d787.
    /// </remarks>
    [ComVisible(true)]
    [Guid("51c2d16f-adca-47ef-bb01-0052fea9d787")]
    public interface IClientServerAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {
        #region Ordinary Attributes
        #region OperationRef
        #region OperationRef
        /// <summary>
        /// Accessor property returning the reference value of the attribute OperationRef or null if its value is invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation OperationRef{get;set;}
        #region SetOperationRef
        /// <summary>
        /// Method to set the reference of the attribute OperationRef. OperationRef is of type ClientServerOperation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
        #region SetOperationRefByPath
        /// <summary>
        /// Method to set the reference of the attribute OperationRef by using path based information. OperationRef is of type ClientServerOperation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
        #endregion
        #region OperationRefPath
        /// <summary>
        /// Accessor property returning the path component of the OperationRef atomic reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefPath{get;}
        #endregion
        #region OperationRefBase
        /// <summary>
        /// Accessor property returning the context component of the OperationRef atomic reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefBase{get;}
        #endregion
        #region OperationRefDest
        /// <summary>
        /// Accessor property returning the destination attribute of the OperationRef atomic reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefDest{get;}
        #endregion
        #region OperationRefIndex
        /// <summary>
        /// Accessor property returning the index value of the OperationRef atomic reference. In case the index value is not given in the reference a value of -1 will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OperationRefIndex{get;}
        #endregion
        #region OperationRefBlueprintValue
        /// <summary>
        /// Accessor property returning the blue print value component of the OperationRef atomic reference.
        /// </summary>
        /// <remarks>Null is returned if the blue print value is not defined.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationRefBlueprintValue{get;}
        #endregion
        #region OperationRefState
        /// <summary>
        /// Accessor property returning a value representing the evaluation state of the OperationRef reference.\n0:State is currently not validated.\n1:Unkown error occurred, see trace.\n2:path not available.\n3:destination wait error.\n4:destination not awake.\n5:destination not available.\n6:access denied.\n7:operation denied.\n8:invalid parameter specified.\n9:requested service not implemented.\n10:bad service id.\n11:invalid index\n12:attribute does not exist\n13:target is not elementary.\n14:invalid path syntax\n15:no input stream to parameter transfer file\n16:no output stream to parameter transfer file\n17:invalid input format for parameter transfer file\n18:source state bad\n19:api is closed\n20:already exists\n21:destination has no context\n22:destination method returned an empty reference\n23:invalid reference state\n24:data length exceeds\n25:transport failure\n26:no attributes found in configuration\n27:graph layout error\n28:invalid not visible by context\n29:context frame not found\n30:no building instructions available
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OperationRefState{get;}
        #endregion
        #endregion
        #endregion
        #region Validate
        /// <summary>
        /// Returns the validation manager of this element. It can be used to clear and initiate new validations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get;}
        #endregion // Validate
        #region DynamicElementInterface
        #region AutosarType
        /// <summary>
        /// Returns the potential AUTOSAR element type of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get;}
        #endregion
        #region RootAutosar
        /// <summary>
        /// Provides access to the root element Autosar of this model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}
        #endregion
        #region OwningPackage
        /// <summary>
        /// Provides access to the AR package that is owning this element in this model here.
        /// </summary>
        /// <remarks>Returns null reference if no owning package is available.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}
        #endregion
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Returns the elements directly referenced by references of this element. Only values of the attribute types IReferrable or IAttributeValueIdentifiable are taken into account.
        /// </summary>
        /// <param name="autosarTypeName">A possible ancestor type name can be given to retrieve the references pointing directly to an element of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        #region HdoclElementInterface
        #region S
        /// <summary>
        /// Accessor property for the attribute S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S{get;set;}
        #endregion // S
        #region T
        /// <summary>
        /// Accessor property for the attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T{get;set;}
        #region IsTDefined
        /// <summary>
        /// Indicates whether the attribute T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined{get;set;}
        #endregion
        #endregion // T
        #endregion // HdoclElementInterface
        #region GeneralAnnotation
        #region Label
        /// <summary>
        /// Complex attribute Label of instances of GeneralAnnotation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName Label{get;}
        #region SetNewLabel
        /// <summary>
        /// Method to initialize the complex attribute Label with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        #endregion
        #endregion
        #endregion
        #region IAnnotation
        #region AnnotationOrigin
        /// <summary>
        /// Mandatory not null string element used to indicate the affiliation to the corresponding tool.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AnnotationOrigin{get;set;}
        #endregion // AnnotationOrigin
        #region AnnotationText
        /// <summary>
        /// Returns the instance of the complex attribute AnnotationText inside of any instance of IAnnotation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock AnnotationText{get;}
        #region SetNewAnnotationText
        /// <summary>
        /// Method to initialize the complex attribute AnnotationText with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        #endregion
        #endregion
        #endregion
        #region IAutomationBase
        #region Parent
        /// <summary>
        /// Parent of the element configuration.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get;}
        #endregion
        #region ElementType
        /// <summary>
        /// Indicates the element type e.g. "ParameterDataPrototype", "ImplementationDataType", ... inside the AUTOSAR model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        #endregion
        #region Root
        /// <summary>
        /// Provides access to the root element of the element configuration. In case of SD GUI the application level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get;}
        #endregion
        #region Delete
        /// <summary>
        /// Function to delete the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
        #region DeleteWithDependencies
        /// <summary>
        /// Function to delete the element with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
        #region Configure
        /// <summary>
        /// Procedure to configure the element. In GUI of SystemDesk ConfigurationDialog is opened. For automation client it is usually empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region CheckUniqueNameString
        /// <summary>
        /// Check if a new name is valid in all context for the identifiable element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion
        #region CheckUniqueName
        /// <summary>
        /// Check if a name is unique in all context for the identifiable element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region FindChildElements
        /// <summary>
        /// function to find elements of a given AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
        #endregion
    }
}
