/*
 * Wraps one EcuMFixedConfiguration container value in a typed, COM-visible facade and turns each
 * member into a base SubContainer call keyed by a fixed definition-path string. The two driver
 * init lists are single sub-containers: they are looked up on every read, wrapped through
 * WrapperFactory, and return null when absent, with matching Add, availability and Clear members.
 * Multi-instance sub-containers are exposed through collection objects built once per wrapper and
 * cached in the three private fields. Float parameters and the MCU mode reference go to the base
 * getters and setters on each access, so no value is cached here. The IAUTOSARObject region
 * forwards every general AUTOSAR member unchanged to AutomationBase.
 */
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// Container definition '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration'.
    /// </summary>

    [Guid("80fa74bc-e201-5327-b754-2bb4568c53d6"), ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEcuMFixedConfiguration))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration")]
    [ContainerType(EnumContainerType.INFO)]
    public class _EcuMFixedConfiguration : Base.SubContainer, IEcuMFixedConfiguration
    {

        /// <summary>
        /// Cache for the EcuMFixedUserConfig collection wrapper. It stays null until
        /// EcuMFixedUserConfigs is first read, then holds the object built with this container as
        /// owner. Nothing in this class resets it, so every later read returns that same instance
        /// for the lifetime of this wrapper.
        /// </summary>
        private _EcuMFixedUserConfigs ___EcuMFixedUserConfig = null;
        /// <summary>
        /// Cache for the EcuMTTII collection wrapper, filled lazily by EcuMTTIIs on first read and
        /// never reset here, so the same collection object is handed out on each later access.
        /// </summary>
        private _EcuMTTIIs ___EcuMTTII = null;
        /// <summary>
        /// Cache for the EcuMComMCommunicationAllowedList collection wrapper, filled lazily by
        /// EcuMComMCommunicationAllowedLists. It follows the same create-once rule as the other two
        /// cache fields, even though its name is plural where theirs are singular.
        /// </summary>
        private _EcuMComMCommunicationAllowedLists ___EcuMComMCommunicationAllowedLists = null;


        /// <summary>
        /// Sub container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree")]
        public IEcuMDriverInitListThree EcuMDriverInitListThree
        {
            // Resolves the sub-container afresh on each read rather than caching a wrapper. Adding
            // or clearing the container through the other members is therefore reflected on the
            // next read without any invalidation step in this class.
            get
            {
                // The path literal here must stay identical to the DefinitionRef attribute above
                // and to the literals in IsEcuMDriverInitListThreeAvailable and
                // ClearEcuMDriverInitListThree. If only one copy is edited, the getter, the
                // availability check and the clear call would address different containers.
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue cont = base.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree");
                // A null result means no instance of this sub-container exists under this
                // container. That case is passed straight through to the caller instead of
                // creating anything, so a plain read never adds model content.
                if (((cont) != (null)))
                {
                    // Only a non-null container value reaches the factory.
                    // WrapperFactory.GetOrCreate is given the concrete _EcuMDriverInitListThree
                    // type and the found value, and its result is returned through the
                    // IEcuMDriverInitListThree interface.
                    return Base.WrapperFactory.GetOrCreate<_EcuMDriverInitListThree>(cont);
                }
                else
                {
                    // Callers must handle null here, or check IsEcuMDriverInitListThreeAvailable
                    // first. The property type is an interface, so dereferencing an absent list
                    // fails at the call site, not in this getter.
                    return null;
                }
            }
        }
        /// <summary>
        /// Adds a sub-container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree'.
        /// </summary>
        public IEcuMDriverInitListThree AddEcuMDriverInitListThree()
        {
            // Performs no existence check of its own. The request goes to
            // WrapperFactory.SyncOrCreateNewByParent with this wrapper as parent and
            // _EcuMDriverInitListThree as the type, so whether an existing instance is reused or a
            // new one is made is decided entirely by the factory.
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListThree>(this);
        }

        /// <summary>
        /// Indicates the availability of container <c>EcuMDriverInitListThree</c>.
        /// <para />
        /// Returns true, if there is a container instance with short name path '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree' available, otherwise false.
        /// </summary>
        public bool IsEcuMDriverInitListThreeAvailable
        {
            get
            {
                // Performs the same lookup as the getter but skips the wrapper factory and only
                // compares the result with null. For a given model state, it is true exactly when
                // the EcuMDriverInitListThree getter would return non-null.
                return (((base.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree")) != (null)));
            }
        }

        /// <summary>
        /// Removes the sub-container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree'.
        /// </summary>
        public void ClearEcuMDriverInitListThree()
        {
            // Passes the same definition path to base.ClearSubContainer. This is the removal
            // counterpart to AddEcuMDriverInitListThree and returns nothing, so callers that need
            // confirmation can re-read IsEcuMDriverInitListThreeAvailable afterwards.
            base.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree");
        }

        /// <summary>
        /// Sub container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")]
        public IEcuMDriverInitListTwo EcuMDriverInitListTwo
        {
            // Uses the same per-read lookup-and-wrap scheme as EcuMDriverInitListThree, but for
            // the EcuMDriverInitListTwo definition path, and likewise keeps no cached wrapper.
            get
            {
                // This literal is the fourth copy of the EcuMDriverInitListTwo path in this class,
                // alongside the attribute, the availability check and the clear call. All four
                // have to change together.
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue cont = base.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo");
                // When the lookup finds nothing, the getter returns null instead of an empty
                // wrapper, so absence stays distinguishable from an existing but unfilled
                // container.
                if (((cont) != (null)))
                {
                    // Passes the found container value to WrapperFactory.GetOrCreate with the
                    // _EcuMDriverInitListTwo type. The result is exposed only through
                    // IEcuMDriverInitListTwo.
                    return Base.WrapperFactory.GetOrCreate<_EcuMDriverInitListTwo>(cont);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Adds a sub-container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo'.
        /// </summary>
        public IEcuMDriverInitListTwo AddEcuMDriverInitListTwo()
        {
            // Like AddEcuMDriverInitListThree, this delegates the whole create-or-reuse decision
            // to WrapperFactory.SyncOrCreateNewByParent, passing this wrapper as parent.
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListTwo>(this);
        }

        /// <summary>
        /// Indicates the availability of container <c>EcuMDriverInitListTwo</c>.
        /// <para />
        /// Returns true, if there is a container instance with short name path '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo' available, otherwise false.
        /// </summary>
        public bool IsEcuMDriverInitListTwoAvailable
        {
            get
            {
                // Returns true exactly when the EcuMDriverInitListTwo getter would return non-null
                // for the same model state, without building a wrapper.
                return (((base.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")) != (null)));
            }
        }

        /// <summary>
        /// Removes the sub-container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo'.
        /// </summary>
        public void ClearEcuMDriverInitListTwo()
        {
            // Removes the EcuMDriverInitListTwo sub-container through the base class, using the
            // same path literal as the getter and the availability check.
            base.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo");
        }

        /// <summary>
        /// Zero or 1..n instances of sub container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig")]
        public IEcuMFixedUserConfigs EcuMFixedUserConfigs
        {
            // Unlike the single sub-container getters, this property never returns null. Even when
            // there are zero EcuMFixedUserConfig instances, it yields a collection object that
            // callers use to list or add entries.
            get
            {
                // A null cache means this is the first read on this wrapper instance. Every later
                // read skips construction.
                if (((___EcuMFixedUserConfig) == (null)))
                {
                    // The collection is constructed with this container as its owner, so it works
                    // on the sub-containers of this particular EcuMFixedConfiguration.
                    ___EcuMFixedUserConfig = new _EcuMFixedUserConfigs(this);
                }
                // Returns the cached object, so two reads of EcuMFixedUserConfigs on the same
                // wrapper give the same reference.
                return ___EcuMFixedUserConfig;
            }
        }

        /// <summary>
        /// Zero or 1..n instances of sub container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII")]
        public IEcuMTTIIs EcuMTTIIs
        {
            // Lazily creates and caches the EcuMTTII collection object, and never returns null,
            // following the same pattern as EcuMFixedUserConfigs.
            get
            {
                if (((___EcuMTTII) == (null)))
                {
                    // Built once, with this container as owner, on the first read of EcuMTTIIs.
                    ___EcuMTTII = new _EcuMTTIIs(this);
                }
                return ___EcuMTTII;
            }
        }

        /// <summary>
        /// The attributes record that this float parameter is mandatory and has the default text
        /// "0.0". The accessors below do not consult these attributes and simply forward by
        /// definition path.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double EcuMNvramReadallTimeout
        {
            // Each read goes to base.GetFloatParameter with the full definition path, so the value
            // always reflects the current model and is never a cached copy.
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout");
            }
            set
            {
                // Writes the double unchanged through base.SetFloatParameter. No range or sign
                // check is made here, so any validation of the timeout happens beyond this class.
                base.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout", value);
            }
        }

        /// <summary>
        /// Carries the same mandatory-float metadata and default "0.0" as EcuMNvramReadallTimeout,
        /// under its own definition path.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double EcuMNvramWriteallTimeout
        {
            // Reads the write-all timeout by path on every access, with no caching in this
            // wrapper.
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout");
            }
            set
            {
                // Passes the assigned double unchanged to base.SetFloatParameter. Its path literal
                // must stay in step with the DefinitionRef attribute above.
                base.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout", value);
            }
        }

        /// <summary>
        /// This is the third mandatory float parameter of the container and has the same "0.0"
        /// default metadata.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double EcuMRunMinimumDuration
        {
            // Fetches the minimum run duration from the base class on each read, keyed by its
            // definition path.
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration");
            }
            set
            {
                // Stores the value through base.SetFloatParameter without any conversion or bounds
                // check in this class.
                base.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration", value);
            }
        }

        /// <summary>
        /// Zero or 1..n instances of sub container '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList")]
        public IEcuMComMCommunicationAllowedLists EcuMComMCommunicationAllowedLists
        {
            // Exposes the EcuMComMCommunicationAllowedList instances through a collection object
            // created on first read and cached in ___EcuMComMCommunicationAllowedLists. Like the
            // other collection properties, it never yields null.
            get
            {
                if (((___EcuMComMCommunicationAllowedLists) == (null)))
                {
                    // Constructed with this container as owner, exactly once per wrapper instance.
                    ___EcuMComMCommunicationAllowedLists = new _EcuMComMCommunicationAllowedLists(this);
                }
                return ___EcuMComMCommunicationAllowedLists;
            }
        }

        /// <summary>
        /// A mandatory reference parameter. DestinationRef names the McuModeSettingConf definition
        /// that its target is described against, and the getter passes that path on.
        /// ParameterDefaultValue is an empty string.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public object EcuMNormalMcuModeRef
        {
            // The getter returns object, not a typed interface, so callers must cast or inspect
            // the result themselves.
            get
            {
                // Unlike the setter, the read passes both the parameter's definition path and the
                // destination definition path to base.GetRefParameter.
                return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
            set
            {
                // The setter forwards only the definition path and the raw object value. The
                // destination path is not passed on this route.
                base.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", value);
            }
        }
        /// <summary>
        /// Convenience method alternative to setting all reference parameters separately.
        /// </summary>
        public void SetEcuMNormalMcuModeRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Alternative to assigning EcuMNormalMcuModeRef. It hands the target element, path,
            // destination and base name together to SetRefParameterInformation under this
            // parameter's definition path, in that order.
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Convenience method alternative to setting all reference parameters separately.
        /// </summary>
        public void SetEcuMNormalMcuModeRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            // A second overload that takes the reference details already bundled in an
            // IReferenceInformation object and stores them under the same definition path.
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", refInfo);
        }
        /// <summary>
        /// Convenience method alternative to get the reference parameter as a reference information object.
        /// </summary>
        /// <returns>ReferenceInformation object.</returns>
        public AutomationFacade.IReferenceInformation GetEcuMNormalMcuModeRefInfo()
        {
            // Read counterpart of the two Set...Info methods. It returns the reference as an
            // IReferenceInformation object instead of the plain object the property gives.
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef");
        }

        /// <inheritdoc cref="IEcuMFixedConfiguration.DefinitionInfo"/>
        public IDefinitionInfoAtEcuMFixedConfiguration DefinitionInfo
        {
            get
            {
                // Creates a new _DefinitionInfoAtEcuMFixedConfiguration on every read, with no
                // arguments from this instance. Successive reads therefore return different
                // references, and the result does not depend on which container this wrapper
                // wraps.
                return new _DefinitionInfoAtEcuMFixedConfiguration();
            }
        }

        #region IAUTOSARObject

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member in this region forwards to AutomationBase with the same arguments and
            // adds no logic of its own. Changes in behaviour for names, deletion, splits or
            // documentation belong there, not here.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string)"/>
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationEntityBase.Configure"/>
        public void Configure()
        {
            // Triggers AutomationBase.Configure directly. This wrapper's cached collection objects
            // are not touched by the call.
            AutomationBase.Configure();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CreateNewDefaultName(string, string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Delete()"/>
        public bool Delete()
        {
            // Passes back the boolean from AutomationBase.Delete. This wrapper does not clear its
            // own cache fields, so collection objects already handed out remain referenced by
            // callers.
            return AutomationBase.Delete();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            // Same forwarding as Delete, but to the dependency-aware variant, and again the
            // boolean result is returned as-is.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.FindChildElements(string)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The AUTOSAR type name is passed through unchanged, and the resulting array comes
            // straight from AutomationBase.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.AdminData"/>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Annotations"/>
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Assigning this setter writes through to AutomationBase. This wrapper keeps no
                // copy of the target project file.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete master-file accessor kept for compatibility. The attribute names
                // AssignNewChildElementsAutosarProjectFile as its replacement, and both getter and
                // setter still forward to AutomationBase.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarProjectFiles"/>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarType"/>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.BswParent"/>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Category"/>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                // Category is both read and written on AutomationBase, so a value set here is
                // visible through any other wrapper over the same base object.
                AutomationBase.Category = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.CustomFileAttributes"/>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.CustomStringAttributes"/>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRef"/>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // Replaces the container definition reference on AutomationBase. The DefinitionRef
                // attributes on this class's members are fixed metadata and do not change with it.
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.DefinitionReference"/>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.DefinitionRefState"/>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Desc"/>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.ElementType"/>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Index"/>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // Index is stored on AutomationBase as an unsigned value. IsIndexDefined is a
                // separate forwarded flag.
                AutomationBase.Index = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Introduction"/>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsIndexDefined"/>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwards the index-defined flag. It is set independently of Index by this
                // wrapper, so keeping the two consistent is left to the caller or to
                // AutomationBase.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsTDefined"/>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // Forwards the flag for T independently of the T value itself, mirroring the Index
                // and IsIndexDefined pair.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.LongName"/>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile"/>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.MainSplitMasterFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // Obsolete; the attribute points to MainSplitAutosarProjectFile. Reads and writes
                // still go to the matching AutomationBase member.
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete collection accessor whose replacement, per the attribute, is
                // AutosarProjectFiles. It returns whatever AutomationBase provides.
                return AutomationBase.MasterFiles;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.OwningPackage"/>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Parent"/>
        public object Parent
        {
            get
            {
                // Parent and BswParent are both typed object here, so callers must cast to use
                // either one.
                return AutomationBase.Parent;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationEntityBase.Root"/>
        public AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.RootAutosar"/>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.S"/>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                // S is a plain string forwarded in both directions with no validation in this
                // class.
                AutomationBase.S = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SdDescription"/>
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

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.ShortName"/>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // ShortName writes straight to AutomationBase. This class does not call
                // CheckUniqueNameString before assigning, so any uniqueness check is up to the
                // caller or AutomationBase.
                AutomationBase.ShortName = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.ShortNameBlueprintValue"/>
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

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.ShortNameFragments"/>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.ShortNameNamePattern"/>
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

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.T"/>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // T is exposed as a DateTime and is read and written on AutomationBase without
                // conversion.
                AutomationBase.T = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Uuid"/>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                // The Uuid string is forwarded in both directions unchanged, with no format check
                // in this wrapper.
                AutomationBase.Uuid = value;
            }
        }

        /// <inheritdoc cref="AutomationFacade.IAutomationBase.Validate"/>
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                // Returns AutomationBase's validation manager, so validation runs against the
                // wrapped container rather than anything held by this class.
                return AutomationBase.Validate;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.VariationPoint"/>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetBswAutomationContainer()"/>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns AutomationBase's container value. It is not wrapped through WrapperFactory
            // here, unlike the sub-container getters above.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElementsOfType(string)"/>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencingElementsOfType(string)"/>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetElementsByARPath(string)"/>
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencedElements(bool)"/>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed through as given, and the array is returned
            // directly from AutomationBase.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencingElements(bool)"/>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Mirrors GetReferencedElements in the opposite direction, with the same pass-through
            // of includeInternals.
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplits(AutomationFacade.IMasterFile)"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file overload; the attribute names
            // MergeAllSplitsToAutosarProjectFile as the replacement. The target file is forwarded
            // unchanged.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplits(AutomationFacade.IMasterFile, AutomationFacade.IMasterFile)"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; it forwards the from and to master files in the same order to
            // AutomationBase.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile, AutomationFacade.IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The from and to project files are passed in the same order they arrive. Swapping the
            // arguments would move splits the other way.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetCategory(string)"/>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int, string)"/>
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition, index and blueprint value are forwarded in parameter order. The
            // parameter names Index and BlueprintValue shadow nothing in this class, because the
            // Index property is accessed only through AutomationBase.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetDefinitionRefByPath(string, string, string, int, string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path, destination, base name, index and blueprint value are passed on in the order
            // received, with no checks here.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewAdminData()"/>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the new admin data object created by AutomationBase, so callers fill it in
            // through the returned reference.
            return AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewDesc()"/>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewIntroduction()"/>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewLongName()"/>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewVariationPoint()"/>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The reordering of parameter and reference values is done entirely by AutomationBase.
            // The accessors in this class look values up by path, so their results do not depend
            // on that order.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc cref="AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SplitKey()"/>
        public string SplitKey()
        {
            // Returns AutomationBase's split key string unchanged.
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
