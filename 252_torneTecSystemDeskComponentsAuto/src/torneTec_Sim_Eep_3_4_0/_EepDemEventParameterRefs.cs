/*
 * Exposes the four optional references of the EepDemEventParameterRefs sub container, one for each
 * Eep failure kind (compare, erase, read and write). Each reference points at a Dem DemConfigSet
 * DemEventParameter. The class also forwards the container-wide members to the object held in the
 * inherited AutomationBase property. Every per-parameter accessor hands a fixed definition path to
 * one of four inherited SubContainer helpers: GetRefParameter, SetRefParameter,
 * SetRefParameterInformation or GetRefParameterInformation. The class declares no fields of its
 * own, so parameter state lives behind those helpers. It is COM-visible with
 * ClassInterfaceType.None, so COM clients reach it through IEepDemEventParameterRefs, and its
 * fixed Guid attribute gives it a stable class identifier.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// EepDemEventParameterRefs sub container of container class EepInitConfiguration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0.IEepDemEventParameterRefs))]
    [global::System.Runtime.InteropServices.Guid("df210893-ffd4-5714-b102-d2e0e0b4e54b")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eOne)]
    public class _EepDemEventParameterRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEepDemEventParameterRefs
    {
        /// <summary>
        /// Sets or gets the parameter EEP_E_COMPARE_FAILED.
        /// </summary>
        /// <remarks>
        /// Returns the target of referenced type Dem::DemConfigSet::DemEventParameter.
        /// <para>
        /// The parameter may not be set and will return then null.
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAIL" +
            "ED")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSTRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public global::System.Object EEP_E_COMPARE_FAILED
        {
            // The getter and setter name the parameter by the same definition path that the
            // DefinitionRef attribute above carries. In the attribute that path is split into two
            // literals that join to the identical string. The path is also repeated in the three
            // methods below. If one copy is edited without the others, reading, writing and the
            // reference-information calls would address different parameters.
            get
            {
                // Reads by passing both the parameter's definition path and the destination type
                // path of DemEventParameter, so the helper receives the expected target type along
                // with the parameter name. The result is typed as Object, so using it as a
                // specific interface needs a cast.
                return this.GetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // Unlike the getter, the setter passes only the definition path and the value,
                // with no destination type path. Nothing in this accessor inspects the value's
                // type before the helper receives it.
                this.SetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", value);
            }
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_COMPARE_FAILED.
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        /// <param name="path">The targets path.</param>
        /// <param name="dest">The targets destination type.</param>
        /// <param name="baseName">The targets base AUTOSAR element name.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_COMPARE_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from four separate parts: the target object, plus its path,
            // destination type and base name as strings. All four go to SetRefParameterInformation
            // together with this parameter's definition path. SetEEP_E_COMPARE_FAILEDInfo below
            // takes the same information already bundled in one object.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_COMPARE_FAILED.
        /// </summary>
        /// <param name="refInfo">The target reference information.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_COMPARE_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Bundled form of the setter above: a single IReferenceInformation is forwarded to the
            // two-argument SetRefParameterInformation overload under the same definition path.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", refInfo);
        }

        /// <summary>
        /// Gets reference information for parameter EEP_E_COMPARE_FAILED.
        /// </summary>
        /// <returns>The target reference information.</returns>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_COMPARE_FAILEDInfo()
        {
            // Returns the reference as an IReferenceInformation rather than the Object target that
            // the property getter gives. Only the definition path is passed, without the
            // destination type path the getter adds.
            return this.GetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED");
        }

        /// <summary>
        /// Sets or gets the parameter EEP_E_ERASE_FAILED.
        /// </summary>
        /// <remarks>
        /// Returns the target of referenced type Dem::DemConfigSet::DemEventParameter.
        /// <para>
        /// The parameter may not be set and will return then null.
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED" +
            "")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSTRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public global::System.Object EEP_E_ERASE_FAILED
        {
            // As for the compare parameter, the attribute's two literals concatenate to exactly
            // the path string the getter and setter below use, so attribute and accessors refer to
            // one parameter.
            get
            {
                // Trace: reading EEP_E_ERASE_FAILED calls GetRefParameter with
                // ".../EepDemEventParameterRefs/EEP_E_ERASE_FAILED" and
                // "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter". Only the last segment of
                // the first path differs from the compare getter. The destination path is the same
                // for all four parameters in this class.
                return this.GetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // Writes under the erase path with the raw Object value and no destination path,
                // mirroring the compare setter.
                this.SetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", value);
            }
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_ERASE_FAILED.
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        /// <param name="path">The targets path.</param>
        /// <param name="dest">The targets destination type.</param>
        /// <param name="baseName">The targets base AUTOSAR element name.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_ERASE_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Four-part setter for the erase reference; target, path, dest and baseName are passed
            // through unchanged and in the same order after the definition path.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_ERASE_FAILED.
        /// </summary>
        /// <param name="refInfo">The target reference information.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_ERASE_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // One-object variant for the erase reference; the IReferenceInformation is handed on
            // as is.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", refInfo);
        }

        /// <summary>
        /// Gets reference information for parameter EEP_E_ERASE_FAILED.
        /// </summary>
        /// <returns>The target reference information.</returns>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_ERASE_FAILEDInfo()
        {
            // Reads the erase reference's information object by definition path alone, the
            // counterpart of the two setters above.
            return this.GetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED");
        }

        /// <summary>
        /// Sets or gets the parameter EEP_E_READ_FAILED.
        /// </summary>
        /// <remarks>
        /// Returns the target of referenced type Dem::DemConfigSet::DemEventParameter.
        /// <para>
        /// The parameter may not be set and will return then null.
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSTRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public global::System.Object EEP_E_READ_FAILED
        {
            // Here the DefinitionRef attribute holds the path as one literal, and it matches the
            // string in the accessors below character for character; keep them identical when
            // renaming.
            get
            {
                // Same lookup as the other getters, with the read path and the shared
                // DemEventParameter destination path. Callers should expect the Object result to
                // be absent when the optional parameter is not set.
                return this.GetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // Stores the value under the read path. The setter, SetEEP_E_READ_FAILED and
                // SetEEP_E_READ_FAILEDInfo all write through helpers keyed by this one path.
                this.SetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", value);
            }
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_READ_FAILED.
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        /// <param name="path">The targets path.</param>
        /// <param name="dest">The targets destination type.</param>
        /// <param name="baseName">The targets base AUTOSAR element name.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_READ_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Passes the target together with its textual path, destination and base name, for
            // callers that hold these separately.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_READ_FAILED.
        /// </summary>
        /// <param name="refInfo">The target reference information.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_READ_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Forwards a prepared IReferenceInformation for the read parameter to the helper.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", refInfo);
        }

        /// <summary>
        /// Gets reference information for parameter EEP_E_READ_FAILED.
        /// </summary>
        /// <returns>The target reference information.</returns>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_READ_FAILEDInfo()
        {
            // Returns the read reference as IReferenceInformation instead of the resolved Object
            // target.
            return this.GetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED");
        }

        /// <summary>
        /// Sets or gets the parameter EEP_E_WRITE_FAILED.
        /// </summary>
        /// <remarks>
        /// Returns the target of referenced type Dem::DemConfigSet::DemEventParameter.
        /// <para>
        /// The parameter may not be set and will return then null.
        /// </para>
        /// </remarks>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED" +
            "")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSTRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public global::System.Object EEP_E_WRITE_FAILED
        {
            // The write parameter follows the same pattern as the other three. Its attribute path
            // is again split into literals that join to the string used in these accessors.
            get
            {
                // Lookup keyed by the write path plus the DemEventParameter destination path;
                // apart from the final path segment, the arguments match the other three getters.
                return this.GetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // Writes the raw value under the write path; like the other setters, it gives no
                // destination path.
                this.SetRefParameter(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", value);
            }
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_WRITE_FAILED.
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        /// <param name="path">The targets path.</param>
        /// <param name="dest">The targets destination type.</param>
        /// <param name="baseName">The targets base AUTOSAR element name.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_WRITE_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Four-part setter for the write reference, forwarding all pieces after the definition
            // path.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target reference information information for parameter EEP_E_WRITE_FAILED.
        /// </summary>
        /// <param name="refInfo">The target reference information.</param>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public void SetEEP_E_WRITE_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Bundled setter for the write reference, passing the IReferenceInformation straight
            // through.
            this.SetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", refInfo);
        }

        /// <summary>
        /// Gets reference information for parameter EEP_E_WRITE_FAILED.
        /// </summary>
        /// <returns>The target reference information.</returns>
        /// <exception cref="System.ArgumentException">Thrown when the target is not of type Dem::DemConfigSet::DemEventParameter.</exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_WRITE_FAILEDInfo()
        {
            // Reads the write reference's information object, keyed only by its definition path.
            return this.GetRefParameterInformation(@"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED");
        }

        /// <summary>
        /// Gets the interface to the definition elements.
        /// </summary>
        public IDefinitionInfoAtEepDemEventParameterRefs DefinitionInfo
        {
            get
            {
                // Builds a new _DefinitionInfoAtEepDemEventParameterRefs on every read and keeps
                // no reference to it. Two reads therefore return distinct objects, and comparing
                // them by reference gives false. Hold the value in a local if it is used
                // repeatedly.
                return new _DefinitionInfoAtEepDemEventParameterRefs();
            }
        }

        #region IEcucContainerValue Members

        /// <summary>
        /// This member and every member below it in the region consist of a single forward to the
        /// same-named member of AutomationBase. They add no checks and return whatever that object
        /// returns.
        /// </summary>
        public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Differs from CheckUniqueName by also passing a candidate name string, pName, alongside
        /// the item.
        /// </summary>
        public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Runs Configure on AutomationBase; this class does no work before or after the call.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name strings are forwarded in the given order, and the resulting name comes from
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the Boolean result of Delete on AutomationBase. DeleteWithDependencies below is
        /// a separate base member with its own result.
        /// </summary>
        public global::System.Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }

        public global::System.Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The AUTOSAR type name is passed as a plain string, and the returned array is the base
        /// object's array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Get and set both go to AutomationBase, so a value assigned here is read back through
        /// that object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The Obsolete attribute only causes compiler warnings at call sites. This property still
        /// forwards to its own base member, separate from AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Read-only here: no setter is declared, so the path cannot be changed through this class.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent and Parent further below are distinct base members, both typed as Object.
        /// </summary>
        public global::System.Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// This setter and SetCategory further below reach different members of AutomationBase: the
        /// property setter and the SetCategory method.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Setting DefinitionRef assigns the container definition on AutomationBase.
        /// SetDefinitionRef and SetDefinitionRefByPath below take extra index and blueprint
        /// arguments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        /// DefinitionRefIndex, DefinitionRefPath and DefinitionRefState are read-only
        /// pass-throughs. Each reads the same-named base member.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Typed int, unlike the uint Index property below; each is read from its own base member.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns an ORTargetAccessErrorKind value from AutomationBase without interpreting it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is a uint, so negative values cannot be assigned through this property.
        /// IsIndexDefined below is a separate Boolean forwarded on its own.
        /// </summary>
        public uint Index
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Get and set are forwarded independently of Index; this class does not tie the two
        /// together.
        /// </summary>
        public global::System.Boolean IsIndexDefined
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

        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Boolean get and set forwarded unchanged to the same-named base member.
        /// </summary>
        public global::System.Boolean IsTDefined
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Read and written through AutomationBase; MainSplitMasterFile below is the obsolete
        /// counterpart with its own base member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Marked obsolete in favour of AutosarProjectFiles, but still returns the base object's
        /// MasterFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ParameterValues and ReferenceValues below are returned as the base object's collections,
        /// typed by their interfaces.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public global::System.Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root and RootAutosar are separate base members with different interface types.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Get and set are passed straight to the same-named member of AutomationBase.
        /// </summary>
        public string S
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern each forward both get and
        /// set to AutomationBase. ShortNameFragments only forwards a get.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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
        /// Returns the base object's SubContainers collection typed as IEcucContainerValues.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// DateTime get and set forwarded unchanged to the same-named base member.
        /// </summary>
        public global::System.DateTime T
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
        /// The Uuid string is read and written on AutomationBase; this class neither checks nor
        /// formats it.
        /// </summary>
        public string Uuid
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
        /// Despite the verb-like name, this is a read-only property that returns an
        /// IValidationManager from AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the IEcucContainerValue that AutomationBase gives back for this call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The two GetDirectly methods take an AUTOSAR type name string. One returns IReferrable
        /// elements and the other returns IARObject elements, each from its own base method.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// GetReferencedElements and GetReferencingElements below forward the includeInternals flag
        /// unchanged. Each returns an IElementReference array from its own base method.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete form taking an IMasterFile; it still performs the forward, and the attribute
        /// only adds warnings at call sites.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Forwards the target project file to the base method that replaces MergeAllSplits.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// The source file argument is passed first and the destination second; swapping them swaps
        /// the move direction given to AutomationBase.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Same from-then-to order as MoveAssignedSplits, using IAutosarProjectFile arguments.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method-style counterpart of the Category setter, reaching the SetCategory method of
        /// AutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The parameter named Index hides the Index property inside this method. The argument, not
        /// this.Index, is forwarded together with pValue and BlueprintValue.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based variant: autosarPath, pDest and baseName describe the definition. As above,
        /// Index here is the argument, not the property.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object that AutomationBase hands back from its same-named
        /// call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Delegates the reordering to AutomationBase; this class keeps no ordering of its own.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key string that AutomationBase computes.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
}
