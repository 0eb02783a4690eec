using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(ILinIfScheduleTable))]   
   [Guid("a4902a52-19cd-51a7-a1a5-403b20bf8a8d")]
   [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
   [ContainerType(EnumContainerType.NotSet)]
   public class _LinIfScheduleTable : SubContainer, ILinIfScheduleTable
      {
        
        private _LinIfEntrys ___LinIfEntry;
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
        public ILinIfEntrys LinIfEntrys
        {
          get
          {
			   if (___LinIfEntry == null)
            {
                _LinIfEntrys element = new _LinIfEntrys(this);
                ___LinIfEntry = element;
            }
            return ___LinIfEntry;
          }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
    
         public ulong LinIfScheduleTableIndex
         {
            get
            {
               return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex");
            }

            set
            {
               SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex", value);
            }
         }        
          

      
        public ulong SymbolicNameValue
        {
            get
               {
                    return LinIfScheduleTableIndex;
                }
                set
                {
                    LinIfScheduleTableIndex = value;
                }
            }       
          
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
    
         public ulong LinIfSchedulePriority
         {
            get
            {
               return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority");
            }

            set
            {
               SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority", value);
            }
         }        

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("CONTINUE_AT_IT_POINT")]
    
         public LinIfResumePosition LinIfResumePosition
         {
            get
            {
               return (LinIfResumePosition)Enum.Parse(typeof(LinIfResumePosition), 
               GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition"));
            }

            set
            {
               SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition", value.ToString());}
            }
  
              
        public string LinIfResumePositionString
        {
            get
               {
                    return LinIfResumePosition.ToString();
                }
                set
                {
                    LinIfResumePosition = (LinIfResumePosition)Enum.Parse(typeof(LinIfResumePosition), value);
                }
            }
        public ILinIfResumePositionStringValues LinIfResumePositionStringValues
        {
            get { return new LinIfResumePositionStringValues(); }
        }
      
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("RUN_CONTINUOUS")]
    
         public LinIfRunMode LinIfRunMode
         {
            get
            {
               return (LinIfRunMode)Enum.Parse(typeof(LinIfRunMode), 
               GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode"));
            }

            set
            {
               SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode", value.ToString());}
            }
  
              
        public string LinIfRunModeString
        {
            get
               {
                    return LinIfRunMode.ToString();
                }
                set
                {
                    LinIfRunMode = (LinIfRunMode)Enum.Parse(typeof(LinIfRunMode), value);
                }
            }
        public ILinIfRunModeStringValues LinIfRunModeStringValues
        {
            get { return new LinIfRunModeStringValues(); }
        }
      
        public IDefinitionInfoAtLinIfScheduleTable DefinitionInfo
        {
           get
           {
              return new _DefinitionInfoAtLinIfScheduleTable();
           }
        }
      
   
         #region Implementation of torneTec.SystemDesk.BswAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
      
        /// <summary>
        /// Checks whether the short name (`ShortName` property) of the referrable object is unique within its package.
        /// </summary>
        /// <param name="pItem">Element whose short name is checked.</param>
        /// <returns>
        /// - `true` if the short name is unique
        /// - otherwise `false`.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
         return AutomationBase.CheckUniqueName(pItem);
        }

      /// <summary>
        /// Checks whether the given short name is unique within its package.
        /// </summary>
        /// <param name="pItem">Element whose short name is checked.</param>
        /// <param name="pName">The new short name to check.</param>
        /// <returns>
        /// - `true` if the short name is unique
        /// - otherwise `false`.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

      /// <summary>
        /// Configures all modified elements in the internal cache.
        /// </summary>
        public void Configure()
        {
         AutomationBase.Configure();
        }

      /// <summary>
        /// Creates a unique ShortName string.
        /// </summary>
        /// <param name="iterationName">Iteration name of the short name.</param>
        /// <param name="proposalName">Name proposed by the client.</param>
        /// <returns>Unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

      /// <summary>
        /// Deletes this element from its parent element.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this element was deleted successfully.
        /// </returns>
        /// <seealso cref="DeleteWithDependencies"/>
        public bool Delete()
        {
         return AutomationBase.Delete();
        }

            /// <summary>
            /// Deletes this element and elements that are references TO this elements.
            /// </summary>
            /// <returns>
            ///   <c>true</c> if this element and dependent elements were deleted successfully.
            /// </returns>
            /// <seealso cref="Delete" />
            public bool DeleteWithDependencies()
            {
             return AutomationBase.DeleteWithDependencies();
            }

      /// <summary>
        /// Returns child elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element name of type including the namespace.</param>
        /// <returns>Child elements of the specified type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
         return AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Implementation of torneTec.SystemDesk.BswAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable


        #region Properties

        /// <summary>
        /// Administrative data associated with the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
         get
         {
            return AutomationBase.AdminData;
         }
        }

        /// <summary>
        /// Annotations associated with the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
         get
         {
            return AutomationBase.Annotations;
         }
        }

        /// <summary>
        /// AUTOSAR project that elements directly under this element are assigned to by default.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
      /// Master file that elements directly under this element are assigned to by default.
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get
         {
            return AutomationBase.AssignNewChildElementsMasterFile;
         }

         set
         {
            AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }

        /// <summary>
        /// Returns the hierarchical name of the AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
         get
         {
            return AutomationBase.AUTOSARPathName;
         }
        }

        /// <summary>
        /// AUTOSAR project files that this element is assigned to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
         get
         {
            return AutomationBase.AutosarProjectFiles;
         }
        }

        /// <summary>
        /// The AUTOSAR type name of the AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
         get
         {
            return AutomationBase.AutosarType;
         }
        }

        /// <summary>
        /// Parent of the BSW container instance.
        /// </summary>
        public object BswParent
        {
         get
         {
            return AutomationBase.BswParent;
         }
        }

        /// <summary>
        /// Descriptive keyword or classifier associated with the AUTOSAR element.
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
        /// Custom file attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
         get
         {
            return AutomationBase.CustomFileAttributes;
         }
        }

        /// <summary>
        /// Custom string attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
         get
         {
            return AutomationBase.CustomStringAttributes;
         }
        }


        /// <summary>
        /// Parameter definition that corresponds to this ECU Configuration Parameter Values container instance.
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
        /// Base name part of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
         get
         {
            return AutomationBase.DefinitionRefBase;
         }
        }

        /// <summary>
        /// Blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
         get
         {
            return AutomationBase.DefinitionRefBlueprintValue;
         }
        }

        /// <summary>
        /// Destination part of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
         get
         {
            return AutomationBase.DefinitionRefDest;
         }
        }

        /// <summary>
        /// Definition Reference for this ECU Configuration Parameter Values container instance.
        /// </summary>
        public string DefinitionReference
        {
         get
         {
            return AutomationBase.DefinitionReference;
         }
        }

        /// <summary>
        /// Index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
         get
         {
            return AutomationBase.DefinitionRefIndex;
         }
        }

        /// <summary>
        /// Definition reference path of this element.
        /// </summary>
        public string DefinitionRefPath
        {
         get
         {
            return AutomationBase.DefinitionRefPath;
         }
        }

        /// <summary>
        /// Describes, why the reference target could not be found.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
         get
         {
            return AutomationBase.DefinitionRefState;
         }
        }

        /// <summary>
        /// The descriptive comment associated with the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
         get
         {
            return AutomationBase.Desc;
         }
        }

        /// <summary>
        /// The ECU Configuration Parameter value type.
        /// </summary>
        public string ElementType
        {
         get
         {
            return AutomationBase.ElementType;
         }
        }

        /// <summary>
        /// Index number of the element.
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
        /// Introduction of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
         get
         {
            return AutomationBase.Introduction;
         }
        }

        /// <summary>
        /// Whether the index of the element is defined.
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
        /// Whether the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
         get
         {
            return AutomationBase.IsInSplittableRole;
         }
        }

        /// <summary>
        /// Whether the time of the element is defined.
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
        /// Longname of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
         get
         {
            return AutomationBase.LongName;
         }
        }
      
   

        /// <summary>
        /// AUTOSAR project that all merged splitted elements are merged into and are the new assignment.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
      /// Master file that all merged splitted elements are merged into and are the new assignment.
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get
         {
            return AutomationBase.MainSplitMasterFile;
         }
         set
         {
            AutomationBase.MainSplitMasterFile = value;
         }
      }

      /// <summary>
      /// Master files that this element is assigned to.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get
         {
            return AutomationBase.MasterFiles;
         }
      }

        /// <summary>
        /// Package that owns the element.
        /// </summary>
        public IARPackage OwningPackage
        {
         get
         {
            return AutomationBase.OwningPackage;
         }
        }

        /// <summary>
        /// Parameter values of the container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
         get
         {
            return AutomationBase.ParameterValues;
         }
        }

        /// <summary>
        /// Parent of the element.
        /// </summary>
        public object Parent
        {
         get
         {
            return AutomationBase.Parent;
         }
        }

        /// <summary>
        /// Reference values of the container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
         get
         {
            return AutomationBase.ReferenceValues;
         }
        }

        /// <summary>
        /// Application root object.
        /// </summary>
        public IApplication Root
        {
         get
         {
            return AutomationBase.Root;
         }
        }

        /// <summary>
        /// AUTOSAR root element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
         get
         {
            return AutomationBase.RootAutosar;
         }
        }

        /// <summary>
        /// S attribute of the AUTOSAR element.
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
        /// More detailed information regarding the sd diagram element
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
        /// Short name for element identification.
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
        /// Blueprint value of the short name.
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
        /// Short name fragments of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
         get
         {
            return AutomationBase.ShortNameFragments;
         }
        }

        /// <summary>
        /// Format string that can be used in name fragments to extend the short name of ARElement objects.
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
        /// Collection containing ECU Configuration Parameter container values of AUTOSAR elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
         get
         {
            return AutomationBase.SubContainers;
         }
        }
      
   
        /// <summary>
        /// Time associated with the AUTOSAR element.
        /// </summary>
        public System.DateTime T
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
        /// Universally Unique Identifier for the associated AUTOSAR element.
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
        /// Validates the value of the AUTOSAR element.
        /// </summary>
        public IValidationManager Validate
        {
         get
         {
            return AutomationBase.Validate;
         }
        }
      
   
        /// <summary>
        /// Variation point feature of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
         get
         {
            return AutomationBase.VariationPoint;
         }
        }

        #endregion
      
   
        #region Methods

        /// <summary>
        /// Returns the BSW automation container of this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
         return AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Returns elements that are referenced by this element filtered by AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element name of type including the namespace.</param>
        /// <returns>Elements with the specific AUTOSAR element type.</returns>
        /// <seealso cref="GetDirectlyReferencingElementsOfType"/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements that are referencing this element filtered by AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element name of type including the namespace.</param>
        /// <returns>Elements with the specific AUTOSAR element type.</returns>
        /// <seealso cref="GetDirectlyReferencedElementsOfType"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements in the overall AUTOSAR model tree that are referenced by a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR short name path of the referenced element.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
         return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Include internal package elements (SystemDesk's internal structure).</param>
        /// <returns>Referenced elements regarded by <c>includeInternals</c>.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
         return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals">Include internal package elements (SystemDesk's internal structure).</param>
        /// <returns>Referencing elements regarded by <c>includeInternals</c>.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
         return AutomationBase.GetReferencingElements(includeInternals);
        }

      /// <summary>
      /// Merges all splitted elements assigned to the spezified master file into the AUTOSAR element.
      /// </summary>
      /// <param name="toMasterFile">Master file that is assigned to this element after the operation.</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Merges all splitted elements assigned to the spezified AUTOSAR project into the AUTOSAR element.
      /// </summary>
      /// <param name="toAutosarProjectFile">AUTOSAR project that is assigned to this element after the operation.</param>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Moves all assigned splitted elements from one master file to another.
      /// </summary>
      /// <param name="fromMasterFile">Master file that all splitted elements are assigned to before the operation.</param>
      /// <param name="toMasterFile">Master file that all splitted elements are assigned to after the operation.</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Moves all assigned splitted elements from one AUTOSAR project to another.
      /// </summary>
      /// <param name="fromAutosarProjectFile">AUTOSAR project that all splitted elements are assigned to before the operation.</param>
      /// <param name="toAutosarProjectFile">AUTOSAR project that all splitted elements are assigned to after the operation.</param>
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Assigns a new `Category` property to the AUTOSAR element.
      /// </summary>
      /// <param name="pValue">New `Category` value.</param>
      public void SetCategory(string pValue)
      {
         AutomationBase.SetCategory(pValue);
      }
      /// <summary>
        /// Sets the definition reference to a new parameter definition.
        /// </summary>
        /// <param name="pValue">The ECU Configuration Parameter Definition element that is to be referenced by this ECU Configuration Parameter Values instance.</param>
        /// <param name="Index">Index number of the assigned definition.</param>
        /// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

      /// <summary>
        /// Sets the definition reference to a new parameter definition by definition path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR short name path of the referenced definition element.</param>
        /// <param name="pDest">The destination type.</param>
        /// <param name="baseName">Base name of the definition reference.</param>
        /// <param name="Index">Index number of the assigned definition.</param>
       /// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

      /// <summary>
        /// Assigns a new `AdminData` object to the element.
        /// </summary>
        /// <returns>New `AdminData` object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
         return AutomationBase.SetNewAdminData();
         }

      /// <summary>
        /// Assigns a new `MultilanguageOverviewParagraph` object to the element.
        /// </summary>
        /// <returns>New `MultilanguageOverviewParagraph` object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
         return AutomationBase.SetNewDesc();
         }

      /// <summary>
        /// Assigns a new `IDocumentationBlock` object to the element.
        /// </summary>
        /// <returns>New `IDocumentationBlock` object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
         return AutomationBase.SetNewIntroduction();
         }

      /// <summary>
        /// Assigns a new `MultilanguageLongName` object to the element.
        /// </summary>
        /// <returns>New `MultilanguageLongName` object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
         return AutomationBase.SetNewLongName();
         }

      /// <summary>
        /// Assigns a new `IVariationPoint` object to the element.
        /// </summary>
        /// <returns>New `IVariationPoint` object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
         return AutomationBase.SetNewVariationPoint();
         }

      /// <summary>
        /// Sorts the ECU Configuration Parameter Values of an individual variant
        /// in accordance with the corresponding AUTOSAR ECU Configuration Parameter Definitions.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns an identifier to identify the map in which this splittable is mapped to.
        /// </summary>
        public string SplitKey()
        {
         return AutomationBase.SplitKey();
         }

        #endregion
      #endregion
    }
}
