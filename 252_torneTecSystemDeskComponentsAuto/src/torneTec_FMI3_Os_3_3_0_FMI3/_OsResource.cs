using System;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// This class represents the EcucParamConfContainerDef '/torneTec_FMI3/Os/OsResource'.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsResource))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
    [System.Runtime.InteropServices.Guid("a938d26c-cbbe-5c7f-ae2a-96cc5056050f")]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_BSWMD_CONTAINER_DEF)]
    public class _OsResource : SubContainer, IOsResource
    {
        /// <summary>
        /// OsResource.OsResourceProperty
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceProperty")]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("INTERNAL")]
        public OsResourceProperty OsResourceProperty
        {
            get
            {
                return (OsResourceProperty)(System.Enum.Parse(typeof(OsResourceProperty), GetEnumParameterString("/torneTec_FMI3/Os/OsResource/OsResourceProperty")));

            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Os/OsResource/OsResourceProperty", value.ToString());

            }
        }
        /// <summary>
        /// OsResource.OsResourceProperty
        /// </summary>
        public string OsResourcePropertyString
        {
            get
            {
                return OsResourceProperty.ToString();
            }
            set
            {
                OsResourceProperty = (OsResourceProperty)(System.Enum.Parse(typeof(OsResourceProperty), value));
            }
        }

        /// <summary>
        /// Contains all possible (valid) values of OsResource.OsResourceProperty
        /// </summary>
        public IOsResourcePropertyStringValues OsResourcePropertyStringValues
        {
            get
            {
                return new OsResourcePropertyStringValues();
            }
        }

        private _OsResourceAccessingApplications __OsResourceAccessingApplications;

        /// <summary>
        /// OsResource.OsResourceAccessingApplication
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication")]
        public IOsResourceAccessingApplications OsResourceAccessingApplications
        {
            get
            {
                if (__OsResourceAccessingApplications == null)
                {
                    __OsResourceAccessingApplications = new _OsResourceAccessingApplications(this);
                }
                return __OsResourceAccessingApplications;
            }
        }
        /// <summary>
        /// OsResource.OsResourceLinkedResourceRef
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
        public object OsResourceLinkedResourceRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", value);
            }
        }

        /// <summary>
        /// Reference parameter "OsResourceLinkedResourceRef" of the container "OsResource" (see documentation of property "OsResourceLinkedResourceRef"). <br /> Call this method to set only the reference  (automation object). Note: Only AUTOSAR elements are valid as reference targets.<br />
        /// </summary>
        /// <param name="target">Reference to the target object<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>.</param>
        /// <param name="path">Reference to the AUTOSAR path of the target.</param>
        /// <param name="dest">Defines an alias.</param>
        /// <param name="baseName">The index of the referenced element.</param>
        public void SetOsResourceLinkedResourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Sets the reference information (i.e. reference path, destination and basename).
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        public void SetOsResourceLinkedResourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information of this element (i.e. reference path, destination and basename).
        /// </summary>
        /// <returns>The reference information.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsResourceLinkedResourceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef");
        }

        public IDefinitionInfoAtOsResource DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsResource();
            }
        }


		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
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
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// See base interface <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> for documentation.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
    }
}
