using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Classification substitute of specification within which the necessary evaluation context has been defined for evaluating a given set of references to EcuC values and other predefined variable within a conditionFormula.
    /// </summary>
    [ComVisible(true)]
    [Guid("422d7c03-41de-4cc1-b3d3-910991bc9215")]
    public interface IEcucConditionSpecification : IARObject, IAutomationEntityBase, IAutomationBase
    {

        /// <summary>
        /// CollectionSectionSpecification.conditionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionFormula ConditionFormula
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucConditionSpec conditionFormula IEcucConditionFormula
        /// 
        /// CollectionSectionSpecification.conditionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionFormula SetNewConditionFormula();


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucQuerys EcucQuerys
        {
            get;
        }


        /// <summary>
        /// EcucConditionSpecification.informalFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMlFormula InformalFormula
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucConditionSpec informalFormula IMlFormula
        /// 
        /// EcucConditionSpecification.informalFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMlFormula SetNewInformalFormula();


        /// <summary>
        /// Factory to validate the AUTOSAR instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Get the AUTOSAR meta class name of this automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// Root object of this instance of the IAutosar type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// The owning package of this element. AUTOSAR defines a package as an element defined in DevelopmentElement, an element that may contain other AUTOSAR elements. An AUTOSAR element may additionally be owned inside an aggregation like SwBaseType.baseTypeSize. Valid arguments for the autosarTypeName are: IARPackage, ISwBaseType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Get the referenced AUTOSAR objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(
                    string autosarTypeName = null);


        /// <summary>
        /// A value of type string of the attribute "S"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// A value of type date of the attribute "T"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// 'True', if the attribute "T" is defined; otherwise, 'False'
        /// A value of type date of the attribute "T"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Root object of this instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Type of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Root object of this instance of the IApplication type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Open the corresponding Configuration UI of the element in the administration perspective of SystemDesk. The user can inspect and change its data either in form views or using a native editor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
                    IReferrable pItem,
                    string pName);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
                    IReferrable pItem);


        /// <summary>
        /// Get children of current object with AUTOSAR metaclass name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
                    string autosarTypeName);
    }
}
