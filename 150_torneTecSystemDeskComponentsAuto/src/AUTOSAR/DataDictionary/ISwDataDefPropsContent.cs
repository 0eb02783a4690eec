namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The interface of the SwDataDefPropsContent element.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2330ecbe-5c0e-48c7-8b34-7f63aeffc8a4")]
    public interface ISwDataDefPropsContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Tries to assign a value to the reference "CompuMethodRef".
        /// </summary>
        bool TrySetCompuMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod pValue);
        /// <summary>
        /// Tries to assign a value to the reference "SwAddrMethodRef".
        /// </summary>
        bool TrySetSwAddrMethodRef(ISwAddrMethod pValue);
        /// <summary>
        /// Tries to assign a value to the attribute SwAlignment.
        /// </summary>
        bool TrySetSwAlignment(uint pValue);
        /// <summary>
        /// Tries to assign a value to the reference "BaseTypeRef".
        /// </summary>
        bool TrySetBaseTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType pValue);
        /// <summary>
        /// Tries to assign a value to the attribute SwCalibrationAccess.
        /// </summary>
        bool TrySetSwCalibrationAccess(SwCalibrationAccessEnum pValue);
        /// <summary>
        /// The calculated value of the SwValueBlockSize.
        /// </summary>
        double SwValueBlockSizeCalculatedValue
        {
            get;
        }
        /// <summary>
        /// Indicates whether the calculated value of the SwValueBlockSize is defined.
        /// </summary>
        bool IsSwValueBlockSizeCalculatedValueDefined
        {
            get;
        }
        /// <summary>
        /// Tries to assign a value to the reference "DataConstrRef".
        /// </summary>
        bool TrySetDataConstrRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr pValue);
        /// <summary>
        /// Tries to assign a value to the attribute DisplayFormat.
        /// </summary>
        bool TrySetDisplayFormat(string pValue);
        /// <summary>
        /// Tries to assign a value to the reference "ImplementationDataTypeRef".
        /// </summary>
        bool TrySetImplementationDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType pValue);
        /// <summary>
        /// Tries to assign a value to the attribute SwImplPolicy.
        /// </summary>
        bool TrySetSwImplPolicy(SwImplPolicyEnum pValue);
        /// <summary>
        /// Tries to assign a value to the attribute AdditionalNativeTypeQualifier.
        /// </summary>
        bool TrySetAdditionalNativeTypeQualifier(string pValue);
        /// <summary>
        /// Tries to assign a value to the attribute SwIntendedResolution.
        /// </summary>
        bool TrySetSwIntendedResolution(double pValue);
        /// <summary>
        /// Tries to assign a value to the attribute SwInterpolationMethod.
        /// </summary>
        bool TrySetSwInterpolationMethod(string pValue);
        /// <summary>
        /// Tries to assign a value to the sub-element InvalidValue.
        /// </summary>
        bool TrySetInvalidValue(string pValue);
        /// <summary>
        /// Tries to assign a value to the sub-element InvalidValue using the given data type.
        /// </summary>
        bool TrySetInvalidValueWithType(string pValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType dataType);
        /// <summary>
        /// Tries to assign a value to the attribute SwIsVirtual.
        /// </summary>
        bool TrySetSwIsVirtual(bool pValue);
        /// <summary>
        /// Tries to assign a value to the reference "SwRecordLayoutRef".
        /// </summary>
        bool TrySetSwRecordLayoutRef(ISwRecordLayout pValue);
        /// <summary>
        /// Tries to assign a value to the reference "UnitRef".
        /// </summary>
        bool TrySetUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit pValue);
        /// <summary>
        /// Tries to assign a value to the reference "ValueAxisDataTypeRef".
        /// </summary>
        bool TrySetValueAxisDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType pValue);
        /// <summary>
        /// Tries to assign a value to the CseCode.
        /// </summary>
        bool TrySetCseCode(uint pValue);
        /// <summary>
        /// Tries to assign a value to the CseCodeFactor.
        /// </summary>
        bool TrySetCseCodeFactor(int pValue);
        /// <summary>
        /// Tries to assign a value to the SwMaxTextSize.
        /// </summary>
        bool TrySetSwMaxTextSize(string pValue);
        /// <summary>
        /// The blueprint value of the SwInterpolationMethod attribute as specified by the blueprint.
        /// 
        /// SystemDesk application object: attribute SwInterpolationMethodBlueprintValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwInterpolationMethodBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// The name pattern of the SwInterpolationMethod attribute as specified by the blueprint.
        /// 
        /// SystemDesk application object: attribute SwInterpolationMethodNamePattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwInterpolationMethodNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The (preferred) display presentation format for the content of associated
        /// data.
        /// 
        /// SystemDesk application object: attribute DisplayPresentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.DataDefProperties.DisplayPresentationEnum DisplayPresentation
        {
            get;
            set;
        }
        /// <summary>
        /// StepSize of the baseType.
        /// 
        /// SystemDesk application object: attribute StepSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double StepSize
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the given StepSize attribute has been defined, that is
        /// whether it has been set either via script or by using SystemDesk.
        /// 
        /// SystemDesk application object: attribute StepSize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsStepSizeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// As the CalibrationParameter may be multi-dimensional (in a ModeGroup and/
        /// or ModeDependentCalibrationParameter), there are as many value blocks as
        /// the product of the elements. This describes the size of (one) value block
        /// in number of Bytes (not bits). The default value is “1”.
        /// 
        /// SystemDesk application object: newly-created VariationPoint of an attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoints SwValueBlockSizeMults
        {
            get;
        }
        /// <summary>
        /// Additional comments provided by the postulator of this object.
        /// 
        /// SystemDesk application object: sub-element Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The addressing method of a variable.
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwAddrMethod SwAddrMethodRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "SwAddrMethodRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRef(ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "SwAddrMethodRef".
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "SwAddrMethodRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "SwAddrMethodRef".
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "SwAddrMethodRef".
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SwAddrMethodRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "SwAddrMethodRef".
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "SwAddrMethodRef".
        /// 
        /// SystemDesk application object: reference attribute SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwAddrMethodRefState
        {
            get;
        }
        /// <summary>
        /// Alignment of the Data Object Per Default the value 0 (zero) is used. This
        /// means that we should use a default alignment, depending on the target
        /// architecture. However if a Data Object is located in a global memory
        /// section, this attribute should no longer be allowed to be specified, since
        /// it is specified within the section.
        /// 
        /// SystemDesk application object: attribute SwAlignment.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint SwAlignment
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the given SwAlignment attribute has been defined, that is
        /// whether it has been set either via script or by using SystemDesk.
        /// 
        /// SystemDesk application object: attribute SwAlignment.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSwAlignmentDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the base type of the Data Object.
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType BaseTypeRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "BaseTypeRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBaseTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBaseTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "BaseTypeRef".
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BaseTypeRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "BaseTypeRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BaseTypeRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "BaseTypeRef".
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BaseTypeRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "BaseTypeRef".
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int BaseTypeRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "BaseTypeRef".
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BaseTypeRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "BaseTypeRef".
        /// 
        /// SystemDesk application object: reference attribute BaseTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BaseTypeRefState
        {
            get;
        }
        /// <summary>
        /// The bit representation of the Data Object.
        /// 
        /// SystemDesk application object: sub-element SwBitRepresentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwBitRepresentation SwBitRepresentation
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwBitRepresentation in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwBitRepresentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwBitRepresentation SetNewSwBitRepresentation();
        /// <summary>
        /// This provides management capabilities for local data by definition of a set
        /// of attributes, which express measurement, check, and/or calibration access
        /// to data.
        /// 
        /// SystemDesk application object: attribute SwCalibrationAccess.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SwCalibrationAccessEnum SwCalibrationAccess
        {
            get;
            set;
        }
        /// <summary>
        /// The size of a value block.
        /// 
        /// SystemDesk application object: newly-created VariationPoint of an attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint SwValueBlockSize
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type NumericalValueVariationPoint in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: newly-created VariationPoint of an attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewSwValueBlockSize();
        /// <summary>
        /// A Datatype expressing a Calibration Parameter Axis usually without data. An
        /// axis can exist as a Standard Axis, Common Axis or as a Fixed Axis.
        /// 
        /// SystemDesk application object: sub-element SwCalprmAxisSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwCalprmAxisSet SwCalprmAxisSet
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwCalprmAxisSet in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwCalprmAxisSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwCalprmAxisSet SetNewSwCalprmAxisSet();
        /// <summary>
        /// General specific settings for Data Objects based on a ApplicationPrimitive-
        /// DataTypes of category STRING.
        /// 
        /// SystemDesk application object: sub-element SwTextProps.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwTextProps SwTextProps
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwTextProps in the the currently selected
        /// object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwTextProps.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwTextProps SetNewSwTextProps();
        /// <summary>
        /// List of variables for which the restriction should be checked.
        /// 
        /// SystemDesk application object: sub-element SwComparisonVariables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxys SwComparisonVariables
        {
            get;
        }
        /// <summary>
        /// Describes how to compute physical values from internal values: conversion
        /// is specified by a text formula or linear re-scaling. No unit is assigned
        /// (common for the CompuMethod). If not specified, then no computation is done
        /// (internal = physical).
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod CompuMethodRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "CompuMethodRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCompuMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCompuMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "CompuMethodRef".
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "CompuMethodRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "CompuMethodRef".
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "CompuMethodRef".
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CompuMethodRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "CompuMethodRef".
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "CompuMethodRef".
        /// 
        /// SystemDesk application object: reference attribute CompuMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CompuMethodRefState
        {
            get;
        }
        /// <summary>
        /// This is a reference to a constraint on basetype or some other type
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr DataConstrRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "DataConstrRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataConstrRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataConstrRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "DataConstrRef".
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "DataConstrRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "DataConstrRef".
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "DataConstrRef".
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DataConstrRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "DataConstrRef".
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "DataConstrRef".
        /// 
        /// SystemDesk application object: reference attribute DataConstrRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataConstrRefState
        {
            get;
        }
        /// <summary>
        /// The data dependency of the Data Object.
        /// 
        /// SystemDesk application object: sub-element SwDataDependency.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDependency SwDataDependency
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwDataDependency in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwDataDependency.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDependency SetNewSwDataDependency();
        /// <summary>
        /// The display format of the Data Object.
        /// 
        /// SystemDesk application object: attribute DisplayFormat.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DisplayFormat
        {
            get;
            set;
        }
        /// <summary>
        /// This is the type of the corresponding implementation Data Object.
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType ImplementationDataTypeRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "ImplementationDataTypeRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementationDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "ImplementationDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationDataTypeRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "ImplementationDataTypeRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationDataTypeRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "ImplementationDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationDataTypeRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "ImplementationDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ImplementationDataTypeRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "ImplementationDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationDataTypeRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "ImplementationDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ImplementationDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementationDataTypeRefState
        {
            get;
        }
        /// <summary>
        /// The host variable of the Data Object.
        /// 
        /// SystemDesk application object: sub-element SwHostVariable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxy SwHostVariable
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwVariableRefProxy in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwHostVariable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxy SetNewSwHostVariable();
        /// <summary>
        /// This attribute describes the Implementation policy for the corresponding
        /// variable [VariableDataPrototype, SwCalibrationPrototype, CalibrationParameter]
        /// , e.g. whether it is allowed to define optimized storage or not. If it is
        /// not specified then it has to be interpreted relatively to the context, i.e.
        /// if it is a VariableDataPrototype, the value VARIABLE is assumed and if it
        /// is a CalibrationParameter the value FIXED is assumed.
        /// 
        /// SystemDesk application object: attribute SwImplPolicy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SwImplPolicyEnum SwImplPolicy
        {
            get;
            set;
        }
        /// <summary>
        /// An additional qualifier of the native type.
        /// 
        /// SystemDesk application object: attribute AdditionalNativeTypeQualifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AdditionalNativeTypeQualifier
        {
            get;
            set;
        }
        /// <summary>
        /// The so-called 'real' or 'external' resolution of the values in the source of
        /// the code generator if it differs from the actual resolution. The best case
        /// is that it is the same as in the code generator. This attribute is needed
        /// for a correct calculation of the correct upper and lower limits, if the
        /// limits are not explicitly given. Possibly needed in the release description.
        /// 
        /// SystemDesk application object: attribute SwIntendedResolution.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double SwIntendedResolution
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the given SwIntendedResolution attribute has been defined,
        /// that is whether it has been set either via script or by using SystemDesk.
        /// 
        /// SystemDesk application object: attribute SwIntendedResolution.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSwIntendedResolutionDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The interpolation method of the Data Object.
        /// 
        /// SystemDesk application object: attribute SwInterpolationMethod.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwInterpolationMethod
        {
            get;
            set;
        }
        /// <summary>
        /// Invalid value.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InvalidValue
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type ApplicationAssocMapValueSpecification in
        /// the the currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInvalidValueApplicationAssocMapValueSpecification();
        /// <summary>
        /// Creates a new object of type type ApplicationRuleBasedValueSpecification in
        /// the the currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInvalidValueApplicationRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new object of type type ApplicationValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewInvalidValueApplicationValueSpecification();
        /// <summary>
        /// Creates a new object of type type ArrayValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewInvalidValueArrayValueSpecification();
        /// <summary>
        /// Creates a new object of type type CompositeRuleBasedValueSpecification in
        /// the the currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInvalidValueCompositeRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new object of type type ConstantReference in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewInvalidValueConstantReference();
        /// <summary>
        /// Creates a new object of type type NotAvailableValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewInvalidValueNotAvailableValueSpecification();
        /// <summary>
        /// Creates a new object of type type NumericalRuleBasedValueSpecification in
        /// the the currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInvalidValueNumericalRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new object of type type NumericalValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewInvalidValueNumericalValueSpecification();
        /// <summary>
        /// Creates a new object of type type RecordValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewInvalidValueRecordValueSpecification();
        /// <summary>
        /// Creates a new object of type type ReferenceValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewInvalidValueReferenceValueSpecification();
        /// <summary>
        /// Creates a new object of type type TextValueSpecification in the the
        /// currently selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element InvalidValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewInvalidValueTextValueSpecification();
        /// <summary>
        /// Indicates whether the Data Object is located in a virtual memory segment or
        /// not. A variable placed in a virtual segment does not physically exist but is
        /// simply a placeholder, indicating that the Data Object does not have real
        /// memory storage.
        /// 
        /// SystemDesk application object: attribute SwIsVirtual.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool SwIsVirtual
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the given SwIsVirtual attribute has been defined, that is
        /// whether it has been set either via script or by using SystemDesk.
        /// 
        /// SystemDesk application object: attribute SwIsVirtual.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSwIsVirtualDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Necessary specifications for Pointer variables.
        /// 
        /// SystemDesk application object: sub-element SwPointerTargetProps.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwPointerTargetProps SwPointerTargetProps
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type SwPointerTargetProps in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwPointerTargetProps.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwPointerTargetProps SetNewSwPointerTargetProps();
        /// <summary>
        /// This attribute allows to assign a specific SwRecordLayout to a data object
        /// i.e. a variable or a parameter
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwRecordLayout SwRecordLayoutRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "SwRecordLayoutRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwRecordLayoutRef(ISwRecordLayout pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwRecordLayoutRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "SwRecordLayoutRef".
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwRecordLayoutRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "SwRecordLayoutRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwRecordLayoutRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "SwRecordLayoutRef".
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwRecordLayoutRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "SwRecordLayoutRef".
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SwRecordLayoutRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "SwRecordLayoutRef".
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwRecordLayoutRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "SwRecordLayoutRef".
        /// 
        /// SystemDesk application object: reference attribute SwRecordLayoutRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwRecordLayoutRefState
        {
            get;
        }
        /// <summary>
        /// The refresh timing of the Data Object.
        /// 
        /// SystemDesk application object: sub-element SwRefreshTiming.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SwRefreshTiming
        {
            get;
        }
        /// <summary>
        /// Creates a new object of type type MultidimensionalTime in the the currently
        /// selected object ministry and returns it.
        /// 
        /// SystemDesk application object: sub-element SwRefreshTiming.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewSwRefreshTiming();
        /// <summary>
        /// Unit of the containing element in case this is not defined by a referenced
        /// Unit. This element is used only in case there is no Unit defined in the
        /// BaseType hierarchy.
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit UnitRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "UnitRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUnitRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "UnitRef".
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "UnitRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "UnitRef".
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "UnitRef".
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int UnitRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "UnitRef".
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "UnitRef".
        /// 
        /// SystemDesk application object: reference attribute UnitRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UnitRefState
        {
            get;
        }
        /// <summary>
        /// This is the ValueAxisDataType corresponding to the respective attribute of a
        /// CurveAxis or MapAxis sharing this data object.
        /// 
        /// SystemDesk application object: reference to an element. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType ValueAxisDataTypeRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the reference "ValueAxisDataTypeRef"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetValueAxisDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the AUTOSAR path to the target element referenced. Setter informs container about creation of reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetValueAxisDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieves the currently stored autosarPath part of the reference "ValueAxisDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ValueAxisDataTypeRefPath
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored baseName part of the reference "ValueAxisDataTypeRef".
        /// This is also known as the pBase part.
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ValueAxisDataTypeRefBase
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored pDest part of the reference "ValueAxisDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ValueAxisDataTypeRefDest
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored index part of the reference "ValueAxisDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ValueAxisDataTypeRefIndex
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored blueprintValue part of the reference "ValueAxisDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ValueAxisDataTypeRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Retrieves the currently stored errorState part of the reference "ValueAxisDataTypeRef".
        /// 
        /// SystemDesk application object: reference attribute ValueAxisDataTypeRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ValueAxisDataTypeRefState
        {
            get;
        }
        #region "Multi-file splittable - compatibility with release 2.2"
        /// <summary>
        /// The master file which assigned root elements are split into, or whose split
        /// files root elements will be assigned to, if the interface methods without
        /// master file parameter are called.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The master file which assigned root elements are split into, or whose split
        /// files root elements will be assigned to, if the interface methods without
        /// master file parameter are called.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The master file which contains the root element.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR project file which contains the root element.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The list of master files, to which root elements are split or may be
        /// assigned, respectively.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// The list of AUTOSAR project files to which root elements are split or may be
        /// assigned, respectively.
        /// 
        /// SystemDesk application object: element of a multi-file splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves the assigned splits of this multi-file splittable from one master file
        /// to another master file. The assigned splits are the root element of the
        /// multi-file splittable and its direct children.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits of this multi-file splittable from one AUTOSAR
        /// project file to another AUTOSAR project file. The assigned splits are the
        /// root element of the multi-file splittable and its direct children.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits of this multi-file splittable and moves them to a specific
        /// master file. All splits refer to this multi-file splittable's root element.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of this multi-file splittable and moves them to a specific
        /// AUTOSAR project file. All splits refer to this multi-file splittable's root
        /// element.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the split key of this multi-file splittable element. All split
        /// elements with the same key belong to one assignment group.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Determines if this multi-file splittable element has a split key. If so, the
        /// element is part of an assignment group.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #region "AutomationEntityBase compatibility and compliance"
        /// <summary>
        /// Gets a validation manager at the owner of the validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        #endregion
        #region "IAutomationEntityReferenceTarget compatibility and compliance"
        /// <summary>
        ///  Gets the AUTOSAR package object by descending the parent path until we found the Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR package object owning the current object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns any element referenced by an element (ancestor).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        /// <summary>
        /// String containing Text
        /// 
        /// SystemDesk application object: attribute S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// The Date of the last modification of the containing object.
        /// 
        /// SystemDesk application object: attribute T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the given T attribute has been defined, that is whether it
        /// has been set either via script or by using SystemDesk.
        /// 
        /// SystemDesk application object: attribute T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the (logical) parent of this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the name of this class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns the top application object the current object belongs to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes an object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes an object in addition to dependencies that would become inconsistent otherwise
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures the properties of the element if necessary. SystemDesk AddIn will fire the appropriate dialog automatically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the specified string is a unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Determines whether the given item contains a unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Returns all child elements of the given AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
