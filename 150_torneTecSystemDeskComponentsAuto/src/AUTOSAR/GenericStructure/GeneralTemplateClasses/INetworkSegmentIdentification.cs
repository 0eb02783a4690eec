namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   using System;
   using System.CodeDom;
   using System.CodeDom.Compiler;
   using System.Diagnostics.CodeAnalysis;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.Versioning;
   using System.Xml.Serialization;
   
   
   
      // Type=interface Name=INetworkSegmentIdentification PackageName=
      /// <summary>
      /// Identifies a network segment by a segment ID.
      /// </summary>
      [Guid("51362f07-8f73-4328-bff8-4c6dbc319a90")]
      [ComVisible(true)]
      public partial interface INetworkSegmentIdentification:
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
         torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
         torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
      {
         // Type=property AutosarType.Name=NetworkSegmentId
         /// <summary>
         /// A network segment shall be identified by this ID.
         /// Optional.
         /// Type: System.UInt32
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         uint NetworkSegmentId
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=Is*Defined
         /// <summary>
         /// Indicates whether the value of the property NetworkSegmentId has been defined.
         /// Type: bool
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsNetworkSegmentIdDefined
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IValidationManager Validate
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string AutosarType
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string S
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         DateTime T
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
         
         // -------------------------------------------------------------------
         //  Methods
         // -------------------------------------------------------------------
         
         
         // Type=method AutosarType.Name=Delete
         /// <summary>
         /// Deletes the element from its container (aggregation). Any referenced objects are NOT
         ///             deleted. All references to the current element are deleted.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool Delete();
         
         // Type=method AutosarType.Name=DeleteWithDependencies
         /// <summary>
         /// Deletes the element from its container (aggregation). Any referenced objects are deleted recursively.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool DeleteWithDependencies();
         
         // Type=method AutosarType.Name=Configure
         /// <summary>
         /// Configures all properties of this entity, which are in the internal meta model
         ///             and Optional.
         /// Sets all aggregations to an initial ('new') instance so that they can be configured.
         /// Sets all references to the null pointer. These references should be reset manually afterwards.
         /// Sets all attributes that have a default value to their defaults.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void Configure();
         
         // Type=method AutosarType.Name=CheckUniqueNameString
         /// <summary>
         /// Checks whether the given '{1}' name is unique in the given namespace Exceptions for Meta Classes where
         ///             the given Meta Class can be aggregated in several Meta Classes which define namespaces.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
               string pName);
         
         // Type=method AutosarType.Name=CheckUniqueName
         /// <summary>
         /// Checks whether the given '{1}' name is unique in the given namespace Exceptions for Meta Classes where
         ///             the given Meta Class can be aggregated in several Meta Classes which define namespaces.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
         
         // Type=method AutosarType.Name=FindChildElements
         /// <summary>
         /// Finds the direct aggregated child elements .
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      }
}
