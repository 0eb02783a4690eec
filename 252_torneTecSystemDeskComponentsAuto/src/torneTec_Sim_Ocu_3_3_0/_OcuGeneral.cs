namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
   /// <summary>
   /// Represents a container element in the automation model.
   /// </summary>
   /// <filterpriority>1</filterpriority> 
   /// <remarks>
   /// A container contains several parameters and references which configure it.
   /// </remarks>
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuGeneral))]
   [global::System.Runtime.InteropServices.Guid("ad0e8b95-8741-5f51-9026-abb5915478ad")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ENUM_CONTAINERTYPE_VENDOR)]
   public class _OcuGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuGeneral
   {
      /// <summary>
      /// Backing field for the partition reference list, created on first read of
      /// OcuEcucPartitionRefs and then reused for the life of this container wrapper.
      /// </summary>
      private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._OcuEcucPartitionRefs ___OcuEcucPartitionRefs;

      /// <summary>
      /// Represents the automation model's parameter element - 
      /// OcuDevErrorDetect.
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      /// <value>Type: Boolean</value>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETERTYPE_BOOLEAN)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
      public bool OcuDevErrorDetect
      {
         get
         {
            // The value is looked up by its full definition path. This string must match the
            // DefinitionRef attribute above, or the getter and setter will read a different
            // parameter from the one the attribute describes.
            return this.GetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect");
         }
         set
         {
            // This writes to the same definition path the getter reads, so the two must be renamed
            // together.
            this.SetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect", value);
         }
      }

      /// <summary>
      /// Represents the automation model's reference element - 
      /// OcuEcucPartitionRef.
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      /// <value>
      /// Type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs">OcuEcucPartitionRefs</see>
      /// InterfacePath: OcuGeneral.
      /// </value>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuEcucPartitionRefs OcuEcucPartitionRefs
      {
         get
         {
            // The list wrapper is created lazily, so a client that never reads the partition
            // references never builds one. After the first read, every caller gets the same
            // instance.
            if ((this.___OcuEcucPartitionRefs == null))
            {
               // The wrapper is given this container as its parent, so the list's reads and writes
               // land on this container's reference values and not on any other OcuGeneral
               // instance.
               this.___OcuEcucPartitionRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._OcuEcucPartitionRefs(this);
            }
            return this.___OcuEcucPartitionRefs;
         }
      }

      /// <summary>
      /// Represents the automation model's reference element - 
      /// OcuKernelEcucPartitionRef.
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      /// Value to be set must be of type 
      /// <see cref="IEcucPartition">IEcucPartition</see>
      /// <value>Type: Object</value>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETERTYPE_STRING)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
      public object OcuKernelEcucPartitionRef
      {
         get
         {
            // The second path is the destination definition the target must match. It is the same
            // path given in the DestinationRef attribute on this property, so the two must stay in
            // step.
            return this.GetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
         }
         set
         {
            // Unlike the getter, the setter passes no destination path. Any check of the assigned
            // object against the EcucPartition definition is left to the base class.
            this.SetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", value);
         }
      }

      /// <summary>
      /// Sets a new value to the OcuKernelEcucPartitionRef property by specifying referrable, path, destination information and AUTOSAR base name.
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      /// <param name="target"> The target item to be referenced. Specify 'null' if the referrable information is not known. </param>
      /// <param name="path"> The fully qualified path of the target item. Specify 'null' if the referrable information is available. </param>
      /// <param name="dest"> Specify the target type of a target item specified by path parameter if it's not up set any assigned templates. for ECUC specify the /AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition</param>
      /// <param name="baseName"> The AUTOSAR base name (e.g. /torneTec_Sim) which indicates the origin of source item to be referenced (e.g. ECUC declaration reference elements). </param>
      public void SetOcuKernelEcucPartitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
         // Going by the parameter notes, the caller gives either a target object or a path, and
         // may pass null for the other. Dest and baseName pass through unchanged for the base
         // class to resolve.
         this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", target, path, dest, baseName);
      }

      /// <summary>
      /// Sets a new value to the OcuKernelEcucPartitionRef property by specifying reference information.
      /// </summary>
      /// <param name="refInfo"> ReferenceInformation is describes the target item to be referenced. </param>
      public void SetOcuKernelEcucPartitionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
      {
         // This uses the same definition path as the property and the other setters, so all three
         // ways of setting the reference write the same reference value.
         this.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", refInfo);
      }

      /// <summary>
      /// Gets the reference information for OcuKernelEcucPartitionRef property which will contain path informaiton and others.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuKernelEcucPartitionRefInfo()
      {
         // This returns the stored reference details, such as the path, and not the resolved
         // object that the OcuKernelEcucPartitionRef getter returns.
         return this.GetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef");
      }

      /// <summary>
      /// Retrieves definition informationt for a particular element. Definition information is read-only
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      /// <value>
      /// Type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDefinitionInfoAtOcuGeneral">IDefinitionInfoAtOcuGeneral</see>
      /// </value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDefinitionInfoAtOcuGeneral DefinitionInfo
      {
         get
         {
            // Each read builds a new definition-info object. Callers should not compare instances,
            // and repeated reads allocate again.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0._DefinitionInfoAtOcuGeneral();
         }
      }

      /// <summary>
      /// Checks whether the name of the specified object is unique within the current model.
      /// The name must be unique within the current name scope.
      /// The name scope is determined by the specified object itself and its parent element.
      /// </summary>
      /// <param name="pItem">The object whose name is to be checked.</param> 
      /// <filterpriority>1</filterpriority> 
      /// <returns>true, if the name is unique within the current model, otherwise false.</returns>
      public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
         // This and the members below hand the call straight to the shared automation base. This
         // class adds no checks, so null and failure behaviour is whatever that base does.
         return base.AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks whether the specified name parameter is unique within the current model.
      /// The name must be unique within the current name scope.
      /// The name scope is determined by the specified object itself and its parent element.
      /// </summary>
      /// <param name="pItem">The object whose name is to be checked.</param> 
      /// <param name="pName">The name to be checked.</param> 
      /// <filterpriority>1</filterpriority> 
      /// <returns>true, if the name is unique within the current model, otherwise false.</returns>
      public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Configures the engine settings in order to determine elements references from other external files (not loaded).
      /// </summary>
      /// <filterpriority>1</filterpriority> 
      public void Configure()
      {
         // This delegates engine configuration to the shared automation base and adds nothing per
         // module.
         base.AutomationBase.Configure();
      }

      /// <summary>
      /// Creates a new element name.
      /// </summary>
      /// <param name="iterationName">The name that is to be iterated.</param>
      /// <param name="proposalName">The name that proposes the element.</param>
      /// <filterpriority>1</filterpriority>
      /// <returns>Returns the currently created name of the element.</returns>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Deletes this element from the model.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      /// <returns>
      /// Returns <b>true</b>, if the element was successfully deleted, otherwise <b>false</b>.
      /// </returns>
      public bool Delete()
      {
         // This removes only this element. Use DeleteWithDependencies when references to it should
         // go as well.
         return base.AutomationBase.Delete();
      }

      /// <summary>
      /// Deletes this element and its references from the model.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      /// <returns>
      /// Returns <b>true</b>, if the element was successfully deleted, otherwise <b>false</b>.
      /// </returns>
      public bool DeleteWithDependencies()
      {
         // This also deletes the references to this element, so it can change other containers
         // that point here.
         return base.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Finds all child elements by the specified AUTOSAR element type.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR element type.</param>
      /// <filterpriority>1</filterpriority>
      /// <returns>Returns an array of <see cref="IAutomationEntityBase"/> objects that represents the child elements.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// This and the members after it are plain pass-throughs to the automation base, which keeps
      /// the COM interface complete on this class.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get
         {
            return base.AutomationBase.AdminData;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get
         {
            return base.AutomationBase.Annotations;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get
         {
            return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
         }
         set
         {
            base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
         }
      }

      /// <summary>
      /// This is kept for older clients and sets the same setting as
      /// AssignNewChildElementsAutosarProjectFile, through the file type those clients used.
      /// </summary>
      [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
         get
         {
            return base.AutomationBase.AssignNewChildElementsMasterFile;
         }
         set
         {
            base.AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }

      public string AUTOSARPathName
      {
         get
         {
            return base.AutomationBase.AUTOSARPathName;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get
         {
            return base.AutomationBase.AutosarProjectFiles;
         }
      }

      /// <summary>
      /// The AUTOSAR element name.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public string AutosarType
      {
         get
         {
            return base.AutomationBase.AutosarType;
         }
      }

      public object BswParent
      {
         get
         {
            return base.AutomationBase.BswParent;
         }
      }

      public string Category
      {
         get
         {
            return base.AutomationBase.Category;
         }
         set
         {
            base.AutomationBase.Category = value;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get
         {
            return base.AutomationBase.CustomFileAttributes;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get
         {
            return base.AutomationBase.CustomStringAttributes;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         get
         {
            return base.AutomationBase.DefinitionRef;
         }
         set
         {
            base.AutomationBase.DefinitionRef = value;
         }
      }

      public string DefinitionRefBase
      {
         get
         {
            return base.AutomationBase.DefinitionRefBase;
         }
      }

      public string DefinitionRefBlueprintValue
      {
         get
         {
            return base.AutomationBase.DefinitionRefBlueprintValue;
         }
      }

      public string DefinitionRefDest
      {
         get
         {
            return base.AutomationBase.DefinitionRefDest;
         }
      }

      public string DefinitionReference
      {
         get
         {
            return base.AutomationBase.DefinitionReference;
         }
      }

      public int DefinitionRefIndex
      {
         get
         {
            return base.AutomationBase.DefinitionRefIndex;
         }
      }

      public string DefinitionRefPath
      {
         get
         {
            return base.AutomationBase.DefinitionRefPath;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
         get
         {
            return base.AutomationBase.DefinitionRefState;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get
         {
            return base.AutomationBase.Desc;
         }
      }

      public string ElementType
      {
         get
         {
            return base.AutomationBase.ElementType;
         }
      }

      public uint Index
      {
         get
         {
            return base.AutomationBase.Index;
         }
         set
         {
            base.AutomationBase.Index = value;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get
         {
            return base.AutomationBase.Introduction;
         }
      }

      public bool IsIndexDefined
      {
         get
         {
            return base.AutomationBase.IsIndexDefined;
         }
         set
         {
            base.AutomationBase.IsIndexDefined = value;
         }
      }

      public bool IsInSplittableRole
      {
         get
         {
            return base.AutomationBase.IsInSplittableRole;
         }
      }

      public bool IsTDefined
      {
         get
         {
            return base.AutomationBase.IsTDefined;
         }
         set
         {
            base.AutomationBase.IsTDefined = value;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get
         {
            return base.AutomationBase.LongName;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get
         {
            return base.AutomationBase.MainSplitAutosarProjectFile;
         }
         set
         {
            base.AutomationBase.MainSplitAutosarProjectFile = value;
         }
      }

      /// <summary>
      /// This is kept for older clients and sets the same split file as
      /// MainSplitAutosarProjectFile.
      /// </summary>
      [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
         get
         {
            return base.AutomationBase.MainSplitMasterFile;
         }
         set
         {
            base.AutomationBase.MainSplitMasterFile = value;
         }
      }

      /// <summary>
      /// This is kept for older clients and exposes the same split files as AutosarProjectFiles.
      /// </summary>
      [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get
         {
            return base.AutomationBase.MasterFiles;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get
         {
            return base.AutomationBase.OwningPackage;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get
         {
            return base.AutomationBase.ParameterValues;
         }
      }

      public object Parent
      {
         get
         {
            return base.AutomationBase.Parent;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get
         {
            return base.AutomationBase.ReferenceValues;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get
         {
            return base.AutomationBase.Root;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get
         {
            return base.AutomationBase.RootAutosar;
         }
      }

      /// <summary>
      /// The element's description.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public string S
      {
         get
         {
            return base.AutomationBase.S;
         }
         set
         {
            base.AutomationBase.S = value;
         }
      }

      public string SdDescription
      {
         get
         {
            return base.AutomationBase.SdDescription;
         }
         set
         {
            base.AutomationBase.SdDescription = value;
         }
      }

      /// <summary>
      /// The element's short name.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public string ShortName
      {
         get
         {
            return base.AutomationBase.ShortName;
         }
         set
         {
            base.AutomationBase.ShortName = value;
         }
      }

      /// <summary>
      /// The element's short name blueprint value.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public string ShortNameBlueprintValue
      {
         get
         {
            return base.AutomationBase.ShortNameBlueprintValue;
         }
         set
         {
            base.AutomationBase.ShortNameBlueprintValue = value;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get
         {
            return base.AutomationBase.ShortNameFragments;
         }
      }

      public string ShortNameNamePattern
      {
         get
         {
            return base.AutomationBase.ShortNameNamePattern;
         }
         set
         {
            base.AutomationBase.ShortNameNamePattern = value;
         }
      }

      /// <summary>
      /// Container which holds several sub-containers. See <see cref="IEcucContainerValues"/> for further details.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get
         {
            return base.AutomationBase.SubContainers;
         }
      }

      /// <summary>
      /// The T attrbiute.
      /// </summary>
      /// <filterpriority>1</filterpriority>
      public global::System.DateTime T
      {
         get
         {
            return base.AutomationBase.T;
         }
         set
         {
            base.AutomationBase.T = value;
         }
      }

      public string Uuid
      {
         get
         {
            return base.AutomationBase.Uuid;
         }
         set
         {
            base.AutomationBase.Uuid = value;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
         get
         {
            return base.AutomationBase.Validate;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get
         {
            return base.AutomationBase.VariationPoint;
         }
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         return base.AutomationBase.GetBswAutomationContainer();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// This is kept for older clients and does the same as MergeAllSplitsToAutosarProjectFile,
      /// using the file type those clients used.
      /// </summary>
      [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// This is kept for older clients and does the same as
      /// MoveAssignedSplitsToAutosarProjectFile.
      /// </summary>
      [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      public void SetCategory(string pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// The index and blueprint value go through unchanged, and any range check on the index is
      /// left to the base.
      /// </summary>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// This is the path-based form of SetDefinitionRef. pDest and baseName resolve the path in
      /// the same way as the reference setters above.
      /// </summary>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return base.AutomationBase.SetNewAdminData();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return base.AutomationBase.SetNewIntroduction();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }

      public void SortValuesAccordingToAutosarSpecification()
      {
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      public string SplitKey()
      {
         return base.AutomationBase.SplitKey();
      }
   }
}
