using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface IARObject</para>
   /// <para>Objects that can be referred through AUTOSAR reference mechanism.</para>
   /// <para>This abstract class represents the objects in the instance model which can be referred through an AUTOSAR reference mechanism (defined in chapter[8] and[9]). An IARObject has an identification that shall be unique absolut(multiple package scope) or relative within its AUTOSAR package scope. The object instances derived from IARObject are those referenced and may be instantiated multiple times in an AUTOSAR instance model.</para>
   /// <para>Furthermore there are the physical artifacts which provide the semantics in the real implementation dictated by the instance model.</para>
   /// </summary>
   [Guid("e1701d0e-76af-434c-83e1-54a2ef14941f")]
   [ComVisible(true)]
   public interface IARObject : IAutomationEntityBase, IAutomationBase
   {
      /// <summary>
      /// <para>readonly attribute string AutosarType</para>
      /// </summary>
      string AutosarType { get ; }

      /// <summary>
      /// <para>readonly attribute IAutosar RootAutosar</para>
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get ; }

      /// <summary>
      /// <para>readonly attribute IARPackage OwningPackage</para>
      /// </summary>
      IARPackage OwningPackage { get ; }

      /// <summary>
      /// <para>List of directly referenced elements of a given type.</para>
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements.</param>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// <para>attribute string S</para>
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
      /// <para>readonly attribute IValidationManager Validate</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get ; }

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

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
