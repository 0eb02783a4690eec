namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavioralTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Common_2_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_1_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("0d65c8e5-f57e-57f2-91c9-f720912a25f5")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
    [ContainerType(EnumContainerType.ContainerDef)]
    [ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnection))]
    public class _RteBswRequiredModeGroupConnection : SubContainer, IRteBswRequiredModeGroupConnection, IMultiFileSplittable
    {
        #region interface property
        /// <summary>
        /// Interface accessor of the reference parameter 'RteBswProvidedModeGrpModInstRef'.
        /// </summary>
        #region Attribute-s
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef")]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
        #endregion
		public object RteBswProvidedModeGrpModInstRef
        {
            get
            {
				return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
			set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", value);
            }
        }

        public void SetRteBswProvidedModeGrpModInstRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", target, path, dest, baseName);
        }
        
        public void SetRteBswProvidedModeGrpModInstRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", refInfo);
        }

        public Components.AutomationFacade.IReferenceInformation GetRteBswProvidedModeGrpModInstRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef");
        }
        #endregion

        #region interface property
        /// <summary>
        /// Interface accessor of the reference parameter 'RteBswProvidedModeGroupRef'.
        /// </summary>
        #region Attribute-s
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef")]
        [ParameterType(EnumParameterType.EcucForeignReferenceDef)]
        [ParameterDefaultValue("")]
        #endregion
		public IReferrable RteBswProvidedModeGroupRef
        {
            get
            {
				return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", typeof(IReferrable)) as IReferrable;
            }
			set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", value);
            }
        }

        public void SetRteBswProvidedModeGroupRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", target, path, dest, baseName);
        }
        
        public void SetRteBswProvidedModeGroupRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", refInfo);
        }

        public Components.AutomationFacade.IReferenceInformation GetRteBswProvidedModeGroupRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef");
        }
        #endregion

        #region interface property
        /// <summary>
        /// Interface accessor of the reference parameter 'RteBswRequiredModeGroupRef'.
        /// </summary>
        #region Attribute-s
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef")]
        [ParameterType(EnumParameterType.EcucForeignReferenceDef)]
        [ParameterDefaultValue("")]
        #endregion
		public IReferrable RteBswRequiredModeGroupRef
        {
            get
            {
				return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", typeof(IReferrable)) as IReferrable;
            }
			set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", value);
            }
        }

        public void SetRteBswRequiredModeGroupRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", target, path, dest, baseName);
        }
        
        public void SetRteBswRequiredModeGroupRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", refInfo);
        }

        public Components.AutomationFacade.IReferenceInformation GetRteBswRequiredModeGroupRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef");
        }
        #endregion

        #region interface property
        /// <summary>
        /// Interface accessor of the reference parameter 'RteModeDeclarationMappingSetRef'.
        /// </summary>
        #region Attribute-s
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef")]
        [ParameterType(EnumParameterType.EcucForeignReferenceDef)]
        [ParameterDefaultValue("")]
        #endregion
		public IReferrable RteModeDeclarationMappingSetRef
        {
            get
            {
				return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", typeof(IReferrable)) as IReferrable;
            }
			set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", value);
            }
        }

        public void SetRteModeDeclarationMappingSetRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", target, path, dest, baseName);
        }
        
        public void SetRteModeDeclarationMappingSetRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", refInfo);
        }

        public Components.AutomationFacade.IReferenceInformation GetRteModeDeclarationMappingSetRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef");
        }
        #endregion

        #region Definition info
        /// <summary>
        /// Interface for symbolic access to definition information.
        /// </summary>
		public IDefinitionInfoAtRteBswRequiredModeGroupConnection DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBswRequiredModeGroupConnection();
            }
        }

        #endregion

        #region implementation

        
		public bool CheckUniqueName( IReferrable pItem )
		{
			return base.AutomationBase.CheckUniqueName( pItem );
		}


		public bool CheckUniqueNameString( IReferrable pItem, string pName )
		{
			return base.AutomationBase.CheckUniqueNameString( pItem, pName );
		}


		public void Configure()
		{
			base.AutomationBase.Configure();
		}


		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return base.AutomationBase.CreateNewDefaultName( iterationName, proposalName );
		}


		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}


		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}


		public IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return base.AutomationBase.FindChildElements( autosarTypeName );
		}


		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}


		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}


		public Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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


		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}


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


		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}


		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}


		public IEcucContainerDef DefinitionRef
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


		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}


		public IMultiLanguageOverviewParagraph Desc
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


		public IDocumentationBlock Introduction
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


		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}


		public Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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


		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public Components.AutomationFacade.IMasterFile MainSplitMasterFile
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


		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}


		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}


		public IEcucParameterValues ParameterValues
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


		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}


		public Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}


		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}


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


		public IShortNameFragments ShortNameFragments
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


		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}


		public System.DateTime T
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


		public Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}


		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}


		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}


		public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
		}


		public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
		}


		public IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return base.AutomationBase.GetElementsByARPath( autosarPath );
		}


		public Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return base.AutomationBase.GetReferencedElements( includeInternals );
		}


		public Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return base.AutomationBase.GetReferencingElements( includeInternals );
		}


		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( Components.AutomationFacade.IMasterFile toMasterFile )
		{
			base.AutomationBase.MergeAllSplits( toMasterFile );
		}


		public void MergeAllSplitsToAutosarProjectFile( Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
		}


		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( Components.AutomationFacade.IMasterFile fromMasterFile, Components.AutomationFacade.IMasterFile toMasterFile )
		{
			base.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
		}


		public void MoveAssignedSplitsToAutosarProjectFile( Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
		}


		public void SetCategory( string pValue )
		{
			base.AutomationBase.SetCategory( pValue );
		}


		public void SetDefinitionRef( IEcucContainerDef pValue, int Index, string BlueprintValue )
		{
			base.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
		}


		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			base.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
		}


		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}


		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}


		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}


		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}


		public IVariationPoint SetNewVariationPoint()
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
        #endregion
    }
}
