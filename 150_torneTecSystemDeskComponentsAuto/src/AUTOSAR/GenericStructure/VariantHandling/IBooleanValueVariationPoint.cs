using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// This class represents a "VariantObject" that is aggregated, if a certain configuration or system variable should
    /// be switched by its concrete value at pre-compile time. Class: BooleanValueVariationPoint
    /// </summary>
    [ComVisible(true)]
    [Guid("35222481-a39a-4dc9-a92f-cbbee0b3276a")]
    public interface IBooleanValueVariationPoint : IAttributeValueVariationPoint
    
    {

      #region Properties
      //! UML name: CalcVal. The resulting value of the pre-compile time evaluation
      
      bool CalculatedValue
      {
         get;
      }
      bool IsCalculatedValueDefined
      {

         get;
      }
      #endregion

      #region Methods


      #region Methods custom
      void SetValue(bool pValue);
      #endregion //methodscustom

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Validation manager for the AUTOSAR element.
    
      IValidationManager Validate
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! ActiveX autosar type name
      string AutosarType
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage
      {
         get;
      }
      #endregion

      #region MethodsAdd
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Give all directly referenced elements of a specific element type
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;
         set;
      }
      
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! UML name: t  The formula as a constant
      System.DateTime T
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationMixedStringContentList MixedContent
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISwSystemconstRefs SyscStringRef
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISwSystemconstRefs SyscRef
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      BindingTimeEnum BindingTime
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string BlueprintValue
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Sd
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortLabel
      {
         get;
         set;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
         get;
      }
      #endregion

      #region MethodsAdd

       //! Deletes current element in a fast and non-critical way.
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();
      //! Deletes the current element and all its dependent elements and all its IARObject-aggregated elements..
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Apply a generic blueprint to the selected element
      void Configure();
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! Checks if a clone of element pItem would have the name name in the current package.
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      //! checks for a unique name.
      bool CheckUniqueName(IReferrable pItem);

      #region MethodsFindChildElements

      /// <summary>
      /// Creates a list of child elements belonging to the same AUTOSAR package as the current element and having the specified type
      /// </summary>
      /// <param name="autosarTypeName">Optional. AUTOSAR element type the requested list elements shall have. Possible values: see list of subclasses.</param>
      /// <returns>List of the child elements that match the specified type</returns>

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      #endregion
      
      #endregion //Methods
    }
}
