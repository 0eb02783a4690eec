namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This represents a formula expression.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is intantiated in EcucParameterDefFactory.")]
    [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("da268cf3-7fcd-4dbc-86c8-a061a927f216")]
    public interface IEcucQueryExpression : IARObject
    {
        
        /// <summary>
        /// The mixed string content of an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent
        {
            get;
        }
        /// <summary>
        /// This is a reference to ECUCparameterDEF elements and ECUCparameterInstanceref-DEFs used in the formulaExpression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIdentifiableRefs ConfigElementDefGlobalRef
        {
            get;
        }
        /// <summary>
        /// This is a reference to ECUCmodule-Configuration-Values-Elements used in the formulaExpression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIdentifiableRefs ConfigElementDefLocalRef
        {
            get;
        }
        /// <summary>
        /// Returns this element's validation manager.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// The name of the actual class in the AUTOSAR metamodel.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// The root AUTOSAR node.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// The package containing this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns directly referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">A particular AUTOSAR element type. If it is null, all the directly referenced elements
        /// will be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="This is the desired interface of this method.")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// The S attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// The T attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the T attribute is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the parent element of this element
        /// </summary>
        /// <returns>The parent element of this element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns the application object at the root of the object hierarchy
        /// </summary>
        /// <returns>The IApplication object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">A particular AUTOSAR element type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
