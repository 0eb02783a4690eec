using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    ///  A NumericalRuleBasedValueSpecification object is the information needed to define a calculation. 
    ///  More accurate, it is a rule which defines the expression/result depending on different cases. 
    ///  It is used in the special case of calculating the numerical parameter value for a certain initial state.
    /// </summary>
    [GuidAttribute("bc4e1ed5-a5ae-404a-afd7-2acf907d34a7")]
    [ComVisibleAttribute(true)]
    public interface INumericalRuleBasedValueSpecification : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IAbstractRuleBasedValueSpecification
    {
        /// <summary>
        ///  Note: As soon as you access this property for the first time,
        ///  all template-information referenced by this element will be loaded
        ///  automatically. This might take quite a while.
        /// 
        ///  Please note that this deviates from the default behaviour!
        /// </summary>
        new string ReadableString { get; }
        new bool ValueEquals(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification toCompare);
        new bool IsCircularlyDefined { get; }
        new bool IsPhysical { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification GetResultingValue();
        /// <summary>
        ///  Aggregation of the RuleBasedValues through ValueCollections and RuleBasedValueSet holds the physical values 
        ///  that will be assigned to the non-volatile memory of the parameter, which value is being calculated by this NumericalRuleBasedValueSpecification.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRuleBasedValueSpecification RuleBasedValues { get; }
        /// <summary>
        ///  Aggregation of the RuleBasedValues through ValueCollections and RuleBasedValueSet holds the physical values 
        ///  that will be assigned to the non-volatile memory of the parameter, which value is being calculated by this NumericalRuleBasedValueSpecification.
        ///  Sets the value to undefined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRuleBasedValueSpecification SetNewRuleBasedValues();
        /// <summary>
        ///  Can be used to determine in which master file new elements will be added by default in assignments.
        /// </summary>
        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        ///  Can be used to determine in which AUTOSAR project file new elements will be added by default in assignments.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        ///  Represents the main split (directly available file).
        /// </summary>
        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        ///  Represents the main split in the AUTOSAR project (faster access than using the collection).
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        ///  The collection of IMasterFiles defined for this object.
        /// </summary>
        [Obsolete("Use property "+nameof(AutosarProjectFiles)+" instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        ///  The collection of AUTOSAR project files defined for this object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        ///  Move all references to the given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Origin AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file</param>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        ///  Moves all elements defined in a split to this split. All other splits are merged
        ///  into this split and thereafter removed from the project. Please note that this method
        ///  will fail unless all references to all other splits are removed before.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        ///  Returns a unique identifier for a basic software module description.
        /// </summary>
        new string SplitKey();
        /// <summary>
        ///  Checks whether this object is in splittable role.
        /// </summary>
        new bool IsInSplittableRole { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabelBlueprintValue { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabelNamePattern { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabel { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
