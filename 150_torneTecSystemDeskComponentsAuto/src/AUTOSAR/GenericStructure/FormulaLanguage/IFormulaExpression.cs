using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Autosar_2_GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage
{
   /// <summary>
   /// <para>interface IFormulaExpression</para>
   /// <para>Root element of any mathematical or logical expressions in AUTOSAR.</para>
   /// <para>This abstract element contains all features needed to manage expressions in AUTOSAR.</para>
   /// </summary>
   [Guid("a8ffd9ad-7ce0-4071-8fca-1a5d65ff1e49")]
   [ComVisible(true)]
   public interface IFormulaExpression : Autosar_2_GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
   {
      /// <summary>
      /// <para>readonly attribute IValidationManager Validate</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get ; }

      /// <summary>
      /// <para>readonly attribute string AutosarType</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType { get ; }

      /// <summary>
      /// <para>readonly attribute IAutosar RootAutosar</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get ; }

      /// <summary>
      /// <para>readonly attribute IARPackage OwningPackage</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_GeneralTemplateClasses.IARPackage OwningPackage { get ; }

      /// <summary>
      /// <para>List of directly referenced elements of a given type.</para>
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      Autosar_2_GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// <para>attribute string S</para>
      /// <para>S value (formatted as xsd:nonNegativeInteger) used when marshalling this element.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S { get; set; }

      /// <summary>
      /// <para>attribute DateTime T</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      DateTime T { get; set; }

      /// <summary>
      /// <para>attribute boolean IsTDefined</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }

      /// <summary>
      /// <para>readonly attribute IAutomationBase Parent</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get ; }

      /// <summary>
      /// <para>readonly attribute string ElementType</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get ; }

      /// <summary>
      /// <para>readonly attribute IApplication Root</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get ; }

      #region generated Methods

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(Autosar_2_GeneralTemplateClasses.IReferrable pItem, string pName);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(Autosar_2_GeneralTemplateClasses.IReferrable pItem);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      #endregion
   }
}
