namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    using System;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultiLanguage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultiLanguage.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Represents a container ComTxIPdu with associated API and information methods.
    /// <br/>
    /// Under: /torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu
    /// </summary>
    /// <example>
    /// Access this element and all its sub elements:
    /// <code>
    ///    Dim ExampleContainer1 As IComTxIPdu = Bsw.Sim.Com.ComConfig(0).ComIPdu(0).ComTxIPdu
    ///    Dim ExampleParameter1 As Integer = ...
    ///    Dim ExampleParameter2 As Boolean = ...
    ///    Dim ExampleContainer2 As IComTxModeFalse = Bsw.Sim.Com.ComConfig(0).ComIPdu(0).ComTxIPdu.ComTxModeFalse
    ///    Dim ExampleParameter3 As Integer = ...
    ///    Dim ExampleDefinitionInfo As DefinitionInfoEntry = Bsw.Sim.Com.ComConfig(0).ComIPdu(0).ComTxIPdu.DefinitionInfo()
    /// </code>
    /// </example>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxIPdu))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("2b9ee780-638d-5031-93fe-5459a3711914")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _ComTxIPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Contains ComTxModeFalse parameters to be used if the Pdu is CYCLIC, or if the Pdu is direct or mixed and <see cref="ComTxMode.ComTxModeCondition"/> is FALSE.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.AddComTxModeFalse"/>
        /// <see cref="IComTxIPdu.IsComTxModeFalseAvailable"/>
        /// <see cref="IComTxIPdu.ClearComTxModeFalse"/>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxModeFalse ComTxModeFalse
        {
            // Returns null instead of an empty wrapper when the container is absent, so scripts
            // must test for it or call IsComTxModeFalseAvailable first.
            get
            {
                // The definition path has to match the DefinitionRef attribute on this property
                // exactly. If the two drift apart, the lookup never finds the container and the
                // getter always returns null.
                var subContainer = GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse");
                if (subContainer != null)
                {
                    // Going through the factory means that repeated reads of the same model
                    // container can return the same wrapper, rather than a fresh object on every
                    // access.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComTxModeFalse>(subContainer);
                }
                return null;
            }
        }

        /// <summary>
        /// Adds container ComTxModeFalse.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.ComTxModeFalse"/>
        /// <see cref="IComTxIPdu.IsComTxModeFalseAvailable"/>
        /// <see cref="IComTxIPdu.ClearComTxModeFalse"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxModeFalse AddComTxModeFalse()
        {
            // The cast to IEcucContainerValue picks the parent-based factory overload. The name
            // suggests it reuses a container that already exists rather than creating a second
            // one.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComTxModeFalse>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this);
        }

        /// <summary>
        /// Contains ComTxModeFalse parameters to be used if the Pdu is CYCLIC, or if the Pdu is direct or mixed and <see cref="ComTxMode.ComTxModeCondition"/> is FALSE.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.ComTxModeFalse"/>
        /// <see cref="IComTxIPdu.AddComTxModeFalse"/>
        /// <see cref="IComTxIPdu.ClearComTxModeFalse"/>
        public bool IsComTxModeFalseAvailable
        {
            // This is the same lookup the getter does, minus the wrapper creation, so it is
            // cheaper to call when only the presence of the container matters.
            get { return GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse") != null; }
        }

        /// <summary>
        /// Clear container ComTxModeFalse, including sub elements.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.AddComTxModeFalse"/>
        /// <see cref="IComTxIPdu.IsComTxModeFalseAvailable"/>
        /// <see cref="IComTxIPdu.ComTxModeFalse"/>
        public void ClearComTxModeFalse()
        {
            // The sub elements are removed along with the container. Any wrapper a script got
            // earlier from ComTxModeFalse then points at a removed element.
            ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse");
        }

        /// <summary>
        /// Contains ComTxModeTrue parameters to be used if the Pdu is direct or mixed and <see cref="ComTxMode.ComTxModeCondition"/> is TRUE.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.AddComTxModeTrue"/>
        /// <see cref="IComTxIPdu.IsComTxModeTrueAvailable"/>
        /// <see cref="IComTxIPdu.ClearComTxModeTrue"/>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxModeTrue ComTxModeTrue
        {
            get
            {
                // The path must stay identical to the DefinitionRef on ComTxModeTrue. It differs
                // from the False path only in the last segment, which makes a copy-paste slip
                // between the two easy to miss.
                var subContainer = GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue");
                if (subContainer != null)
                {
                    // This uses the same factory pattern as ComTxModeFalse. A null check above
                    // guards it, because the factory is given the raw sub container.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComTxModeTrue>(subContainer);
                }
                return null;
            }
        }

        /// <summary>
        /// Adds container ComTxModeTrue.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.ComTxModeTrue"/>
        /// <see cref="IComTxIPdu.IsComTxModeTrueAvailable"/>
        /// <see cref="IComTxIPdu.ClearComTxModeTrue"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComTxModeTrue AddComTxModeTrue()
        {
            // This mirrors AddComTxModeFalse for the True mode. The two containers are
            // independent, so adding one does not remove the other.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0._ComTxModeTrue>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this);
        }

        /// <summary>
        /// Contains ComTxModeTrue parameters to be used if the Pdu is direct or mixed and <see cref="ComTxMode.ComTxModeCondition"/> is TRUE.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.ComTxModeTrue"/>
        /// <see cref="IComTxIPdu.AddComTxModeTrue"/>
        /// <see cref="IComTxIPdu.ClearComTxModeTrue"/>
        public bool IsComTxModeTrueAvailable
        {
            // Presence is all that is checked. A container that exists but holds no parameters
            // still counts as available.
            get { return GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue") != null; }
        }

        /// <summary>
        /// Clear container ComTxModeTrue, including sub elements.
        /// </summary>
        /// <remarks>
        /// Parent: <see cref="IComTxIPdu"/>
        /// </remarks>
        /// <see cref="IComTxIPdu.AddComTxModeTrue"/>
        /// <see cref="IComTxIPdu.IsComTxModeTrueAvailable"/>
        /// <see cref="IComTxIPdu.ComTxModeTrue"/>
        public void ClearComTxModeTrue()
        {
            // Clears only the True container; the False container and the parameters of this
            // element are left as they are.
            ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue");
        }

        /// <summary>
        /// Is Parameter ComTxIPduMinimumDelayTimeFactor defined?
        /// </summary>
        public bool IsComTxIPduMinimumDelayTimeFactorDefined { get { return IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor"); } }

        /// <summary>
        /// Clear Parameter ComTxIPduMinimumDelayTimeFactor (if existing).
        /// </summary>
        public void ClearComTxIPduMinimumDelayTimeFactor()
        {
            // If the parameter is absent, this does nothing, as the summary's "(if existing)"
            // says. After clearing, IsComTxIPduMinimumDelayTimeFactorDefined reports false.
            ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
        }

        /// <summary>
        /// Creates/Gets and returns Parameter ComTxIPduMinimumDelayTimeFactor.
        /// </summary>
        /// <returns>
        /// Created/Found ECUConfigurationParameterValue element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxIPduMinimumDelayTimeFactor()
        {
            // This returns the raw parameter value object instead of a number. It lets a script
            // reach the parameter's own attributes, which the typed property below does not
            // expose.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
        }

        /// <summary>
        /// Default: 0<br/>
        /// Range (INTEGER): [0 .. 255]
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        public long ComTxIPduMinimumDelayTimeFactor
        {
            // The parameter is optional and has a declared default of 0, so whether a missing
            // value reads back as 0 is up to the base getter. Use
            // IsComTxIPduMinimumDelayTimeFactorDefined to tell the two cases apart.
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
            }
            set
            {
                // The value is typed as long, yet the documented range is 0 to 255, and nothing
                // here enforces that range. A value such as 300 reaches the base as it is.
                SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor", value);
            }
        }

        /// <summary>
        /// Default: 0<br/>
        /// Range (INTEGER): [0 .. 255]
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ComTxIPduUnusedAreasDefault
        {
            get
            {
                // Unlike the minimum delay factor, this one is read as unsigned and marked
                // non-optional, so it has its own accessor pair and must not be switched to the
                // signed one.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault");
            }
            set
            {
                // As a ulong it can never be negative, but the documented 0 to 255 bound is not
                // checked here. For example, 256 is passed on unchanged.
                SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault", value);
            }
        }

        /// <summary>
        /// Gets info text and target access state for element 'ComTxIPdu' (ManualDefinitionInfo)
        /// </summary>
        /// <example>
        /// <code>
        ///    Dim myDefinitionInfoEntry As DefinitionInfoEntry = Bsw.Sim.Com.ComConfig(0).ComIPdu(0).ComTxIPdu.DefinitionInfo()
        /// </code>
        /// </example>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IDefinitionInfoAtComTxIPdu DefinitionInfo
        {
            get
            {
                // A new info object is built on every access and no reference to this element is
                // passed in. Do not compare results by reference, and do not expect them to hold
                // state for a particular element.
                return new _DefinitionInfoAtComTxIPdu();
            }
        }

        /// <summary>
        /// Checks if name is available for sub element.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Everything from here on forwards to the shared AutomationBase without adding logic.
            // Behaviour, including the handling of null arguments, belongs to that base.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if name is available for sub element.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Option to configure DD via API. Opens the view with this element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Generated method to propose a unique new default name during 'Add(...)'. - Call Add() / AddNew().
        /// </summary>
        /// <param name="iterationName">
        /// The name of a collection, property, or DDP, serving as an initial point for iterative name checks.
        /// </param>
        /// <param name="proposalName">
        /// The proposed base name, which is combined with a number called postfix to create the new name.Within the loop, 
        /// if the generated name is already in use by a sibling element, proposalPostfix is incremented until a unique name is created.
        /// </param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes the parameter value element from the database. It will only Delete the container if it is optional and has no required parameters.
        /// </summary>
        /// <returns>
        /// True if successful.
        /// </returns>
        public bool Delete()
        {
            // The summary says the container is deleted only when it is optional and has no
            // required parameters, so false is a normal result and should be checked.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Removes the AUTOSAR element from the database including all elements that refer (or are referred) to this element.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the elements that refer to this one or that it
            // refers to, so it can affect items outside this container.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of child elements.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administrative data of the most recent changes, e.g. project changes and version numbers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

        /// <summary>
        /// An optional annotation associated to an AUTOSAR element with the optional references/links attribute.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }

        /// <summary>
        /// Specify the autosar project file where new child elements will be assigned to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            // The setter changes where new children land, not where this element is stored, so it
            // only affects elements added afterwards.
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specify the master file where new child elements will be assigned to.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            // This is kept only for older scripts, and it writes through to the same base state as
            // the replacement property named in the obsolete message.
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// AUTOSAR short names of the element and all parent elements.
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

        /// <summary>
        /// Collection of AUTOSARProject files in which fragments of this element exist.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// AUTOSAR type name.
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }

        /// <summary>
        /// The direct parent object in BswAutomation domain.
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }

        /// <summary>
        /// AUTOSAR category e.g. for communication element 'COMPOSITE-SIGNAL' and for parameter value '...'.
        /// </summary>
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

        /// <summary>
        /// Collection of element specific (non AUTOSAR standard) custom 'file' attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

        /// <summary>
        /// Collection of element specific (non AUTOSAR standard) custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// Reference to the definition in the BSW definition file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            // Setting the definition reference re-targets which definition this container follows.
            // The typed paths used above assume the ComTxIPdu definition, so changing it can leave
            // them finding nothing.
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Referenced definition before applying BaseName and ListIndex modifiers.
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

        /// <summary>
        /// Blueprint identification value with position numbers, separated with '_', for naming the elements of a blueprint group correctly.  The BlueprintValue is a suffix for the short name, for example expansion over a matrix.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        /// Referenced definition after applying BaseName and ListIndex modifiers.
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

        /// <summary>
        /// Return target for read-only string properties.
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

        /// <summary>
        /// Index for the element if the parent element is a list.
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        /// AUTOSAR path of the referenced definition.
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

        /// <summary>
        /// State of the defintion reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

        /// <summary>
        /// Description of the element including possible translations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

        /// <summary>
        /// Container type (e.g. ECUC-CONTAINER-VALUE)
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }

        /// <summary>
        /// Index of the element in a SubContainers or a ParameterValues property.
        /// </summary>
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

        /// <summary>
        /// An optional introduction, which can be structured in sections, associated to an AUTOSAR element with the optional references/links attribute.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

        /// <summary>
        /// IsIndexDefined
        /// </summary>
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        /// Checks whether sub element is member of a splittable
        /// (aggregates another splittable, is fragment of another splittable or is both)
        /// <br/>
        /// (NOTE if a atpSplitableElements reference is set to a non-fragment element it will result in an error during GetXmlString())
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// IsTDefined
        /// </summary>
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

        /// <summary>
        /// An optional long name for the description, associated to an AUTOSAR element with the optional references/links attribute.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

        /// <summary>
        /// Specify the assigned main autosar project file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        /// Specify the assigned main arxml file.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        /// A MultiFileSplittableMasterFiles Collection.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

        /// <summary>
        /// AUTOSAR package that is the owner for this element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

        /// <summary>
        /// Collection of ECUConfigurationParameterValue elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

        /// <summary>
        /// Parent model element of the current element. If the parent element is an array element a collection of model elements is returned.
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }

        /// <summary>
        /// Collection of ECUConfigurationReferenceValue elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

        /// <summary>
        /// Application object representing the SystemDesk application.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }

        /// <summary>
        /// AUTOSAR object representing the top level AUTOSAR structure.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

        /// <summary>
        /// Is used if the xsd:cTextContentContainer (&lt;S&gt;) element is included to specify whitespace inside element textual description.
        /// </summary>
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

        /// <summary>
        /// Description for this element.
        /// </summary>
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

        /// <summary>
        /// Short name of the element.
        /// </summary>
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

        /// <summary>
        /// Fragment of short name to support blueprint handling.
        /// </summary>
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        /// Short name fragments structure.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

        /// <summary>
        /// Naming pattern of the short name.
        /// </summary>
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        /// Collection of ECUCDescriptionTemplate.IEcucContainerValue elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

        /// <summary>
        /// Time value.
        /// </summary>
        public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

        /// <summary>
        /// Globally unique identifier of this element.
        /// </summary>
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <summary>
        /// Access to validation capabilities.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }

        /// <summary>
        /// An optional Variation Point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

        /// <summary>
        /// Returns the BSW automation container representing in the AUTOSAR object structure.
        /// </summary>
        /// <returns>Returns a <c>IEcucContainerValue</c>.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of referenced elements.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the referencing elements.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements under the specified AUTOSAR path. The path is relative to this element.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements the element refers to.
        /// </summary>
        /// <param name="includeInternals">If true, it also returns all child elements with their outgoing references.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements that refer to the element.
        /// </summary>
        /// <param name="includeInternals">If true, it also returns all child elements with their outgoing references.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Removes all assigned splits and moves their fragments to the specified arxml file.
        /// Note that this operation can cause validation errors if you do not assign the element
        /// or one of its ancestors to another arxml file or merge it into the specified arxml file
        /// (Use method 'MergeFragmentsToMasterFile()').
        /// </summary>
        /// <param name="toMasterFile">The arxml file to which the fragments shall be moved.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Removes all assigned splits and moves their fragments to the specified arxml file.
        /// Note that this operation can cause validation errors if you do not assign the element
        /// or one of its ancestors to another arxml file or merge it into the specified arxml file
        /// (Use method 'MergeFragmentsToAutosarProjectFile()').
        /// </summary>
        /// <param name="toAutosarProjectFile">The arxml file to which the fragments shall be moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits that are assigned to the first specified arxml file to the second specified arxml file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The arxml file where the splits are assigned to. If this parameter is null all splits (that are assigned to an arxml file) will be moved.
        /// </param>
        /// <param name="toMasterFile">The target arxml file.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits that are assigned to the first specified arxml file to the second specified arxml file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The arxml file where the splits are assigned to. If this parameter is null all splits (that are assigned to an arxml file) will be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">The target arxml file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the AUTOSAR category (e.g. for communication element 'COMPOSITE-SIGNAL' and for parameter value '...').
        /// </summary>
        /// <param name="pValue">New AUTOSAR category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets DefinitionRef with Reference.
        /// </summary>
        /// <param name="pValue">Desired reference.</param>
        /// <param name="Index">
        /// If >= 0, sets the optional modifier '[i]'.
        /// If = -1, creates the optional modifier '[i]'. Optionally, increases i if postfix already exists.
        /// </param>
        /// <param name="BlueprintValue">
        /// If not empty, sets the optional modifier '$(...)'.
        /// </param>
        /// <example>
        /// UserContainers(0).SetDefinitionRef(myRef)
        /// UserContainers(-2).SetDefinitionRef(myRef)
        /// UserContainers(5).SetDefinitionRef(myRef, 7)
        /// UserContainers(0).SetDefinitionRef(myRef, , "A_B")
        /// UserContainers(0).ParameterX.SetDefinitionRef(myRef, -1, "Name_5_6")
        /// </example>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The Index argument follows the rule in the summary: a value of 0 or more sets '[i]',
            // and -1 creates '[i]' and may increase it if the postfix is already taken.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets DefinitionRef with Path Reference.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">
        /// If > 0, sets the optional modifier '(n)' with n = pDest.
        /// </param>
        /// <param name="baseName">
        /// If not empty, sets the optional modifier '?='.
        /// </param>
        /// <param name="Index">
        /// If >= 0, sets the optional modifier '[i]'.
        /// If = -1, creates the optional modifier '[i]'. Optionally, increases i if postfix already exists.
        /// </param>
        /// <param name="BlueprintValue">
        /// If not empty, sets the optional modifier '$(...)'.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // pDest is a string here, even though the summary describes it as a number greater
            // than 0. Any conversion happens in the base.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates/Gets and returns AdminData.
        /// </summary>
        /// <returns>
        /// Created/Found AdminData element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates/Gets and returns Desc.
        /// </summary>
        /// <returns>
        /// Created/Found MultiLanguageOverviewParagraph element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates/Gets and returns Introduction.
        /// </summary>
        /// <returns>
        /// Created/Found DocumentationBlock element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates/Gets and returns LongName.
        /// </summary>
        /// <returns>
        /// Created/Found MultilanguageLongName element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates/Gets and returns VariationPoint.
        /// </summary>
        /// <returns>
        /// Created/Found VariationPoint element
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Option to sort objects according to the AUTOSAR Specification. The content will be sorted alphabetically for the following properties: EnumerationValues, IdentityMappings, VariationPointProxys, ProxyParameterValues, ProxyReferenceValues, ProxySubContainers, Symbols, Elements, AllowedValues, ForbiddenValues, BswEntityPorts, RequiredInterfaces, ProvidedInterfaces, Roles
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key identifier for this element.
        /// </summary>
        /// <returns>
        /// Returns a string with the key word of the resource associated with this element.
        /// </returns>
        public string SplitKey()
        {
            // The result is the base's key as it stands, and nothing is cached in this wrapper.
            return AutomationBase.SplitKey();
        }
    }
}
