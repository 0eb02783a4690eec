using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
   /// <summary>
   /// Represents the AUTOSAR container torneTec_Sim.Edge.EdgeConfigSet.EdgeChannel.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Base.ContainerType(EnumContainerType.Normal)]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("572923e4-d547-531f-bccb-13fc3225e176")]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEdgeChannel))]
   [Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
   public class _EdgeChannel : Base.SubContainer, IEdgeChannel
   {
      #region -------------- IEdgeChannel member implementation --------------

      /// <summary>
      /// Clear children element  EdgeAction under EdgeChannel
      /// </summary>
      public void ClearEdgeAction()
      {
         if (EdgeAction != null)
         {
            (EdgeAction as IEcucContainerValue).Delete();
         }
      }

      #region ---- Choice element EdgeIcuChannel ----
      /// <summary>
      /// Adds/Overrides an instance of choice container type <see cref="IEdgeIcuChannel">EdgeIcuChannel</see>.
      /// </summary>
      /// <returns><see cref="IEdgeIcuChannel">EdgeIcuChannel</see></returns>
      public IEdgeIcuChannel AddEdgeActionEdgeIcuChannel()
      {
         IEcucContainerValue choiceContainer = this.GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
         if (choiceContainer == null)
         {
            choiceContainer = SubContainers.AddNew("EdgeAction");
            choiceContainer.SetDefinitionRefByPath(
               "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", 
               "ECUC-CHOICE-CONTAINER-DEF", 
               String.Empty, 
               -1, 
               null);
         }
         else if (choiceContainer.SubContainers.Count > 0)
         {
            choiceContainer.SubContainers.Clear();
         }
         return Base.WrapperFactory.SyncOrCreateNewByParent<_EdgeIcuChannel>(choiceContainer);
      }
      #endregion
      #region ---- Choice element EdgeCallback ----
      /// <summary>
      /// Adds/Overrides an instance of choice container type <see cref="IEdgeCallback">EdgeCallback</see>.
      /// </summary>
      /// <returns><see cref="IEdgeCallback">EdgeCallback</see></returns>
      public IEdgeCallback AddEdgeActionEdgeCallback()
      {
         IEcucContainerValue choiceContainer = this.GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
         if (choiceContainer == null)
         {
            choiceContainer = SubContainers.AddNew("EdgeAction");
            choiceContainer.SetDefinitionRefByPath(
               "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", 
               "ECUC-CHOICE-CONTAINER-DEF", 
               String.Empty, 
               -1, 
               null);
         }
         else if (choiceContainer.SubContainers.Count > 0)
         {
            choiceContainer.SubContainers.Clear();
         }
         return Base.WrapperFactory.SyncOrCreateNewByParent<_EdgeCallback>(choiceContainer);
      }
      
      /// <summary>
      /// Gets the data model connected with members of choice container EdgeAction or <c>NULL</c> if none is set.
      /// </summary>
      public object EdgeAction
      {
         get
         {
            IEcucContainerValue choiceContainer = this.GetChoiceContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
            if (choiceContainer != null)
            {
               IEcucContainerValue containerReference = this.GetSubContainer("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction");
               if(choiceContainer.DefinitionReference == "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel")
               {
                  return Base.WrapperFactory.SyncOrCreateNewByParent<_EdgeIcuChannel>(containerReference);
               }
               if(choiceContainer.DefinitionReference == "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback")
               {
                  return Base.WrapperFactory.SyncOrCreateNewByParent<_EdgeCallback>(containerReference);
               }
            }
            return choiceContainer;
         }
      }
      #endregion
      /// <summary>
      /// Gets the generic EdgeAction view of this container.
      /// </summary>
      public IEdgeAction EdgeActionGeneric
      {
         get
         {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EdgeAction>(this);
         }
      }

      #endregion

      #region Parameters

      /// <summary>
      /// Gets or sets the parameter value of DefinitionReference EdgeChannelId. This addresses the same value as <see cref="SymbolicNameValue"/>.
      /// </summary>
      [Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId")]
      [Base.ParameterType(EnumParameterType.Integer)]
      [Base.OptionalParameter(false)]
      [Base.ParameterDefaultValue("0")]
      public UInt64 EdgeChannelId
      {
         get
         {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId");
         }
         set
         {
            SetUnsignedIntegerParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId", value);
         }
      }

      /// <summary>
      /// This addresses the same value as <see cref="EdgeChannelId"/>.
      /// </summary>
      public UInt64 SymbolicNameValue
      {
         get
         {
            return this.EdgeChannelId;
         }
         set
         {
            this.EdgeChannelId = value;
         }
      }
      /// <summary>
      /// Gets or sets the parameter value of DefinitionReference EdgeDapSamplingPeriod.
      /// </summary>
      [Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod")]
      [Base.ParameterType(EnumParameterType.Float)]
      [Base.OptionalParameter(false)]
      [Base.ParameterDefaultValue("0.001")]
      public double EdgeDapSamplingPeriod
      {
         get
         {
            return GetFloatParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod");
         }
         set
         {
            SetFloatParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod", value);
         }
      }
      /// <summary>
      /// Gets or sets the parameter value of DefinitionReference EdgeDapSignalRef. Please note the value will be a simple string, if <see cref="EnumReferenceResolving.Lightweight">Lightweight</see> is set as the current reference resolving for SystemDesk (otherwise, instance of Referrable). With referenceInformation argument, user should change reference resolving setting of Referrable to <see cref="EnumReferenceResolving.Full">Full</see> in SystemDesk and use the instance of Referrable and IReferenceInformation type hence returned from API.
      /// </summary>
      [Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef")]
      [Base.ParameterType(EnumParameterType.Reference)]
      [Base.OptionalParameter(false)]
      [Base.ParameterDefaultValue("")]
      [Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
      public object EdgeDapSignalRef
      {
         get
         {
            return GetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
         }
         
         set
         {
            SetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", value);
         }
      }

      /// <summary>
      /// This sets reference information for EdgeDapSignalRef. Reference information can be obtained by use of <see cref="GetEdgeDapSignalRefInfo"/> function.
      /// </summary>
      public void SetEdgeDapSignalRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", target, path, dest, baseName);
      }

      /// <summary>
      /// This sets reference information for EdgeDapSignalRef. Reference information can be obtained by use of <see cref="GetEdgeDapSignalRefInfo"/> function.
      /// </summary>
      public void SetEdgeDapSignalRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", refInfo);
      }

      /// <summary>
      /// This returns a reference information struct for EdgeDapSignalRef. If you change parameter EdgeDapSignalRef over the built-in interface, you should use the reference resolving <see cref="EnumReferenceResolving.Full">Full</see> for the referrable.
      /// </summary>
      public IReferenceInformation GetEdgeDapSignalRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef");
      }
      #region Definition information

      /// <summary>
      /// Returns specific definition information for parameters and choice elements.
      /// </summary>
      public IDefinitionInfoAtEdgeChannel DefinitionInfo
      {
         get
         {
            return new _DefinitionInfoAtEdgeChannel();
         }
      }


      #endregion // Definition information

      #endregion // Parameter

      #region -------------- AUTOSAR Object test methods --------------

      /// <summary>
      /// Checks if the given ARObject already exists in this container. The unique name in the context of this container is checked.
      /// The result is <c>true</c> only if there is no object in the context, which causes name/identifier conflicts in the corresponding AUTOSAR namespace
      /// (if any).
      /// </summary>
      /// <param name="pItem"> Autosar object</param>
      /// <returns><c>True</c>, if no name/identifier conflicts were found and thus the given object can be added to this container.</returns>
      public bool CheckUniqueName(IReferrable pItem)
      {
         return this.AutomationBase.CheckUniqueName(pItem);
      }
      /// <summary>
      /// Checks if the given names can be used by an object of given type and context.
      /// </summary>
      /// <param name="pItem">the to be replaced object's current name is used as context</param>
      /// <param name="pName">the value to be checked for compatibility in context of the object.</param>
      /// <returns><c>True</c>, if the given name is unique and valid.</returns>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return this.AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      #endregion

      #region -------------- IAutomationBase members implementation --------------

      /// <summary>
      /// Proceeds the configuration described by the automation object's settings.
      /// </summary>
      public void Configure()
      {
         this.AutomationBase.Configure();
      }

      /// <summary>
      /// Creates a new default name derived from the given iteration and proposal names.
      /// </summary>
      /// <param name="iterationName">The DefaultIterationName that is used.</param>
      /// <param name="proposalName">The DefaultProposalName you wish to be used for derivation.</param>
      /// <returns>Unique Autosar object name.</returns>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Deletes the <see cref="IReferrable">IReferrable</see> object from parent collection of Objects.
      /// </summary>
      /// <returns>Returns false if the element is protected and thus will not be deleted.</returns>
      public bool Delete()
      {
         return this.AutomationBase.Delete();
      }
      /// <summary>
      /// Deletes the Automation Object along with all referring Objects.
      /// </summary>
      /// <returns>True if the Object could be deleted</returns>
      public bool DeleteWithDependencies()
      {
         return this.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Searches child elements of the specified type.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR tag name of the target child class.</param>
      /// <returns>Returns an array of childs.</returns>
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName /* Base type of child objects*/)
      {
         return this.AutomationBase.FindChildElements(autosarTypeName);
      }
      /// <summary>
      /// Returns an instance of Admin Data AUTOSAR object. Creates a new instance of Admin Data AUTOSAR object if it does not exist.
      /// </summary>
      public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get
         {
            return this.AutomationBase.AdminData;
         }
      }
      /// <summary>
      /// Returns a static collection of annotations for the Autosar object. Currently, only LabeledAnnotation is supported.
      /// </summary>
      public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get
         {
            return this.AutomationBase.Annotations;
         }
      }
      /// <summary>
      /// Gets or sets the AUTOSAR project file for new child elements.
      /// </summary>
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get
         {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
         }
         set
         {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
         }
      }

      /// <summary>
      /// Gets or sets the AUTOSAR project file for new child elements.
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get
         {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
         }
         set
         {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }
      /// <summary>
      /// Path of Autosar considering the AUTOSAR packages hierarchy. For example: "/Package1/Package2/Item".
      /// </summary>
      public string AUTOSARPathName
      {
         get
         {
            return this.AutomationBase.AUTOSARPathName;
         }
      }

      /// <summary>
      /// Lists AUTOSAR project file assignments for each split.
      /// </summary>
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get
         {
            return this.AutomationBase.AutosarProjectFiles;
         }
      }
      /// <summary>
      /// Returns the AUTOSAR element type. This is useful for Bsw Automation elements based on definition references. Container with reference "/A/B" should return "B".
      /// </summary>
      public string AutosarType
      {
         get
         {
            return this.AutomationBase.AutosarType;
         }
      }
      /// <summary>
      /// Get BSW parent element.
      /// </summary>
      public object BswParent
      {
         get
         {
            return this.AutomationBase.BswParent;
         }
      }
      /// <summary>
      /// Category tag for Atpvariation handling. It identifies a Container if it is a BlueprintContainer or BlueprintableContainer. Empty if not set.
      /// </summary>
      public string Category
      {
         get
         {
            return this.AutomationBase.Category;
         }
         set
         {
            this.AutomationBase.Category = value;
         }
      }
      /// <summary>
      /// Returns an automation interface to access custom file attributes.
      /// </summary>
      public ICustomFileAttributes CustomFileAttributes
      {
         get
         {
            return this.AutomationBase.CustomFileAttributes;
         }
      }
      /// <summary>
      /// Returns an automation interface to access custom string attributes.
      /// </summary>
      public ICustomStringAttributes CustomStringAttributes
      {
         get
         {
            return this.AutomationBase.CustomStringAttributes;
         }
      }
      /// <summary>
      /// Get the container definition reference of the container.
      /// </summary>
      public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         get
         {
            return this.AutomationBase.DefinitionRef;
         }
         set
         {
            this.AutomationBase.DefinitionRef = value;
         }
      }
      /// <summary>
      /// In case this is a SubContainerDefinition, returns the base path. For example, a SubContainerDefinition referenced as /A with base path /B/Dc results in Container.BaseName = "/B/DC/A".
      /// </summary>
      public string DefinitionRefBase
      {
         get
         {
            return this.AutomationBase.DefinitionRefBase;
         }
      }
      /// <summary>
      /// Returns the BlueprintValue of the ContainerDefinition reference.
      /// </summary>
      public string DefinitionRefBlueprintValue
      {
         get
         {
            return this.AutomationBase.DefinitionRefBlueprintValue;
         }
      }
      /// <summary>
      /// Returns the DestinationReference of the ContainerDefinition reference.
      /// </summary>
      public string DefinitionRefDest
      {
         get
         {
            return this.AutomationBase.DefinitionRefDest;
         }
      }
      /// <summary>
      /// Returns the definition reference path of this container.
      /// </summary>
      public string DefinitionReference
      {
         get
         {
            return this.AutomationBase.DefinitionReference;
         }
      }
      /// <summary>
      /// Returns the container definition reference index.
      /// </summary>
      public int DefinitionRefIndex
      {
         get
         {
            return this.AutomationBase.DefinitionRefIndex;
         }
      }
      /// <summary>
      /// Returns the autosar path of the ContainerDefinition reference.
      /// </summary>
      public string DefinitionRefPath
      {
         get
         {
            return this.AutomationBase.DefinitionRefPath;
         }
      }
      /// <summary>
      /// Returns the state of the ContainerDefinition reference.
      /// </summary>
      public ORTargetAccessErrorKind DefinitionRefState
      {
         get
         {
            return this.AutomationBase.DefinitionRefState;
         }
      }

      /// <summary>
      /// Provides access to the long name in the context of a corresponding desc element. If long name does not exist, <c>null</c> is returned. Use <see cref="SetNewLongName">SetNewLongName</see> to create the entry within context.
      /// </summary>
      public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get
         {
            return this.AutomationBase.Desc;
         }
      }
      /// <summary>
      /// Returns the element type of this object. Elements are either described as AUTOSAR Container or as Parameter in the Module Definition.
      /// </summary>
      public string ElementType
      {
         get
         {
            return this.AutomationBase.ElementType;
         }
      }
      /// <summary>
      /// Unique index to refer other container within the EcucModuleConfigurationValues.
      /// </summary>
      public UInt32 Index
      {
         get
         {
            return this.AutomationBase.Index;
         }
         set
         {
            this.AutomationBase.Index = value;
         }
      }
      /// <summary>
      /// Returns the Autosar introduction element, if exists. Returns NULL otherwise.
      /// </summary>
      public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get
         {
            return this.AutomationBase.Introduction;
         }
      }
      /// <summary>
      /// Specifies whether this is an indexable element.
      /// </summary>

      public bool IsIndexDefined
      {
         get
         {
            return this.AutomationBase.IsIndexDefined;
         }
         set
         {
            this.AutomationBase.IsIndexDefined = value;
         }
      }
      /// <summary>
      /// Determines wether this instance is part of a splittable.
      /// </summary>
      public bool IsInSplittableRole
      {
         get
         {
            return this.AutomationBase.IsInSplittableRole;
         }
      }
      public bool IsTDefined
      {
         get
         {
            return this.AutomationBase.IsTDefined;
         }
         set
         {
            this.AutomationBase.IsTDefined = value;
         }
      }
      /// <summary>
      /// Provides access to the long name in the context of a corresponding Referrable object. If long name does not exist, <c>null</c> is returned. Use <see cref="SetNewLongName">SetNewLongName</see> to create the entry within context.
      /// </summary>
      public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get
         {
            return this.AutomationBase.LongName;
         }
      }
      /// <summary>
      /// Gets or sets the MainSplitAutosarProjectFile. This is used to define the default for ShortName and Desc (Short name is only performed in non-blueprint context at the moment).
      /// </summary>
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get
         {
            return this.AutomationBase.MainSplitAutosarProjectFile;
         }
         set
         {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
         }
      }
      /// <summary>
      /// Gets or sets the MainSplitAutosarProjectFile. This is used to define the default for ShortName and Desc (Short name is only performed in non-blueprint context at the moment).
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get
         {
            return this.AutomationBase.MainSplitMasterFile;
         }
         set
         {
            this.AutomationBase.MainSplitMasterFile = value;
         }
      }
      /// <summary>
      /// Provides access to the mapping of master files and splits. Use this if you want to check for existance or processing the content. Note that this interface is read-only and thus not suitable to place new splits.
      /// Use this to discover if the element is a split, because you cannot access the split mapping directly. Use this if you want to check the availability of a split file or if you want to delete the mapping.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get
         {
            return this.AutomationBase.MasterFiles;
         }
      }
      /// <summary>
      /// Returns the owning Package of the Referrable. This operation should not be used by end-users. Instead use the OwningPackage  in the in any Referrable.
      /// </summary>
      public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get
         {
            return this.AutomationBase.OwningPackage;
         }
      }
      /// <summary>
      /// Returns the values of the presentation parameters of the container.
      /// </summary>
      public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get
         {
            return this.AutomationBase.ParameterValues;
         }
      }
      /// <summary>
      /// Returns an automation object such as Application, SecOcBswParent or a BSW Configuration container.
      /// </summary>
      public object Parent
      {
         get
         {
            return this.AutomationBase.Parent;
         }
      }
      /// <summary>
      /// Returns the values of the structured parameters of the container.
      /// </summary>
      public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get
         {
            return this.AutomationBase.ReferenceValues;
         }
      }
      /// <summary>
      /// Returns the instance of the root data model.
      /// </summary>
      public IApplication Root
      {
         get
         {
            return this.AutomationBase.Root;
         }
      }
      /// <summary>
      /// Get the instance of the Autosar root object.
      /// </summary>
      public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get
         {
            return this.AutomationBase.RootAutosar;
         }
      }
      public String S
      {
         get
         {
            return this.AutomationBase.S;
         }
         set
         {
            this.AutomationBase.S = value;
         }
      }
      /// <summary>
      /// Gets or sets the SD description.
      /// </summary>
      public string SdDescription
      {
         get
         {
            return this.AutomationBase.SdDescription;
         }
         set
         {
            this.AutomationBase.SdDescription = value;
         }
      }
      /// <summary>
      /// Gets or sets the unique name  of this instance in combination with name pattern.
      /// </summary>
      public string ShortName
      {
         get
         {
            return this.AutomationBase.ShortName;
         }
         set
         {
            this.AutomationBase.ShortName = value;
         }
      }
      /// <summary>
      /// Gets or sets the blue print ShortName value. In case of editing blueprint content, names are necessary what are added to the base name to create instance names on workspace checkout.
      /// </summary>
      public string ShortNameBlueprintValue
      {
         get
         {
            return this.AutomationBase.ShortNameBlueprintValue;
         }
         set
         {
            this.AutomationBase.ShortNameBlueprintValue = value;
         }
      }
      /// <summary>
      /// Returns a ShortNameFragment collection for a new Autosar object.		
      /// </summary>
      public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get
         {
            return this.AutomationBase.ShortNameFragments;
         }
      }
      /// <summary>
      /// Gets or sets the name pattern property.
      /// </summary>
      public string ShortNameNamePattern
      {
         get
         {
            return this.AutomationBase.ShortNameNamePattern;
         }
         set
         {
            this.AutomationBase.ShortNameNamePattern = value;
         }
      }
      /// <summary>
      /// Returns sub containers within this container.
      /// </summary>
      public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get
         {
            return this.AutomationBase.SubContainers;
         }
      }
      /// <summary>
      /// Creation timestamp.
      /// </summary>
      public System.DateTime T
      {
         get
         {
            return this.AutomationBase.T;
         }
         set
         {
            this.AutomationBase.T = value;
         }
      }
      /// <summary>
      /// Globally unique identifier.
      /// </summary>
      public String Uuid
      {
         get
         {
            return this.AutomationBase.Uuid;
         }
         set
         {
            this.AutomationBase.Uuid = value;
         }
      }
      /// <summary>
      /// AUTOSAR Validation Manager.
      /// </summary>
      public IValidationManager Validate
      {
         get
         {
            return this.AutomationBase.Validate;
         }
      }
      /// <summary>
      /// Returns the variant point defined in context of the Autosar object for further adjustments. Creates an instance of Variation Point AUTOSAR object if it does not exist.
      /// </summary>
      public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get
         {
            return this.AutomationBase.VariationPoint;
         }
      }

      /// <summary>
      /// Get the BswAutomation service as ECUC container. This can be used to access editor specific information or detailed ECUC attributes.
      /// </summary>
      /// <returns>The current container as a ECUCContainer instance</returns>
      public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         return this.AutomationBase.GetBswAutomationContainer();
      }


      /// <summary>
      /// Search for directly referenced elements that match the given autosar type recursively and return elements available.
      /// This is similar to the ValueReferencingElement/ValueReferedElement but does not include the path table.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR tag name of the target child class.</param>
      /// <returns>An array of child elements</returns>
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }


      /// <summary>
      /// GetDirectlyReferencingElementsOfType
      /// </summary>
      public /* extends Referrable */ IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName /* Base type of referencing objects*/)
      {
         return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      /// <summary>
      /// Returns Autosar child elements for given Autosar path. May return several elements if splits with reference 
      /// elements to this Autosar path exist. Only the first element appears in the elements
      /// returned from EditorSplitter.MergeAllSplits(). 
      /// </summary>
      /// <param name="autosarPath"> Autosar path value</param>
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return this.AutomationBase.GetElementsByARPath(autosarPath);
      }


      /// <summary>
      /// Returns all references this object is referencing.
      /// </summary>
      /// <param name="includeInternals">If true, only referenced objects (children) of this branch are returned.</param>
      public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
      {
         return this.AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Returns ValueRefereningElements and ValueReferedElements
      /// </summary>
      /// <param name="includeInternals">If true, only elements that directly belong to this branch are returned.</param>
      public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
      {
         return this.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Merges all splits found in the direct children below to specified master file, independent of its current one. The result is saved without deleting the
      /// master file assignment or split file. The container that is being merged to becomes/remains as master if it was a master file before. Use method MoveAssignedSplits to transfer split file content to new master files. 
      /// </summary>
      /// <param name="toMasterFile">Should be empty to detect naming details automatically.</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         this.AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Merges all splits found in the direct children below to specified master file, independent of its current one. The result is saved without deleting the
      /// master file assignment or split file. The container that is being merged to becomes/remains as master if it was a master file before. Use method MoveAssignedSplits to transfer split file content to new master files. 
      /// </summary>
      /// <param name="toAutosarProjectFile">Should be empty to detect naming details automatically.</param>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Moves split file assignments that match this file name. Make sure that the names do not match with other master files. Next, change the file properties to the new file name.
      /// </summary>
      /// <param name="fromMasterFile">the name of the current master file(file name). The object is used with file extension part.</param>
      /// <param name="toMasterFile">The name of the master file the assignments should be moved to.</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Moves split file assignments that match this file name. Make sure that the names do not match with other master files. Next, change the file properties to the new file name.
      /// </summary>
      /// <param name="fromAutosarProjectFile">the name of the current master file(file name). The object is used with file extension part.</param>
      /// <param name="toAutosarProjectFile">The name of the master file the assignments should be moved to.</param>
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Sets a container category. Choices of categories: BlueprintContainer, BlueprintableContainer. 
      /// </summary>
      public void SetCategory(string pValue)
      {
         this.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Sets a DefinitionRef of current container based on given ContainerDef, Index and BlueprintValue.
      /// This method can be used to set the ContainerDefReference of named ModuleSpecificContainers (Container name is mapped to definition path).
      /// </summary>
      /// <param name="pValue">The ContainerDef.</param>
      /// <param name="Index">The Index.</param>
      /// <param name="BlueprintValue">The BlueprintValue in case of a variable name.</param>
      public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, string BlueprintValue)
      {
         this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets a DefinitionRef of current container based on given Autosar path, destination, base, Index and BlueprintValue.
      /// This method can be used to set the ContainerDefReference of named ModuleSpecificContainers (Container name is mapped to definition path).
      /// </summary>
      /// <param name="autosarPath">The Autosar path.</param>
      /// <param name="pDest">The destination path of the definition reference.</param>
      /// <param name="baseName">The base name of a sub container, empty if none.</param>
      /// <param name="Index">The Index.</param>
      /// <param name="BlueprintValue">The BlueprintValue in case of a variable name.</param>
      public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, string baseName, System.Int32 Index, string BlueprintValue)
      {
         this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      /// <summary>
      /// Returns a new instance of Admin Data AUTOSAR object. Overrides existing instance if exists.
      /// </summary>
      public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return this.AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// Returns a new Autosar desc element. Overrides existing entry if exist.
      /// </summary>
      public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return this.AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Returns the introduction element for text model documentation, if not current instance is returned. Creates an instance of Autosar Introduction AUTOSAR object if it does not exist.
      /// </summary>
      public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return this.AutomationBase.SetNewIntroduction();
      }
      /// <summary>
      /// Returns a new Autosar long name element. Overrides existing entry if exist.
      /// </summary>
      public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return this.AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// Returns a new instance for Autosar variation point AUTOSAR object (overrides any existing variation point).
      /// </summary>
      public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return this.AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Some child objects on Autosar need to be sorted in the order specified in the Autosar schema. Execute this method to perform this task in this object's branch.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
         this.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Gets the unique identification used by split file manager.
      /// </summary>
      public string SplitKey()
      {
         return this.AutomationBase.SplitKey();
      }
      #endregion -------------- IAutomationBase member implementation end --------------
   }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
   /// <summary>
   /// Represents the collection of EdgeChannel container instances.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Base.ContainerType(EnumContainerType.MultipleInstances)]
   [Base.ContainerType(EnumContainerType.Normal)]
   [Base.RequiresIndex(false)]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("1fc0afe7-4762-5fe2-ac44-73452c531876")]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEdgeChannels))]
   [Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
   public class _EdgeChannels : Base.SubContainers<_EdgeChannel, IEdgeChannel>, IEdgeChannels
   {
      #region -------------- Constructors --------------

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="parent">The parent container object.</param>
      public _EdgeChannels(object parent)
      : base(parent)
      {
      }

      #endregion

      #region -------------- SubContainers members implementation --------------

      /// <summary>
      /// Adds a new element to the collection.
      /// </summary>
      /// <param name="nameParam">value of the ShortName to be added as a new instance.</param>
      /// <returns>reference to the newly created instance.</returns>
      IEdgeChannel IEdgeChannels.Add(System.String nameParam)
      {
         return base.Add(nameParam);
      }

      /// <summary>
      /// Returns the existing element if the element already exists else adds new element.
      /// </summary>
      /// <param name="nameParam">value of the ShortName to be added as a new instance.</param>
      /// <returns>reference to the instance.</returns>
      IEdgeChannel IEdgeChannels.GetOrAdd(System.String nameParam)
      {
         return base.GetOrAdd(nameParam);
      }

      /// <summary>
      /// Adds a list of new elements to the collection
      /// </summary>
      /// <param name="nameParams">vector of value of the ShortName to be added as a new instance.</param>
      /// <returns>vector of references to the newly created instances.</returns>
      IEdgeChannel[] IEdgeChannels.AddNewRange(System.String[] nameParams)
      {
         return base.AddNewRange(nameParams);
      }

      /// <summary>
      /// Returns the element with the given ShortName.
      /// </summary>
      /// <param name="nameParam">the ShortName of the element.</param>
      /// <returns>reference to the instance.</returns>
      IEdgeChannel IEdgeChannels.Item(System.String nameParam)
      {
         return base.Item(nameParam);
      }

      /// <summary>
      /// Returns the number of elements.
      /// </summary>
      Int32 IEdgeChannels.Count
      {
         get
         {
            return base.Count;
         }
      }

      /// <summary>
      /// Removes all elements.
      /// </summary>
      void IEdgeChannels.Clear()
      {
         base.Clear();
      }

      /// <summary>
      /// Checks if the element is contained in the collection.
      /// </summary>
      /// <param name="element">reference to the element.</param>
      /// <returns><code>TRUE</code> if the element is contained in the collection else 
      ///         <code>FALSE</code> if the element is not contained in the collection.</returns>
      bool IEdgeChannels.Contains(IEdgeChannel element)
      {
         return base.Contains(element);
      }

      /// <summary>
      /// Removes the element at the given index.
      /// </summary>
      /// <param name="index">the index of the elements.</param>
      void IEdgeChannels.RemoveAt(System.Int32 index)
      {
         base.RemoveAt(index);
      }

      /// <summary>
      /// Removes a given element.
      /// </summary>
      /// <param name="element">the element to be removed.</param>
      void IEdgeChannels.Remove(IEdgeChannel element)
      {
         base.Remove(element);
      }

      /// <summary>
      /// Removes a range of given elements.
      /// </summary>
      /// <param name="elementsToRemove">the elements to be removed.</param>
      void IEdgeChannels.RemoveRange(IEdgeChannel[] elementsToRemove)
      {
         base.RemoveRange(elementsToRemove);
      }


      /// <summary>
      /// Gets the index of the element.
      /// </summary>
      /// <param name="element">the element to determine the index.</param>
      Int32 IEdgeChannels.IndexOf(IEdgeChannel element)
      {
         return base.IndexOf(element);
      }

      /// <summary>
      /// Gets all elements.
      /// </summary>
      IEdgeChannel[] IEdgeChannels.Elements
      {
         get
         {
            return base.Elements;
         }
      }

      /// <summary>
      /// Gets all ShortNames of elements.
      /// </summary>
      String[] IEdgeChannels.Names
      {
         get
         {
            return base.Names;
         }
      }

      /// <summary>
      /// Sorts the instances in ascending order by the given parameter.
      /// </summary>
      /// <param name="parameterName">the name of the parameter.</param>
      void IEdgeChannels.SortByIntParameter(System.String parameterName)
      {
         base.SortByIntParameter(parameterName);
      }

      #endregion

      #region -------------- IAutomationBase members implementation --------------

      /// <summary>
      /// Get BswParent element.
      /// </summary>
      object IEdgeChannels.Parent
      {
         get
         {
            return base.Parent;
         }
      }

      #endregion -------------- IAutomationBase member implementation end --------------
   } // end of class Container Collection
}
