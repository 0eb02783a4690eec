using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 {
	//*****************************************************************************

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiSequence))]
    [Guid("2e218216-a51d-55e8-A5d1-75578d98694e")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
    [ContainerType(EnumContainerType.MultiplicityAsterisk)]
	public class _SpiSequence : SubContainer, ISpiSequence, IIdentifiable
	{
        private _SpiJobAssignments ___SpiJobAssignments;

        //-------------------------------------------------------------------------

        /// <summary>
        /// Configuration class is not defined for at least one VARIANT of a Variation Point.
        /// </summary>

        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.GenericIntegerParameter)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId")]
        public ulong SpiSequenceId {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId", value);
            }
        }

        public ulong SymbolicNameValue
        {
            get { return SpiSequenceId; }
            set { SpiSequenceId = value; }
        }


        //-------------------------------------------------------------------------

        /// <summary>
        /// Configuration class is not defined for at least one VARIANT of a Variation Point.
        /// </summary>

        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.GenericBooleanParameter)]
        [ParameterDefaultValue("false")]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence")]
        public bool SpiInterruptibleSequence {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence", value);
            }
        }


        //-------------------------------------------------------------------------

        /// <summary>
        /// Indicates whether the SpiSeqEndNotification parameter is defined.
        /// </summary>

        public bool IsSpiSeqEndNotificationDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification"); }
        }


        /// <summary>
        /// Clears the value of the SpiSeqEndNotification parameter.
        /// </summary>

        public void ClearSpiSeqEndNotification()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification");
        }


        /// <summary>
        /// Sets a new value for the SpiSeqEndNotification parameter.
        /// </summary>

        public IEcucParameterValue SetNewSpiSeqEndNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification");
        }


        /// <summary>
        /// Configuration class is not defined for at least one VARIANT of a Variation Point.
        /// </summary>

        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringParameter)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification")]
        public string SpiSeqEndNotification {
            get
            {
                return GetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification", value);
            }
        }


        /// <summary>
        /// AUTOSAR subcontainers collection
        /// </summary>
        /// <remarks>
        /// <para>
        /// Usually, a subcontainers collection provides all subcontainers of the container.
        /// By this declaration, only a specific kind of subcontainers is provided. 
        /// </para>
        /// <para>
        /// The subcontainers collection <b>SpiJobAssignments</b> 
        /// contains all subcontainers of type <b>_SpiJobAssignment</b> (AUTOSAR short name: <b>SpiJobAssignment</b>).
        /// </para>
        /// </remarks>

		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment")]
		public ISpiJobAssignments SpiJobAssignments
		{
			get
			{
				if (___SpiJobAssignments == null)
				{
					___SpiJobAssignments = new _SpiJobAssignments(this);
				}
				return ___SpiJobAssignments;
			}
		}


        //-------------------------------------------------------------------------

        public IDefinitionInfoAtSpiSequence DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSpiSequence();
			}
		}


        //-------------------------------------------------------------------------

        public bool CheckUniqueName(IReferrable pItem)
        {
            return (AutomationBase.CheckUniqueName(pItem));
        }


        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return (AutomationBase.CheckUniqueNameString(pItem, pName));
        }


        public void Configure()
        {
            AutomationBase.Configure();
        }


        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return (AutomationBase.CreateNewDefaultName(iterationName, proposalName));
        }


        public Boolean Delete()
        {
            return (AutomationBase.Delete());
        }


        public Boolean DeleteWithDependencies()
        {
            return (AutomationBase.DeleteWithDependencies());
        }


        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return (AutomationBase.FindChildElements(autosarTypeName));
        }


        public IAdminData AdminData
        {
            get
            {
                var result = AutomationBase.AdminData;
                return result;
            }
        }


        public IAnnotations Annotations
        {
            get
            {
                var result = AutomationBase.Annotations;
                return result;
            }
        }


        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                var result = AutomationBase.AssignNewChildElementsAutosarProjectFile;
                return result;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }


        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                var result = AutomationBase.AssignNewChildElementsMasterFile;
                return result;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }


        public string AUTOSARPathName
        {
            get
            {
                var result = AutomationBase.AUTOSARPathName;
                return result;
            }
        }


        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                var result = AutomationBase.AutosarProjectFiles;
                return result;
            }
        }


        public string AutosarType
        {
            get
            {
                var result = AutomationBase.AutosarType;
                return result;
            }
        }


        public object BswParent
        {
            get
            {
                var result = AutomationBase.BswParent;
                return result;
            }
        }


        public string Category
		{
            set
            {
                AutomationBase.Category = value;
            }
            get
            {
                var result = AutomationBase.Category;
                return result;
            }
		}


        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                var result = AutomationBase.CustomFileAttributes;
                return result;
            }
        }


        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                var result = AutomationBase.CustomStringAttributes;
                return result;
            }
        }


        public IEcucContainerDef DefinitionRef
        {
            set
            {
                AutomationBase.DefinitionRef = value;
            }
            get
            {
                var result = AutomationBase.DefinitionRef;
                return result;
            }
        }


        public string DefinitionRefBase
        {
            get
            {
                var result = AutomationBase.DefinitionRefBase;
                return result;
            }
        }


        public string DefinitionRefBlueprintValue
        {
            get
            {
                var result = AutomationBase.DefinitionRefBlueprintValue;
                return result;
            }
        }


        public string DefinitionRefDest
        {
            get
            {
                var result = AutomationBase.DefinitionRefDest;
                return result;
            }
        }


        public string DefinitionReference
        {
            get
            {
                var result = AutomationBase.DefinitionReference;
                return result;
            }
        }


        public int DefinitionRefIndex
        {
            get
            {
                var result = AutomationBase.DefinitionRefIndex;
                return result;
            }
        }


        public string DefinitionRefPath
        {
            get
            {
                var result = AutomationBase.DefinitionRefPath;
                return result;
            }
        }


        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                var result = AutomationBase.DefinitionRefState;
                return result;
            }
        }


        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                var result = AutomationBase.Desc;
                return result;
            }
        }


        public string ElementType
        {
            get
            {
                var result = AutomationBase.ElementType;
                return result;
            }
        }


        public uint Index
		{
            set
            {
                AutomationBase.Index = value;
            }
            get
            {
                var result = AutomationBase.Index;
                return result;
            }
		}


        public IDocumentationBlock Introduction
        {
            get
            {
                var result = AutomationBase.Introduction;
                return result;
            }
        }


        public bool IsIndexDefined
		{
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
            get
            {
                var result = AutomationBase.IsIndexDefined;
                return result;
            }
		}


        public bool IsInSplittableRole
        {
            get
            {
                var result = AutomationBase.IsInSplittableRole;
                return result;
            }
        }


        public bool IsTDefined
		{
            set
            {
                AutomationBase.IsTDefined = value;
            }
            get
            {
                var result = AutomationBase.IsTDefined;
                return result;
            }
		}


        public IMultilanguageLongName LongName
        {
            get
            {
                var result = AutomationBase.LongName;
                return result;
            }
        }


        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                var result = AutomationBase.MainSplitAutosarProjectFile;
                return result;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }


        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                var result = AutomationBase.MainSplitMasterFile;
                return result;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                var result = AutomationBase.MasterFiles;
                return result;
            }
        }


        public IARPackage OwningPackage
        {
            get
            {
                var result = AutomationBase.OwningPackage;
                return result;
            }
        }


        public IEcucParameterValues ParameterValues
        {
            get
            {
                var result = AutomationBase.ParameterValues;
                return result;
            }
        }


        public object Parent
        {
            get
            {
                var result = AutomationBase.Parent;
                return result;
            }
        }


        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                var result = AutomationBase.ReferenceValues;
                return result;
            }
        }


        public IApplication Root
        {
            get
            {
                var result = AutomationBase.Root;
                return result;
            }
        }


        public IAutosar RootAutosar
        {
            get
            {
                var result = AutomationBase.RootAutosar;
                return result;
            }
        }


        public string S
		{
            set
            {
                AutomationBase.S = value;
            }
            get
            {
                var result = AutomationBase.S;
                return result;
            }
		}


        public string SdDescription
        {
            get
            {
                var result = AutomationBase.SdDescription;
                return result;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
            
        }


        public string ShortName
		{
            set
            {
                AutomationBase.ShortName = value;
            }
            get
            {
                var result = AutomationBase.ShortName;
                return result;
            }
		}


        public string ShortNameBlueprintValue
        {
            get
            {
                var result = AutomationBase.ShortNameBlueprintValue;
                return result;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }


        public IShortNameFragments ShortNameFragments
        {
            get
            {
                var result = AutomationBase.ShortNameFragments;
                return result;
            }
        }


        public string ShortNameNamePattern
        {
            get
            {
                var result = AutomationBase.ShortNameNamePattern;
                return result;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }


        public IEcucContainerValues SubContainers
        {
            get
            {
                var result = AutomationBase.SubContainers;
                return result;
            }
        }


        public DateTime T
		{
            set
            {
                AutomationBase.T = value;
            }
            get
            {
                var result = AutomationBase.T;
                return result;
            }
		}


        public string Uuid
		{
            set
            {
                AutomationBase.Uuid = value;
            }
            get
            {
                var result = AutomationBase.Uuid;
                return result;
            }
		}


        public IValidationManager Validate
        {
            get
            {
                var result = AutomationBase.Validate;
                return result;
            }
        }


        public IVariationPoint VariationPoint
        {
            get
            {
                var result = AutomationBase.VariationPoint;
                return result;
            }
        }


        public IEcucContainerValue GetBswAutomationContainer()
        {
            return (AutomationBase.GetBswAutomationContainer());
        }


        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return (AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
        }


        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return (AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
        }


        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return (AutomationBase.GetElementsByARPath(autosarPath));
        }


        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return (AutomationBase.GetReferencedElements(includeInternals));
        }


        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return (AutomationBase.GetReferencingElements(includeInternals));
        }


        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }


        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        public IAdminData SetNewAdminData()
        {
            var result = AutomationBase.SetNewAdminData();
            return result;
        }


        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            var result = AutomationBase.SetNewDesc();
            return result;
        }


        public IDocumentationBlock SetNewIntroduction()
        {
            var result = AutomationBase.SetNewIntroduction();
            return result;
        }


        public IMultilanguageLongName SetNewLongName()
        {
            var result = AutomationBase.SetNewLongName();
            return result;
        }


        public IVariationPoint SetNewVariationPoint()
        {
            var result = AutomationBase.SetNewVariationPoint();
            return result;
        }


        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        public string SplitKey()
        {
            return (AutomationBase.SplitKey());
        }

    }

}
