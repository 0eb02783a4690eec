using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// PortDefinedArgumentValue IAutomationEntityBase 
    /// </summary>
    [Guid("8303a4bd-b7e8-4e7d-aba7-eb554ac7d23e")]
    [ComVisible(true)]
    public interface IPortDefinedArgumentValue : IARObject
    {
        /// <summary>
        /// Get a constant value helper to set constant values for this value.
        /// </summary>
        /// <returns>constant value helper</returns>
        IConstantValueHelper ValueProxy
        {
            get;
        }
        /// <summary>
        /// Tagged value. Exactly one value specification has to exist.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValueSpecification Value
        {
            get;
        }
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationAssocMapValueSpecification SetNewValueApplicationAssocMapValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationRuleBasedValueSpecification SetNewValueApplicationRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationValueSpecification SetNewValueApplicationValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IArrayValueSpecification SetNewValueArrayValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompositeRuleBasedValueSpecification SetNewValueCompositeRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstantReference SetNewValueConstantReference();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INotAvailableValueSpecification SetNewValueNotAvailableValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalRuleBasedValueSpecification SetNewValueNumericalRuleBasedValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalValueSpecification SetNewValueNumericalValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRecordValueSpecification SetNewValueRecordValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferenceValueSpecification SetNewValueReferenceValueSpecification();
        /// <summary>
        /// Creates a new child and sets the composite element accordingly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITextValueSpecification SetNewValueTextValueSpecification();
        /// <summary>
        /// Specifies the type of the constant, resp. the type of the implementation data type, which is referenced by the constant.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IImplementationDataType ValueTypeTref
        {
            get;
            set;
        }
        /// <summary>
        /// Sets a new reference for reference property ValueTypeTref.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueTypeTref(IImplementationDataType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a new reference  for reference property ValueTypeTref by path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference path relative to the top level autosar element of property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeTrefPath
        {
            get;
        }
        /// <summary>
        /// Base reference information of the reference property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeTrefBase
        {
            get;
        }
        /// <summary>
        /// Destination of the reference relative to the top level autosar element of property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeTrefDest
        {
            get;
        }
        /// <summary>
        /// Index of the reference in the reference property referrable, -1 if not a multi reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ValueTypeTrefIndex
        {
            get;
        }
        /// <summary>
        /// Blueprint value of the reference property referrable, null if not a multi reference or no blueprint value is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeTrefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// State of the reference property referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ValueTypeTrefState
        {
            get;
        }
        /// <summary>
        /// Validation Manager for ASAM AUTOSAR tooling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// AUTOSAR Type of the instance in ASAM MMO Format
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Root AUTOSAR instance of the instance aggregation tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Owning package of the object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns an array containing the references directed to instance that correspond to the specific AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// True if T is defined and False if T is not defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Type name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Parent automation interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Delete method
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete incl. dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Triggers the associated configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Check for the uniqueness of a name string within a specific context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Check for the uniqueness of a name within a specific context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Find all child elements of AUTOSAR type <paramref name="autosarTypeName"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
