using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
   /// <summary>
   /// Implementation of SubContainer RteBswRequiredClientServerConnection.
   /// </summary>
	[global::System.Runtime.InteropServices.Guid("27ac5060-c8d0-5ae6-bcfe-77f739f760c9")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteBswRequiredClientServerConnection))]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection")]
	[ContainerType(EnumContainerType.TYPE_OPTIONAL)]
	public class _RteBswRequiredClientServerConnection : SubContainer, IRteBswRequiredClientServerConnection
	{
      /// <summary>
      /// Getter/Setter implementation for bsw parameter RteBswProvidedClientServerEntryModInstRef. For further details see IRteBswRequiredClientServerConnection.
      /// </summary>
      [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef")]
      [OptionalParameter(false)]
      [ParameterType(EnumParameterType.REFERENCE)]
      [ParameterDefaultValue("")]
      [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
      public object RteBswProvidedClientServerEntryModInstRef
      {      
         get
         {
           // The second argument is the destination definition path and must match the
           // DestinationRef attribute above. The other reference getters pass a type there
           // instead, which is why this property is typed object rather than IReferrable.
           return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
         }
         set
         {
           // The parameter path must match the DefinitionRef attribute on this property character
           // for character. Changing one without the other makes reads and writes address a
           // different parameter than the one declared.
           SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", value);
         }
      }
     
      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryModInstRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswProvidedClientServerEntryModInstRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswProvidedClientServerEntryModInstRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswProvidedClientServerEntryModInstRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
     public void SetRteBswProvidedClientServerEntryModInstRef(IReferrable target, String path, String dest, String baseName)
     {
       // This writes the same parameter as the property setter, using explicit target, path,
       // destination and base name instead of a single value. The four arguments are meant to be
       // taken unchanged from GetRteBswProvidedClientServerEntryModInstRefInfo.
       SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", target, path, dest, baseName);
     }

      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryModInstRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswProvidedClientServerEntryModInstRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswProvidedClientServerEntryModInstRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// <see cref="RteBswProvidedClientServerEntryModInstRef"/>
      /// </summary>
      public void SetRteBswProvidedClientServerEntryModInstRefInfo(IReferenceInformation refInfo)
      {
        // This writes the whole reference information object in one call. Passing an object
        // obtained from the matching Get...Info method keeps path, destination and base name
        // consistent.
        SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef", refInfo);
      }

      /// <summary>
      /// Get Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryModInstRef".
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswProvidedClientServerEntryModInstRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
      public IReferenceInformation GetRteBswProvidedClientServerEntryModInstRefInfo()
      {
        // This uses the same parameter path as the setters, so what it returns can be passed
        // straight back to SetRteBswProvidedClientServerEntryModInstRefInfo.
        return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryModInstRef");
      }
      
      /// <summary>
      /// Getter/Setter implementation for bsw parameter RteBswProvidedClientServerEntryRef. For further details see IRteBswRequiredClientServerConnection.
      /// </summary>
      [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef")]
      [OptionalParameter(false)]
      [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
      [ParameterDefaultValue("")]
      public IReferrable RteBswProvidedClientServerEntryRef
      {      
         get
         {
           // The "as" cast yields null, not an exception, when the stored value is not an
           // IReferrable, so callers must handle null as well as an unset reference.
           return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", typeof(IReferrable)) as IReferrable;
         }
         set
         {
           // The parameter path must stay identical to the DefinitionRef attribute of this
           // property and to the path used by its getter and Info methods.
           SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", value);
         }
      }
     
      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswProvidedClientServerEntryRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswProvidedClientServerEntryRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswProvidedClientServerEntryRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
     public void SetRteBswProvidedClientServerEntryRef(IReferrable target, String path, String dest, String baseName)
     {
       // This writes the same parameter as the property setter. The arguments are meant to match
       // those returned by GetRteBswProvidedClientServerEntryRefInfo.
       SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", target, path, dest, baseName);
     }

      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswProvidedClientServerEntryRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswProvidedClientServerEntryRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// <see cref="RteBswProvidedClientServerEntryRef"/>
      /// </summary>
      public void SetRteBswProvidedClientServerEntryRefInfo(IReferenceInformation refInfo)
      {
        // This writes the whole reference information object. An object from
        // GetRteBswProvidedClientServerEntryRefInfo keeps all of its parts consistent.
        SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef", refInfo);
      }

      /// <summary>
      /// Get Implemenation for Configuration Parameter "RteBswProvidedClientServerEntryRef".
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswProvidedClientServerEntryRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
      public IReferenceInformation GetRteBswProvidedClientServerEntryRefInfo()
      {
        // This uses the same path as the setters, so its result can be handed back to
        // SetRteBswProvidedClientServerEntryRefInfo.
        return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswProvidedClientServerEntryRef");
      }
      
      /// <summary>
      /// Getter/Setter implementation for bsw parameter RteBswRequiredClientServerEntryRef. For further details see IRteBswRequiredClientServerConnection.
      /// </summary>
      [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef")]
      [OptionalParameter(false)]
      [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
      [ParameterDefaultValue("")]
      public IReferrable RteBswRequiredClientServerEntryRef
      {      
         get
         {
           // As with the provided entry, the "as" cast returns null when the stored value is not
           // an IReferrable, so null can mean either unset or a different type.
           return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", typeof(IReferrable)) as IReferrable;
         }
         set
         {
           // The parameter path must stay identical to the DefinitionRef attribute of this
           // property and to the path used by its getter and Info methods.
           SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", value);
         }
      }
     
      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswRequiredClientServerEntryRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswRequiredClientServerEntryRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswRequiredClientServerEntryRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswRequiredClientServerEntryRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
     public void SetRteBswRequiredClientServerEntryRef(IReferrable target, String path, String dest, String baseName)
     {
       // This writes the same parameter as the property setter. The arguments are meant to match
       // those returned by GetRteBswRequiredClientServerEntryRefInfo.
       SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", target, path, dest, baseName);
     }

      /// <summary>
      /// Set Implemenation for Configuration Parameter "RteBswRequiredClientServerEntryRef".
      /// <para /> 
      /// When using this method to set or change a value, you have to use exactky the same
      /// parameters as returned by the method <see cref="GetRteBswRequiredClientServerEntryRefInfo"/>.
      /// <para /> 
      /// In most of the cases it is the better choice to use
      /// <para /> 
      /// <c>RteBswRequiredClientServerEntryRef = ...</c> 
      /// <para /> 
      /// instead.
      /// <para /> 
      /// <see cref="RteBswRequiredClientServerEntryRef"/>
      /// </summary>
      public void SetRteBswRequiredClientServerEntryRefInfo(IReferenceInformation refInfo)
      {
        // This writes the whole reference information object. An object from
        // GetRteBswRequiredClientServerEntryRefInfo keeps all of its parts consistent.
        SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef", refInfo);
      }

      /// <summary>
      /// Get Implemenation for Configuration Parameter "RteBswRequiredClientServerEntryRef".
      /// <para /> 
      /// For further proposes see help of overloaded method 
      ///  <see cref="SetRteBswRequiredClientServerEntryRef(IReferrable target, String path, String dest, String baseName)"/>     
      /// </summary>
      public IReferenceInformation GetRteBswRequiredClientServerEntryRefInfo()
      {
        // This uses the same path as the setters, so its result can be handed back to
        // SetRteBswRequiredClientServerEntryRefInfo.
        return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection/RteBswRequiredClientServerEntryRef");
      }
      
    
      /// <summary>
      /// Get the information about the element RteBswRequiredClientServerConnection.
      /// </summary>
      /// <returns> The information about the element RteBswRequiredClientServerConnection.</returns>
      public IDefinitionInfoAtRteBswRequiredClientServerConnection DefinitionInfo
      {
        get
        {
          // A new object is created on every read, so two reads never return the same reference.
          // Compare the returned values by content, not by identity.
          return new _DefinitionInfoAtRteBswRequiredClientServerConnection();
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.CheckUniqueName
      /// </summary>
      public bool CheckUniqueName(IReferrable pItem)
      {
        // All members from here on hold no state of their own. They only forward to
        // AutomationBase, so their behaviour, including on null arguments, is whatever
        // AutomationBase does.
        return AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.CheckUniqueNameString
      /// </summary>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Configure
      /// </summary>
      public void Configure()
      {
        AutomationBase.Configure();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.CreateNewDefaultName
      /// </summary>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Delete
      /// </summary>
      public bool Delete()
      {
        // The result is passed through unchanged from AutomationBase. This wrapper adds no cleanup
        // of its own after a delete.
        return AutomationBase.Delete();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DeleteWithDependencies
      /// </summary>
      public bool DeleteWithDependencies()
      {
        // This forwards unchanged to AutomationBase, which decides which dependent elements are
        // removed along with this one.
        return AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.FindChildElements
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
        return AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AdminData
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
        get
        {
          return AutomationBase.AdminData;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Annotations
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
        get
        {
          return AutomationBase.Annotations;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AssignNewChildElementsAutosarProjectFile
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        get
        {
          return AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        
        set
        {
          AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AssignNewChildElementsMasterFile
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
        get
        {
          // This obsolete member still forwards to the same base property. It stays only so that
          // existing automation clients that use it keep working.
          return AutomationBase.AssignNewChildElementsMasterFile;
        }
        
        set
        {
          AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AUTOSARPathName
      /// </summary>
      public string AUTOSARPathName
      {
        get
        {
          return AutomationBase.AUTOSARPathName;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AutosarProjectFiles
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get
        {
          return AutomationBase.AutosarProjectFiles;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.AutosarType
      /// </summary>
      public string AutosarType
      {
        get
        {
          return AutomationBase.AutosarType;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.BswParent
      /// </summary>
      public object BswParent
      {
        get
        {
          return AutomationBase.BswParent;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Category
      /// </summary>
      public string Category
      {
        get
        {
          return AutomationBase.Category;
        }
        
        set
        {
          AutomationBase.Category = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.CustomFileAttributes
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
        get
        {
          return AutomationBase.CustomFileAttributes;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.CustomStringAttributes
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
        get
        {
          return AutomationBase.CustomStringAttributes;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRef
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
        get
        {
          return AutomationBase.DefinitionRef;
        }
        
        set
        {
          AutomationBase.DefinitionRef = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefBase
      /// </summary>
      public string DefinitionRefBase
      {
        get
        {
          return AutomationBase.DefinitionRefBase;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefBlueprintValue
      /// </summary>
      public string DefinitionRefBlueprintValue
      {
        get
        {
          return AutomationBase.DefinitionRefBlueprintValue;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefDest
      /// </summary>
      public string DefinitionRefDest
      {
        get
        {
          return AutomationBase.DefinitionRefDest;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionReference
      /// </summary>
      public string DefinitionReference
      {
        get
        {
          return AutomationBase.DefinitionReference;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefIndex
      /// </summary>
      public int DefinitionRefIndex
      {
        get
        {
          return AutomationBase.DefinitionRefIndex;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefPath
      /// </summary>
      public string DefinitionRefPath
      {
        get
        {
          return AutomationBase.DefinitionRefPath;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.DefinitionRefState
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
        get
        {
          return AutomationBase.DefinitionRefState;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Desc
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
        get
        {
          return AutomationBase.Desc;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ElementType
      /// </summary>
      public string ElementType
      {
        get
        {
          return AutomationBase.ElementType;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Index
      /// </summary>
      public uint Index
      {
        get
        {
          return AutomationBase.Index;
        }
        
        set
        {
          AutomationBase.Index = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Introduction
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
        get
        {
          return AutomationBase.Introduction;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.IsIndexDefined
      /// </summary>
      public bool IsIndexDefined
      {
        get
        {
          return AutomationBase.IsIndexDefined;
        }
        
        set
        {
          AutomationBase.IsIndexDefined = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.IsInSplittableRole
      /// </summary>
      public bool IsInSplittableRole
      {
        get
        {
          return AutomationBase.IsInSplittableRole;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.IsTDefined
      /// </summary>
      public bool IsTDefined
      {
        get
        {
          return AutomationBase.IsTDefined;
        }
        
        set
        {
          AutomationBase.IsTDefined = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.LongName
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
        get
        {
          return AutomationBase.LongName;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MainSplitAutosarProjectFile
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
        get
        {
          return AutomationBase.MainSplitAutosarProjectFile;
        }
        
        set
        {
          AutomationBase.MainSplitAutosarProjectFile = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MainSplitMasterFile
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
        get
        {
          // This obsolete member still forwards to the base. New code should use
          // MainSplitAutosarProjectFile.
          return AutomationBase.MainSplitMasterFile;
        }
        
        set
        {
          AutomationBase.MainSplitMasterFile = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MasterFiles
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
        get
        {
          // This obsolete member still forwards to the base. New code should use
          // AutosarProjectFiles.
          return AutomationBase.MasterFiles;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.OwningPackage
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
        get
        {
          return AutomationBase.OwningPackage;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ParameterValues
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
        get
        {
          return AutomationBase.ParameterValues;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Parent
      /// </summary>
      public object Parent
      {
        get
        {
          return AutomationBase.Parent;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ReferenceValues
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
        get
        {
          return AutomationBase.ReferenceValues;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Root
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
        get
        {
          return AutomationBase.Root;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.RootAutosar
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
        get
        {
          return AutomationBase.RootAutosar;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.S
      /// </summary>
      public string S
      {
        get
        {
          return AutomationBase.S;
        }
        
        set
        {
          AutomationBase.S = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SdDescription
      /// </summary>
      public string SdDescription
      {
        get
        {
          return AutomationBase.SdDescription;
        }
        
        set
        {
          AutomationBase.SdDescription = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ShortName
      /// </summary>
      public string ShortName
      {
        get
        {
          return AutomationBase.ShortName;
        }
        
        set
        {
          AutomationBase.ShortName = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ShortNameBlueprintValue
      /// </summary>
      public string ShortNameBlueprintValue
      {
        get
        {
          return AutomationBase.ShortNameBlueprintValue;
        }
        
        set
        {
          AutomationBase.ShortNameBlueprintValue = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ShortNameFragments
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
        get
        {
          return AutomationBase.ShortNameFragments;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.ShortNameNamePattern
      /// </summary>
      public string ShortNameNamePattern
      {
        get
        {
          return AutomationBase.ShortNameNamePattern;
        }
        
        set
        {
          AutomationBase.ShortNameNamePattern = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SubContainers
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
        get
        {
          return AutomationBase.SubContainers;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.T
      /// </summary>
      public DateTime T
      {
        get
        {
          return AutomationBase.T;
        }
        
        set
        {
          AutomationBase.T = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Uuid
      /// </summary>
      public string Uuid
      {
        get
        {
          return AutomationBase.Uuid;
        }
        
        set
        {
          AutomationBase.Uuid = value;
        }
        
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.Validate
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
        get
        {
          return AutomationBase.Validate;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.VariationPoint
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
        get
        {
          return AutomationBase.VariationPoint;
        }
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetBswAutomationContainer
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
        return AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetDirectlyReferencedElementsOfType
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetDirectlyReferencingElementsOfType
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetElementsByARPath
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetReferencedElements
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
        return AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.GetReferencingElements
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
        return AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MergeAllSplits
      /// </summary>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        // This obsolete member still forwards to the base. New code should use
        // MergeAllSplitsToAutosarProjectFile.
        AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MergeAllSplitsToAutosarProjectFile
      /// </summary>
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MoveAssignedSplits
      /// </summary>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        // This obsolete member still forwards to the base. New code should use
        // MoveAssignedSplitsToAutosarProjectFile.
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.MoveAssignedSplitsToAutosarProjectFile
      /// </summary>
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetCategory
      /// </summary>
      public void SetCategory(string pValue)
      {
        AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetDefinitionRef
      /// </summary>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetDefinitionRefByPath
      /// </summary>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetNewAdminData
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
        return AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetNewDesc
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
        return AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetNewIntroduction
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
        return AutomationBase.SetNewIntroduction();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetNewLongName
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
        return AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SetNewVariationPoint
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
        return AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SortValuesAccordingToAutosarSpecification
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Overridden method, @see IAutomationBase.SplitKey
      /// </summary>
      public string SplitKey()
      {
        return AutomationBase.SplitKey();
      }
	}
   /// <summary>
   /// Implementation of SubContainer RteBswRequiredClientServerConnection.
   /// </summary>
   [global::System.Runtime.InteropServices.Guid("02b521d1-3418-572b-a343-8703517c9297")]
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteBswRequiredClientServerConnections))]
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection")]
   [ContainerType(EnumContainerType.TYPE_OPTIONAL)]
   [RequiresIndex(false)]
   [ContainerType(EnumContainerType.SUBCONTAINERS_LIST)]
      public class _RteBswRequiredClientServerConnections : SubContainers<_RteBswRequiredClientServerConnection ,IRteBswRequiredClientServerConnection>, IRteBswRequiredClientServerConnections
   {    
      /// <summary>
      /// The parent is handed to the base list and is what the Parent property later returns. All
      /// list members below are explicit interface implementations, so COM and other callers reach
      /// them only through IRteBswRequiredClientServerConnections.
      /// </summary>
      public _RteBswRequiredClientServerConnections(object parent)
        :base(parent)
      {
        // nothing to do
      }

    /// <summary>
    /// Adds a new SubContainer RteBswRequiredClientServerConnection of to this List.
    /// </summary>
    /// <param name="nameParam">
    /// The name of the SubContainer in AUTOSAR tree.
    /// <para />
    /// InstanceRef Pattern: RteBswRequiredClientServerConnection + Counter with Start Value 0 and Possible Deviation 1 Char[s]. E.g. RteBswRequiredClientServerConnection0.
    /// <para />
    /// LowerMultiplicity 0, UpperMultiplicity *
    /// <para />
    /// </param>
    /// <returns>
    /// Returns the new added element as an IAutosarContainer.
    /// </returns>
    /// <example>
    /// The following sample shows how to add a new SubContainer.
    /// <code>
    /// // add a node to an existing parent node
    /// IRteBswRequiredClientServerConnection newModInstConnection = parentNode.SubContainers[index].RteBswRequiredClientServerConnections.Add("RteBswRequiredClientServerConnection0");
    /// </code>
    /// </example>
    IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Add(String nameParam)
    {
      // The documented name pattern is the type name followed by a counter starting at 0, for
      // example RteBswRequiredClientServerConnection0. Any number of entries is allowed, from zero
      // upward.
      return base.Add(nameParam);
    }
    
    /// <summary>
    /// Gets or adds a SubContainer _RteBswRequiredClientServerConnection with given name.
    /// </summary>
    /// <param name="nameParam">
    /// The name of the SubContainer.
    /// </param>
    /// <returns>
    /// The new element or the already existing named element.
    /// </returns>
    IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.GetOrAdd(String nameParam)
    {
      // Unlike Add, this returns the existing entry when the name is already present, so calling
      // it twice with the same name yields one entry.
      return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Adds as much SubContainer RteBswRequiredClientServerConnection to the given list of nameParams as is contained in the nameParams list.
    /// </summary>
    /// <param name="nameParams">
    /// The name of the SubContainer in AUTOSAR tree.
    /// <para />
    /// InstanceRef Pattern: RteBswRequiredClientServerConnection + Counter with Start Value 0 and Possible Deviation 1 Char[s]. E.g. RteBswRequiredClientServerConnection0.
    /// <para />
    /// LowerMultiplicity 0, UpperMultiplicity *
    /// <para />
    /// </param>
    /// <returns>
    /// Returns the new added list of elements.
    /// </returns>
    /// <example>
    /// The following sample shows how to add a new SubContainer.
    /// <code>
    /// // add a node to an existing parent node
    /// IRteBswRequiredClientServerConnection[] newModInstConnection = parentNode.SubContainers[index].RteBswRequiredClientServerConnections.AddNewRange(new String[]{"RteBswRequiredClientServerConnection0", "RteBswRequiredClientServerConnection1"});
    /// </code>
    /// </example>
    IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.AddNewRange(String[] nameParams)
    {
      // One entry is created for each name in the array, and the created entries are returned.
      return base.AddNewRange(nameParams);
    }
    
    /// <summary>
    /// Gets SubContainer RteBswRequiredClientServerConnection with name nameParam.
    /// </summary>
    /// <param name="nameParam">
    /// Name of the SubContainer.
    /// </param>
    /// <returns>
    /// The element with the given name.<para/>Returns null if the element is not available.
    /// </returns>
    IRteBswRequiredClientServerConnection IRteBswRequiredClientServerConnections.Item(String nameParam)
    {
      // This returns null when no entry has the given name, so callers must check the result
      // before using it.
      return base.Item(nameParam);
    }
    
    int IRteBswRequiredClientServerConnections.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void IRteBswRequiredClientServerConnections.Clear()
    {
      base.Clear();
    }

    bool IRteBswRequiredClientServerConnections.Contains(IRteBswRequiredClientServerConnection element)
    {
      return base.Contains(element);
    }
    
    /// <summary>
    /// Removes the element of List at position index.
    /// </summary>
    /// <param name="index">
    /// Element at this position is removed. Index must be greater or equal zero. Index must be smaller list cound.
    /// </param>
    void IRteBswRequiredClientServerConnections.RemoveAt(int index)
    {
      // The index must be at least 0 and less than Count, as the documentation above states.
      base.RemoveAt(index);
    }
    
    /// <summary>
    /// Removes the given element of the List if available.
    /// </summary>
    /// <param name="element">Element to remove.
    /// </param>
    void IRteBswRequiredClientServerConnections.Remove(IRteBswRequiredClientServerConnection element)
    {
      // As documented above, this removes the element only if it is present in the list.
      base.Remove(element);
    }

    /// <summary>
    /// Remove the list of nameParams from this List if they are in the List.
    /// </summary>
    /// <param name="elementsToRemove">
    /// List containing the names of the elements that should be removed from the List.
    /// </param>
    /// <example>
    /// The following sample shows how to remove a list of existing subcontainers.
    /// <code>
    /// // remove a list of a nodes from an existing parent node
    /// parentNode.SubContainers[index].RteBswRequiredClientServerConnections.RemoveRange(new String[]{"RteBswRequiredClientServerConnection0", "RteBswRequiredClientServerConnection1"});
    /// </code>
    /// </example>    
    void IRteBswRequiredClientServerConnections.RemoveRange(IRteBswRequiredClientServerConnection[] elementsToRemove)
    {
      // The documentation above says this removes each given element that is in the list, although
      // its example passes names instead of elements.
      base.RemoveRange(elementsToRemove);
    }

    int IRteBswRequiredClientServerConnections.IndexOf(IRteBswRequiredClientServerConnection element)
    {
      return base.IndexOf(element);
    }


		/// <summary>
		/// Returns all elements of the List.
		/// </summary>
		/// <returns>The set of elements in a list.</returns>
		IRteBswRequiredClientServerConnection[] IRteBswRequiredClientServerConnections.Elements
		{
			get
			{
              return base.Elements;
			}
		}
		
		/// <summary>
		/// Returns the names of the elements.
		/// </summary>
		/// <returns>In Names the names of each element is stored. With this array you can iterate over the names of each element.</returns>
		String[] IRteBswRequiredClientServerConnections.Names
		{
			get
			{
              return base.Names;
			}
		}
		
    /// <summary>
    /// Sorts the elements according to the given integer parameter.
    /// </summary>
    void IRteBswRequiredClientServerConnections.SortByIntParameter(string parameterName)
    {
      // This sorts by the named integer parameter. The sort itself is done entirely by the base
      // list.
      base.SortByIntParameter(parameterName);
    }
		/// <summary>
		/// Direct accessor function to the parent of the list.
		/// </summary>
		/// <returns>
		/// Parent of the list.
		/// </returns>
    object IRteBswRequiredClientServerConnections.Parent
    {
      get
      {
        return base.Parent;
      }
    }
	}  
}
