using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// Represents a feature decomposition (IFMFeatureDecomposition, AUTOSAR 4.3.1, TPS_GenericTemplate, classifier IElement)
    /// </summary>
    [ComVisible(true)]
    [Guid("87721f7f-67d7-43f7-baef-89913942068a")]
    public interface IFMFeatureDecomposition : IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureRefs FeatureRefs { get; }
        

        /// <summary type="Positive" is-collection="False" is-ref="False" is-int="False">
        /// Defines the maximum number of contained features.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Max { get; set; }
        

        /// <summary type="Positive" is-collection="False" is-ref="False" is-int="False">
        /// Defines the maximum number of contained features.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDefined { get; set; }
        

        /// <summary type="NonNegative" is-collection="False" is-ref="False" is-int="False">
        /// Defines the minimum number of contained features.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Min { get; set; }
        

        /// <summary type="NonNegative" is-collection="False" is-ref="False" is-int="False">
        /// Defines the minimum number of contained features.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinDefined { get; set; }
        
        /// <summary>
        /// Validation request.
        /// </summary>
        /// <value>The element-specific validation object.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets the AUTOSAR type of the entity.
        /// </summary>
        /// <value>The name of element type.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR of this element.
        /// </summary>
        /// <value>The root AUTOSAR</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning AUTOSAR package of the referrable.
        /// </summary>
        /// <value>The owning package of the request or 'null' if there is no owning package.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the directly referenced elements of the type defined by the autosarTypeName. If parameter is omitted all directly referenced ARObjects will be given back.
        /// </summary>
        /// <param name="autosarTypeName">The type of referenced object, if the autosarTypeName is omitted all directly referenced objects of Type ARObject will be returned</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Var value as STRING with XML Schema Type (S) elementary value: 'string' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Var value as DATETIME with XML Schema Type (T) elementary value: 'dateTime' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Var value as DATETIME with XML Schema Type (T) elementary value: 'dateTime' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent of the element which serves as the respective container.
        /// </summary>
        /// <value>The parent element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <value>The type of the element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the root object (i.e., the application).
        /// </summary>
        /// <value>The root object.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true" /> if remove was successful; otherwise, <see langword="false" />.</returns>
        /// <exception cref="System.Reflection.TargetInvocationException">Thrown when the element could not be deleted, e.g., if there are still child elements.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element, and in case of a condition or a constraint, also deletes it from the places where it is used (dependencies).
        /// </summary>
        /// <returns><see langword="true" /> if remove was successful; otherwise, <see langword="false" />.</returns>
        /// <exception cref="System.Reflection.TargetInvocationException">Thrown when the element could not be deleted, e.g., if there are still child elements.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the unique name string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the unique name string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Returns all matching descendants.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
