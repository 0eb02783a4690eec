using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Interface for all data axes that are shared between the containing function and higher level functions
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid("d24ff293-ea4d-4ef2-8379-ebf60f3fe393")]
    public interface ISwAxisGrouped : ISwCalprmAxisTypeProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Reference to an application data type that describes the shared axis type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType SharedAxisTypeRef {get; set;}

        /// <summary>
        /// Sets the reference SharedAxisTypeRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSharedAxisTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference SharedAxisTypeRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSharedAxisTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'SharedAxisTypeRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SharedAxisTypeRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SharedAxisTypeRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SharedAxisTypeRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SharedAxisTypeRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SharedAxisTypeRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SharedAxisTypeRefState { get; }

        /// <summary>
        /// This AttributeValueVariationPoint contains the sequential index of the SwAxisIndividual element (other than SwAxisCont) within the ASAM-ASRT SW-CALPRM-AXIS-SET/SW-AXIS-INDIVIDUAL or SW-CURVE/SW-AXIS-CONTS or SW-CURVE/SW-AXIS-INDIVIDUAL or SW-MAP/SW-AXIS-CONTS0 or SW-MAP/SW-AXIS-CONTS1 or SW-MAP/SW-AXIS-INDIVIDUAL or SW-CUBOID/SW-AXIS-CONTS0 or SW-CUBOID/SW-AXIS-CONTS1 or SW-CUBOID/SW-AXIS-CONTS2 or SW-CUBOID/SW-AXIS-INDIVIDUAL or SW-CUBE_4/SW-AXIS-CONTS0 or SW-CUBE_4/SW-AXIS-CONTS1 or SW-CUBE_4/SW-AXIS-CONTS2 or SW-CUBE_4/SW-AXIS-CONTS3 or SW-CUBE_4/SW-AXIS-INDIVIDUAL or SW-CUBE_5/SW-AXIS-CONTS0 or SW-CUBE_5/SW-AXIS-CONTS1 or SW-CUBE_5/SW-AXIS-CONTS2 or SW-CUBE_5/SW-AXIS-CONTS3 or SW-CUBE_5/SW-AXIS-CONTS4 or SW-CUBE_5/SW-AXIS-INDIVIDUAL or SW-TEXT/SW-AXIS-INDIVIDUAL or SW-VAL_BLK/SW-VAR-AXIS-CONTS or SW-VAL_BLK/SW-VAR-AXIS-INDIVIDUAL or SW-FIXED-AXIS/SW-AXIS-CONST or SW-FIXED-AXIS/SW-AXIS-INDIVIDUAL.
        /// This value is obligatory.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint SwAxisIndex { get; set; }

        /// <summary>
        /// Is value of SwAxisIndex defined ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSwAxisIndexDefined { get; set; }

        /// <summary>
        /// A reference to participants with role axes in Expression of a MathConstraint.<br/>
        /// if the Data has no value(null) you can use SetNewArParameter to initialize and get reference to sub tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef ArParameter { get; }
        
        /// <summary>
        /// Creates a new ArParameter element (if no ArParameter is created yet).
        /// </summary>
        /// <returns>A reference to the ArParameter element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRef SetNewArParameter();

        /// <summary>
        /// Reference to the atpVariation instance that contains non-functional additional data for a data axis.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance McDataInstanceRef {get; set;}

        /// <summary>
        /// Sets the reference McDataInstanceRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMcDataInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcDataInstance pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference McDataInstanceRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMcDataInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'McDataInstanceRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string McDataInstanceRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string McDataInstanceRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string McDataInstanceRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int McDataInstanceRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string McDataInstanceRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind McDataInstanceRefState { get; }

        /// <summary>
        /// Returns a ValidationManager for the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// short Status of this ISwAxisGrouped.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// The root element of the SystemDesk tree model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Reference to the containing (owning) ARPackage
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// This meta-attribute specifies AXIS-SYNC-JUMP condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-S == <S0> then AXIS-SYNC-JUMP is not defined
        /// else AXIS-SYNC-JUMP == INTERVAL-FIX-S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// This meta-attribute specifies DAYS condition. This means the attribute of "attribute INTERVAL-FIX" subtree which
        /// provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-T == <00.00.0000> then INTERVAL-FIX is not defined
        /// else INTERVAL-FIX == <00.00.0000> + INTERVAL-FIX-T.<br/>
        /// This means that the only significant quantity is the relative time between earlier stated absolute time of
        /// <00.00.0000> and the current value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Is value of T defined ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// This meta-attribute specifies MAX-GRADIENT condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-MAX-GRADIENT == <MG0> then MAX-GRADIENT is not defined
        /// else MAX-GRADIENT== INTERVAL-FIX-MAX-GRADIENT.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double MaxGradient { get; set; }
        /// <summary>
        /// Is value of MaxGradient defined ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxGradientDefined { get; set; }
        /// <summary>
        /// This meta-attribute specifies MONOTONY condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-MONOTONY == <any other value but INCREASTING> then MONOTONY is not defined
        /// else MONOTONY == INTERVAL-FIX-MONOTONY.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MonotonyEnum Monotony { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Just returns "ISwAxisGrouped".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// A reference to the torneTec SystemDesk application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element with all elements that are used to describe
        /// this model object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the element configuration page.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Searches for child elements with a given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    /// <summary>
    /// Interface for all data axes that are not shared between functions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid("e599134b-0d1b-4852-a95d-ffb307fc9cc4")]
    public interface ISwAxisIndividual : ISwCalprmAxisTypeProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Reference to an application data type that describes the data type of the input variable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType InputVariableTypeRef {get; set;}

        /// <summary>
        /// Sets the reference InputVariableTypeRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInputVariableTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference InputVariableTypeRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInputVariableTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'InputVariableTypeRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InputVariableTypeRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InputVariableTypeRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InputVariableTypeRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int InputVariableTypeRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InputVariableTypeRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind InputVariableTypeRefState { get; }

        /// <summary>
        /// Offers READ-ONLY access to the elements once they reside in the AUTOSAR tree.
        /// Instances of this class cannot be created nor changed nor removed in this tree.
        /// This allows embedding the encapsulated objects in several locations in the tree
        /// and also use them within ConstantSpecs and ApplicationValues.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwVariableRefProxys SwVariableRefs { get; }

        /// <summary>
        /// This 0..1 reference specifies the computation method that is applied to this axis. This would be a 1:1
        /// computation, normally IDENTICAL. If C-FORMULAEs are used for the computation, only the expressions (X-AXIS-
        /// CONTS) of the COMPU-INVERSE part of the compu-method is used ((according to AMD Specification C Ch 7.1.3
        /// page 126). The CompuInverse formulas are valid within a domain specified by associated constraints, PhysConstrs,
        /// or the axis-points (X-AXIS-CONTS, according to AMD Specification C Ch 7.1.3 page 125). Within more than
        /// one domain, the constraint PhysConstrs must be taken, i.e. X-AXIS-CONTS constraints are ignored in this case. If
        /// the physical axis contains the more precise upper or lower limits, these must be used instead. In addition, the
        /// constraint for numerical/physical is insufficient in some situations. For example, if the limits are approximated by
        /// rational numbers, the axis-points can be specified exactly. In this case, these must be used.<br/>
        /// Invalid axis points must not occur. If the computation method or the data constraing are not specified (respectively,
        /// not enough), these cannot be checked. It may be that an invalid axis point exists. This may filled the respective
        /// software interpretations with errors.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod CompuMethodRef {get; set;}

        /// <summary>
        /// Sets the reference CompuMethodRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCompuMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference CompuMethodRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCompuMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'CompuMethodRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CompuMethodRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CompuMethodRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CompuMethodRefState { get; }

        /// <summary>
        /// The the axis according to DIN 1357 Ch. 5.2.If unit is specified by the VG95321CR SE NS or DIN 1357 Ch. 6, the unit
        /// is taken from the variable, hired is used to determine the automatically generated unit of the qualities that correspond to axis in
        /// an ASAM-MCD-2 file format.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit UnitRef {get; set;}

        /// <summary>
        /// Sets the reference UnitRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference UnitRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUnitRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'UnitRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int UnitRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UnitRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind UnitRefState { get; }

        /// <summary>
        /// Attribute value to allow for configurable amount of values for axis. This is an integer number; the value of me
        /// aximum number of axis points for this axis, valid range:>= 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint SwMaxAxisPoints { get; }

        /// <summary>
        /// Sets SwMaxAxisPoints.<br/>
        /// </summary>
        /// <returns><see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint"/>; A reference to new created IOrderable.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint SetNewSwMaxAxisPoints();

        /// <summary>
        /// Attribute value to allow for configurable amount of values for axis. This is an integer number; the value of the
        /// minimum number of axis points for this axis, valid range:> = 2.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint SwMinAxisPoints { get; }

        /// <summary>
        /// Sets SwMinAxisPoints.<br/>
        /// </summary>
        /// <returns><see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint"/>; A reference to new created IOrderable.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IIntegerValueVariationPoint SetNewSwMinAxisPoints();

        /// <summary>
        /// The data constraint that specifies the value range of input variable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr DataConstrRef {get; set;}

        /// <summary>
        /// Sets the reference DataConstrRef.
        /// </summary>
        /// <param name="pValue">Referenced element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataConstrRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference DataConstrRef by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of referenced element</param>
        /// <param name="pDest">Destination path of the reference</param>
        /// <param name="baseName">baseName path element</param>
        /// <param name="Index">ConditionalReference Index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataConstrRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the target though the reference 'DataConstrRef'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefPath { get; }

        /// <summary>
        /// baseName path elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefBase { get; }

        /// <summary>
        /// Destination path of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefDest { get; }

        /// <summary>
        /// ConditionalReference Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DataConstrRefIndex { get; }

        /// <summary>
        /// Blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataConstrRefBlueprintValue { get; }

        /// <summary>
        /// AccessErrorReason of a target reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DataConstrRefState { get; }

        /// <summary>
        /// This association is reserved for future extensions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAxisGeneric SwAxisGeneric { get; }

        /// <summary>
        /// Sets SwAxisGeneric.<br/>
        /// </summary>
        /// <returns><see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAxisGeneric"/>; A reference to new created IOrderable.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAxisGeneric SetNewSwAxisGeneric();

        /// <summary>
        /// Returns a ValidationManager for the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// short Status of this ISwAxisIndividual.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// The root element of the SystemDesk tree model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Reference to the containing (owning) ARPackage
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// This meta-attribute specifies AXIS-SYNC-JUMP condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-S == <S0> then AXIS-SYNC-JUMP is not defined
        /// else AXIS-SYNC-JUMP == INTERVAL-FIX-S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// This meta-attribute specifies DAYS condition. This means the attribute of "attribute INTERVAL-FIX" subtree which
        /// provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-T == <00.00.0000> then INTERVAL-FIX is not defined
        /// else INTERVAL-FIX == <00.00.0000> + INTERVAL-FIX-T.<br/>
        /// This means that the only significant quantity is the relative time between earlier stated absolute time of
        /// <00.00.0000> and the current value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Is value of T defined ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// This meta-attribute specifies MAX-GRADIENT condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-MAX-GRADIENT == <MG0> then MAX-GRADIENT is not defined
        /// else MAX-GRADIENT== INTERVAL-FIX-MAX-GRADIENT.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double MaxGradient { get; set; }
        /// <summary>
        /// Is value of MaxGradient defined ?
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxGradientDefined { get; set; }
        /// <summary>
        /// This meta-attribute specifies MONOTONY condition. "Meta-attribute" means attribute of "attribute INTERVAL-FIX"
        /// subtree which provides additional levels over this meta-attribute.
        /// Its semantics:
        /// if INTERVAL-FIX-MONOTONY == <any other value but INCREASTING> then MONOTONY is not defined
        /// else MONOTONY == INTERVAL-FIX-MONOTONY.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MonotonyEnum Monotony { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Just returns "ISwAxisIndividual".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// A reference to the torneTec SystemDesk application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element with all elements that are used to describe
        /// this model object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the element configuration page.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Searches for child elements with a given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

#pragma warning restore 1591
