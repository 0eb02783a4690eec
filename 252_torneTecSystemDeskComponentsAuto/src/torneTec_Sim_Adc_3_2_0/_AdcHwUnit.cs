namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Wrapper class for SubContainer AdcHwUnit.
    /// Do not instantiate in customer code!
    /// </summary>
    [ContainerType(EnumContainerType.Single)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [Guid("f2cb2ed0-b193-5f65-9913-26522b09ce21")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IAdcHwUnit))]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _AdcHwUnit : SubContainer, IAdcHwUnit
    {
        private _AdcChannels ___AdcChannel;

        private _AdcGroups ___AdcGroup;

        /// <summary>
        /// Access to the subcontainers AdcChannel.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
        public IAdcChannels AdcChannels
        {
            get
            {
                if (this.___AdcChannel is null)
                {
                    this.___AdcChannel = new _AdcChannels(this);
                }

                return this.___AdcChannel;
            }
        }

        /// <summary>
        /// Access to the subcontainers AdcGroup.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
        public IAdcGroups AdcGroups
        {
            get
            {
                if (this.___AdcGroup is null)
                {
                    this.___AdcGroup = new _AdcGroups(this);
                }

                return this.___AdcGroup;
            }
        }

        /// <summary>
        /// Gets or sets the value of the mandatory Parameter 'AdcClockFrequency'.
        /// </summary>
        /// <value>The value as UInt64.</value>
        [ParameterType(EnumParameterType.PtrtUInt)]           
        [ParameterDefaultValue("25")]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency")]
        public System.UInt64 AdcClockFrequency
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the mandatory Parameter 'AdcPrescale'.
        /// </summary>
        /// <value>The value as UInt64.</value>
        [ParameterType(EnumParameterType.PtrtUInt)]           
        [ParameterDefaultValue("1")]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale")]
        public System.UInt64 AdcPrescale
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale");
            }

            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", value);
            }
        }

        /// <summary>
        /// Gets information about value of optional Parameter AdcClockSource defined in configuration.
        /// </summary>
        /// <value>
        /// true, optional parameter AdcClockSource is defined.
        /// false, otherwise.
        /// </value>
        public bool IsAdcClockSourceDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
            }
        }

        /// <summary>
        ///  Clears the value of the optional parameter AdcClockSource.
        /// </summary>
        public void ClearAdcClockSource()
        {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }

        /// <summary>Sets the parameter AdcClockSource to its default value for Parameter of type EcucEnumerationParamDef.
        /// </summary>
        public IEcucParameterValue SetNewAdcClockSource()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }

        /// <summary>
        /// Gets or sets the value of the optional Parameter 'AdcClockSource'.
        /// </summary>
        /// <value>The value as AdcClockSource.</value>
        [ParameterType(EnumParameterType.PtrtEnum)]           
        [ParameterDefaultValue("NotImplemented")]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource")]
        public AdcClockSource AdcClockSource
        {
            get
            {
                return (AdcClockSource)System.Enum.Parse(typeof(AdcClockSource), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource"));
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the values of the optional Parameter 'AdcClockSource'.
        /// </summary>
        /// <value>The value as String.</value>
        public System.String AdcClockSourceString
        {
            get
            {
                return this.AdcClockSource.ToString();
            }

            set
            {
                this.AdcClockSource = (AdcClockSource)System.Enum.Parse(typeof(AdcClockSource), value);
            }
        }

        /// <summary>
        /// Gets all option values of the parameter 'AdcClockSource'.
        /// </summary>
        /// <value>An instance of IAdcClockSourceStringValues interface.</value>
        public IAdcClockSourceStringValues AdcClockSourceStringValues
        {
            get
            {
                return new AdcClockSourceStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the value of the mandatory Parameter 'AdcHwUnitId'.
        /// </summary>
        /// <value>The value as AdcHwUnitId.</value>
        [ParameterType(EnumParameterType.PtrtEnum)]           
        [ParameterDefaultValue("NotImplemented")]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId")]
        public AdcHwUnitId AdcHwUnitId
        {
            get
            {
                return (AdcHwUnitId)System.Enum.Parse(typeof(AdcHwUnitId), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId"));
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the values of the mandatory Parameter 'AdcHwUnitId'.
        /// </summary>
        /// <value>The value as String.</value>
        public System.String AdcHwUnitIdString
        {
            get
            {
                return this.AdcHwUnitId.ToString();
            }

            set
            {
                this.AdcHwUnitId = (AdcHwUnitId)System.Enum.Parse(typeof(AdcHwUnitId), value);
            }
        }

        /// <summary>
        /// Gets all option values of the parameter 'AdcHwUnitId'.
        /// </summary>
        /// <value>An instance of IAdcHwUnitIdStringValues interface.</value>
        public IAdcHwUnitIdStringValues AdcHwUnitIdStringValues
        {
            get
            {
                return new AdcHwUnitIdStringValues();
            }
        }

        /// <summary>
        /// Gets the definition information of type IDefinitionInfoAtAdcHwUnit.
        /// </summary>
        public IDefinitionInfoAtAdcHwUnit DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcHwUnit();
            }
        }

        /// <summary>
        /// Checks that the given referrable has a unique name.
        /// </summary>
        /// <param name="pItem">The referrable to be checked</param>
        /// <returns>
        /// true if the referrables name is unique.
        /// false, otherwise.
        /// </returns>
        public System.Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks that the given referrable has unique name.
        /// </summary>
        /// <param name="pItem">The referrable to be checked</param>
        /// <param name="pName">The name to be checked</param>
        /// <returns>
        /// true if the referrables name is unique.
        /// false, otherwise.
        /// </returns>
        public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Adds the Blueprint and sets the definition references and PDUR paths. The Blueprint is added instead of the container.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new DefaultName according the Autosar Scheme Rules. The separator of Proposal name has the highest priority.
        /// </summary>
        /// <param name="iterationName">The iteration to be added to the new name.</param>
        /// <param name="proposalName">The default name proposal. </param>
        /// <returns>
        /// The new DefaultName.
        /// </returns>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>
        /// true if delete has succeeded.
        /// false, otherwise.
        /// </returns>
        public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and its backward dependencies, if all of the dependencies can be deleted.
        /// </summary>
        /// <returns>
        /// true if the delete operation has succeeded.
        /// false, otherwise.
        /// </returns>
        public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all children of an ARElement or an AUTOSAR element reference by a given type name. The type name is the string value of the specified AutosarDataType enumeration.
        /// </summary>
        /// <param name="autosarTypeName">Only elements of this kind are taken into consideration.</param>
        /// <returns>
        /// An array of AUTOSAR elements of type AutomationFacade.IAutomationEntityBase. The array is empty if no elements match the search criteria.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the value of the AdminData.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.
        /// </value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the value of the AutomationFacade.AUTOSAR.Documentation.Annotation.Annotations.
        /// </summary>
        /// <value>
        /// The value as IAnnotations.
        /// </value>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the value of AutosarProjectFile to be set on new child elements.
        /// </summary>
        /// <value>
        /// The value as IAutosarProjectFile.
        /// </value>
        /// <exception cref="AutomationException">
        /// No ReferrableAutosarProjectFile found.
        /// </exception>
        /// <exception cref="AutomationException">
        /// Could not assign non-splittable ReferrableAutosarProjectFile.
        /// </exception>
        /// <exception cref="AutomationException">
        /// Does not belong to the model.
        /// </exception>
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
        /// Gets or sets the value of AutosarProjectFile to be set on new child elements.
        /// </summary>
        /// <value>
        /// The value as IMasterFile.
        /// </value>
        /// <exception cref="AutomationException">
        /// No ReferrableMasterFile found.
        /// Method Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </exception>
        /// <exception cref="AutomationException">
        /// Could not assign non-splittable ReferrableMasterFile.
        /// Method Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </exception>
        /// <exception cref="AutomationException">
        /// Does not belong to the model.
        /// Method Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </exception>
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
        /// Gets the value of the AUTOSARPathName.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the collection of current AUTOSAR project files of the element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the value of the AutosarType.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the value of the BswParent.
        /// </summary>
        /// <value>
        /// The value as object.
        /// </value>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Category.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String Category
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
        /// Gets the value of the CustomFileAttributes.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.CustomAttributes.ICustomFileAttributes.
        /// </value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the value of the CustomStringAttributes.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.CustomAttributes.ICustomStringAttributes.
        /// </value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the value of the DefinitionRef.
        /// </summary>
        /// <value>
        /// The value as AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.
        /// </value>
        public IEcucContainerDef DefinitionRef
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
        /// Gets the value of the DefinitionRefBase.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionRefBlueprintValue.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionRefDest.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionReference.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionRefIndex.
        /// </summary>
        /// <value>
        /// The value as int.
        /// </value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionRefPath.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the value of the DefinitionRefState.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.ORTargetAccessErrorKind.
        /// </value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the value of the Desc.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph.
        /// </value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the value of the ElementType.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Index.
        /// </summary>
        /// <value>
        /// The value as uint.
        /// </value>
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
        /// Gets the value of the Introduction.
        /// </summary>
        /// <value>
        /// The value as AUTOSAR.Documentation.BlockElements.IDocumentationBlock.
        /// </value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsIndexDefined.
        /// </summary>
        /// <value>
        /// The value as bool.
        /// </value>
        public System.Boolean IsIndexDefined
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
        /// Gets the value of the IsInSplittableRole.
        /// </summary>
        /// <value>
        /// The value as bool.
        /// </value>
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsTDefined.
        /// </summary>
        /// <value>
        /// The value as bool.
        /// </value>
        public System.Boolean IsTDefined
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
        /// Gets the value of the LongName.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName.
        /// </value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the value of the main file of a splitted element.
        /// </summary>
        /// <value>
        /// The value as IAutosarProjectFile.
        /// </value>
        /// <exception cref="AutomationException">
        /// The given file does not belong to the SystemDesk model.
        /// </exception>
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
        /// Gets or sets the value of the main file of a splitted element.
        /// </summary>
        /// <value>
        /// The value as IMasterFile.
        /// </value>
        /// <exception cref="AutomationException">
        /// The given file does not belong to the SystemDesk model.
        /// Method Use property MainSplitAutosarProjectFile instead.
        /// </exception>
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
        /// Gets the collection of master files of a splittable AUTOSAR element.
        /// </summary>
        /// <value>
        /// The value as IMultiFileSplittableMasterFiles.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets value of the package owning this element.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage.
        /// </value>
        /// <exception cref="AutomationException">
        /// Element is not owned by any package.
        /// </exception>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the value of the ParameterValues.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues.
        /// </value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of the ARElement. This element is used internally only and should not be used by programs. Use the more specific accessor methods for parent access.
        /// </summary>
        /// <value>
        /// The value as object.
        /// </value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the value of the ReferenceValues.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues.
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the value of the Root.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.IApplication.
        /// </value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the value of the RootAUTOSAR.
        /// </summary>
        /// <value>
        /// The value as AUTOSAR.AutosarTopLevelStructure.IAutosar.
        /// </value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the value of the S.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String S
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
        /// Gets or sets the value of the SdDescription.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String SdDescription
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
        /// Gets or sets the value of the ShortName.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String ShortName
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
        /// Gets or sets the value of the ShortNameBlueprintValue.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String ShortNameBlueprintValue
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
        /// Gets the value of the ShortNameFragments.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments.
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ShortNameNamePattern.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String ShortNameNamePattern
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
        /// Gets the value of the SubContainers.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues.
        /// </value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Timestamp.
        /// </summary>
        /// <value>
        /// The value as DateTime.
        /// </value>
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
        /// Gets or sets the value of the Uuid.
        /// </summary>
        /// <value>
        /// The value as string.
        /// </value>
        public System.String Uuid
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
        /// Gets the value of the Validate.
        /// </summary>
        /// <value>
        /// The value as AutomationFacade.IValidationManager.
        /// </value>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the value of the VariationPoint.
        /// </summary>
        /// <value>
        /// The value as AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.
        /// </value>
        /// <exception cref="AutomationException">
        /// No VariationPoint set.
        /// </exception>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the automation container for adding BswAutomation items.
        /// </summary>
        /// <returns>
        /// The automation container as an IEcucContainerValue interface.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced AUTOSAR elements of a given type. The type name is the string value of the specified AutosarDataType enumeration.
        /// </summary>
        /// <remarks>
        /// 	<para>
        /// Hint: Only elements are found for which a reference connection is explicitly
        ///			defined. For example, datatype IntegerLinearScaling cannot be found as element type
        ///			SwDataDefProps because this connection is not defined in the corresponding AUTOSAR
        ///			meta model. However, GetDirectlyReferencedElementsOfType(&quot;SwDataDefProps&quot;)
        ///			finds such a referenced element via implicit type inheritance.
        ///		</para>
        /// 	<para>
        /// Also observe that you have to call this method on element type &quot;SwDataDefProps&quot;
        ///			instead of on element type &quot;SwBaseType&quot; if you want to get the 
        ///			data definition properties of a referenced variable data prototype.
        ///		</para>
        /// </remarks>
        /// <param name="autosarTypeName">Only referenced elements of this kind are taken into consideration.</param>
        /// <returns>
        /// An array of AUTOSAR elements of type GeneralTemplateClasses.IReferrable. The array is empty if no elements match the search criteria.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing elements of a given type, if any, otherwise an empty array. The type name is the string value of the specified AutosarDataType enumeration.
        /// </summary>
        /// <param name="autosarTypeName">Only referencing elements of this kind are taken into consideration.</param>
        /// <remarks>
        /// 	<para>There is a specialty linked to splittable elements. If you use this method for elements present in more than one AutosarProjectFile (see IMultiFileSplittable.AutosarProjectFiles) providing
        /// references to further elements in different AutosarProjectFile all of them will be found.
        /// </para>
        /// </remarks>
        /// <returns>
        /// An array of AUTOSAR elements of type GeneralTemplateClasses.IARObject as a setoff elements do contain a reference to this elements (and maybe other). The array is empty if no elements match the search criteria.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the ARElements found for an AUTOSAR path. Partial paths will be resolved according to the root of the current element's model.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path </param>
        /// <returns>
        /// An array of matching ARElements. The array is empty (size &#61; 0) if no element can be found.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all (including indirectly linked elements) or directly linked elements referenced by the current element, multidimensional arrays are flattened in the process.
        /// </summary>
        /// <param name="includeInternals">
        /// True if indirectly linked elements should be taken into consideration, otherwise false.
        /// </param>
        /// <returns>
        /// An array of IElementReference interface items. The array is empty if no referenced element is found.
        /// </returns>
        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all (including indirectly linked elements) or directly linked elements referencing the current element.
        /// </summary>
        /// <remarks>
        /// 	<para>There is a specialty linked to splittable elements. If you use this method for elements present in more than one AutosarProjectFile (see IMultiFileSplittable.AutosarProjectFiles) providing
        /// references to further elements in different AutosarProjectFile all of them will be found.
        /// </para>
        /// </remarks>
        /// <param name="includeInternals">
        /// True if indirectly linked elements should be taken into consideration, otherwise false.
        /// </param>
        /// <returns>
        /// An array of IElementReference interface items. The array is empty if no referencing element is found.
        /// </returns>
        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits corresponding to a given master file. This method will only process master files which were created by SystemDesk or which were already passed to SystemDesk using the MasterFileFactory methods.
        /// In detail all elements containing this element as a split and all elements contained in this element will be moved to a given master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// The target master file that holds all merged splits after this method.
        /// </param>
        /// <exception cref="AutomationException">
        /// contained element has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// container has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// containing element has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// master file has not been found
        /// Method Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits corresponding to a given AUTOSAR project file. This method will only process AUTOSAR project files which were created by SystemDesk or which were already passed to SystemDesk using the AutosarProjectFileFactory methods.
        /// In detail all elements containing this element as a split and all elements contained in this element will be moved to a given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file that holds all merged splits after this method.
        /// </param>
        /// <exception cref="AutomationException">
        /// contained element has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// container has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// containing element has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// AUTOSAR project file has not been found
        /// </exception>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits from one given master file to another given master file. This method will only process master files which were created by SystemDesk or which were already passed to SystemDesk using the MasterFileFactory methods.
        /// In detail all elements containing this element as a split and all elements contained in this element will be moved to the master file as mentioned above if they were previously stored in the other master file as mentioned above.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The source master file that will be emptied after this method.
        /// </param>
        /// <param name="toMasterFile">
        /// The target master file that holds all moved splits after this method.
        /// </param>
        /// <exception cref="AutomationException">
        /// contained element has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// container has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// containing element has not exactly one master file
        /// </exception>
        /// <exception cref="AutomationException">
        /// master file has not been found for treatment
        /// Method Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits from one given AUTOSAR project file to another given AUTOSAR project file. This method will only process AUTOSAR project files which were created by SystemDesk or which were already passed to SystemDesk using the AutosarProjectFileFactory methods.
        /// In detail all elements containing this element as a split and all elements contained in this element will be moved to the AUTOSAR project file as mentioned above if they were previously stored in the other AUTOSAR project file as mentioned above.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The source AUTOSAR project file that will be emptied after this method.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file that holds all moved splits after this method.
        /// </param>
        /// <exception cref="AutomationException">
        /// contained element has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// container has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// containing element has not exactly one AUTOSAR project file
        /// </exception>
        /// <exception cref="AutomationException">
        /// AUTOSAR project file has not been found for treatment
        /// </exception>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of the Category.
        /// </summary>
        /// <param name="pValue">
        /// The value as string.
        /// </param>
        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the value of the DefinitionRef.
        /// </summary>
        /// <param name="pValue">
        /// The value as AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.
        /// </param>
        /// <param name="Index">
        /// The value as int.
        /// </param>
        /// <param name="BlueprintValue">
        /// The value as string.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value of the DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">
        /// The value as string.
        /// </param>
        /// <param name="pDest">
        /// The value as string.
        /// </param>
        /// <param name="baseName">
        /// The value as string.
        /// </param>
        /// <param name="Index">
        /// The value as int.
        /// </param>
        /// <param name="BlueprintValue">
        /// The value as string.
        /// </param>
        /// <exception cref="AutomationException">
        /// No element found for the given AUTOSAR path
        /// </exception>
        /// <exception cref="AutomationException">
        /// Additional destination specification is needed but missing
        /// </exception>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, int Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value of the AdminData.
        /// </summary>
        /// <returns>
        /// The element created as AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the value of the Desc.
        /// </summary>
        /// <returns>
        /// The element created as AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the value of the Introduction.
        /// </summary>
        /// <returns>
        /// The element created as AUTOSAR.Documentation.BlockElements.IDocumentationBlock.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the value of the LongName.
        /// </summary>
        /// <returns>
        /// The element created as AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the value of the VariationPoint.
        /// </summary>
        /// <returns>
        /// The element created as AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the references of this elements according to the sorting order defined in AUTOSAR specifications. The sort level can only be 1. If you add
        /// or remove references after this method, ensure that the references are properly ordered afterwards.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a unique and stable key that can be used to determine the set of AUTOSAR files that an instance of IReferrable belongs to.
        /// </summary>
        /// <returns>
        /// The computed key.
        /// </returns>
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
