#pragma warning disable 0108
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0 {
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
    [global::System.Runtime.InteropServices.Guid("ce66ad73-62cd-5d67-8d90-b9c39d1ef962")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)2)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _SpiInterventions : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0._SpiIntervention, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions {
        // The parent is handed to the base collection unchanged and is what the Parent property
        // later returns.
        public _SpiInterventions(global::System.Object parent) : 
                base(parent) {
        }
        /// <summary>
        /// Add a new SpiIntervention. The following properties will be taken over at the included containers/parameters: <para/>
        /// SpiMinimumIntervalDelay (optional; via mainParameterDefault)
        /// </summary>
        /// <param name="nameParam">The name parameter.</param>
        /// <returns>The newly created SpiIntervention</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Add(
                    string nameParam) {
            // Every member of this class is an explicit implementation of ISpiInterventions. With
            // ClassInterfaceType.None and that interface as the COM default, COM and script
            // clients reach these members only through the interface. Each one forwards directly
            // to the generic SubContainers base.
            return base.Add(nameParam);
        }
        /// <summary>
        /// Add a new SpiIntervention. The following properties will be taken over at the included containers/parameters: <para/>
        /// SpiMinimumIntervalDelay (optional; via mainParameterDefault)
        /// </summary>
        /// <param name="nameParam">The name parameter.</param>
        /// <returns>The newly created SpiIntervention</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.GetOrAdd(
                    string nameParam) {
            // Unlike Add, this goes through the base GetOrAdd, so a name that may already exist
            // can be passed.
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Add a new SpiIntervention. The following properties will be taken over at the included containers/parameters:<para/>
        /// SpiMinimumIntervalDelay (optional; via mainParameterDefault)
        /// </summary>
        /// <param name="nameParams">The name parameters.</param>
        /// <returns>The newly created SpiInterventions</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.AddNewRange(
                    string[] nameParams) {
            // Returns one new entry per name passed, forwarded as one call to the base range add.
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Get a SpiIntervention based on name parameter.
        /// </summary>
        /// <param name="nameParam">The name of the SpiIntervention.</param>
        /// <returns>
        /// The SpiIntervention.
        /// </returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Item(
                    string nameParam) {
            // The lookup is by the entry's name, not by position.
            return base.Item(nameParam);
        }
        /// <summary>
        /// Returns the count of sub-elements.
        /// </summary>
        /// <returns>The count of sub-elements.</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Count {
            get {
                    return base.Count;
            }
        }
        /// <summary>
        /// Deletes all sub-elements in this collection.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Clear() {
            base.Clear();
        }
        /// <summary>
        /// Detects, if the collection contains a certain element.
        /// </summary>
        /// <param name="element">The element in question.</param>
        /// <returns>True, if the element is part of the collection.</returns>
        /// <exception cref="global::System.ArgumentNullException">
        ///         is raised if argument 'element' is null.
        ///         </exception>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Contains(
                    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention element) {
            // The documented ArgumentNullException for a null element comes from the base call;
            // nothing is checked here.
            return base.Contains(@element);
        }
        /// <summary>
        /// Removes an element at a given index.
        /// </summary>
        /// <param name="index">The index of the element to be removed.</param>
        /// <exception cref="global::System.ArgumentOutOfRangeException">
        ///         if the element at the given index does not exist.
        ///         </exception>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.RemoveAt(
                    int index) {
            // The index is passed through unchecked, so out-of-range handling is left to the base
            // RemoveAt.
            base.RemoveAt(@index);
        }
        /// <summary>
        /// Removes a sub-element from this collection.
        /// </summary>
        /// <param name="element">The sub-element to be removed.</param>
        /// <exception cref="global::System.ArgumentNullException">
        ///         is raised, if the <code>element</code> parameter is null.
        ///         </exception>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Remove(
                    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention element) {
            base.Remove(@element);
        }
        /// <summary>
        /// Removes a range of sub-element from this collection.
        /// </summary>
        /// <param name="elementsToRemove">The sub-elements to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.RemoveRange(
                    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention[] elementsToRemove) {
            // The array goes to the base in one call, with no per-element null check here.
            base.RemoveRange(@elementsToRemove);
        }
        /// <summary>
        /// Returns the index of a sub-element.
        /// </summary>
        /// <param name="element">The sub-element to get the index for.</param>
        /// <exception cref="global::System.ArgumentNullException">
        ///         is raised, if the <code>element</code> parameter is null.
        ///         </exception>
        /// <returns>-1, if the element can not be found, 0 or greater else.</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.IndexOf(
                    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention element) {
            // Per the summary, -1 means not found, so check for it before using the result as an
            // index.
            return base.IndexOf(@element);
        }
        /// <summary>
        /// Returns all SpiInterventions in this collection.
        /// </summary>
        /// <returns>The sub-elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiIntervention[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Elements {
            get {
                return base.Elements;
            }
        }
        /// <summary>
        /// Returns all short names of the sub-elements.
        /// </summary>
        /// <returns>The short names of all sub-elements.</returns>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Names {
            get {
                return base.Names;
            }
        }
        /// <summary>
        /// Sorts the elements of this collection ascending by a specified integer parameter
        /// of the sub-elements.
        /// 
        /// A call of this method will especially sort all elements, whether they are current
        /// available in the list or not since a sub-element might be produced for each enumeration
        /// value.
        /// 
        /// In case there are no sub-elements, an invocation of this method has no effect.
        /// </summary>
        /// <param name="parameterName">The name of the parameter whose value should be
        /// integer and is used for sorting.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.SortByIntParameter(
                    string parameterName) {
            // The parameter name is passed through as given; per the summary, a collection with no
            // sub-elements is left unchanged.
            base.SortByIntParameter(@parameterName);
        }
        /// <summary>
        /// Returns the parent of the sub-elements.
        /// </summary>
        /// <returns>The parent.</returns>
        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiInterventions.Parent {
            get {
                return base.Parent;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiGeneral))]
    [global::System.Runtime.InteropServices.Guid("58c95176-e879-518f-9e7a-9522e0ec76bd")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _SpiGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiGeneral {
        /// <summary>
        /// Parameter metadata attributes are read from the property, so they must stay in step with
        /// the literal paths used inside the accessors.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong SpiChannelBuffersAllowed {
            get {
                // The definition path here must match the DefinitionRef attribute above character
                // for character, because the getter and the setter each repeat it as a literal.
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed");
            }
            set {
                // Writes through the unsigned-integer accessor; the ParameterDefaultValue "0"
                // above is declared metadata and is not applied by this setter.
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong SpiLevelDelivered {
            get {
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered");
            }
            set {
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiCancelApi {
            get {
                // All boolean switches in this container follow one pattern: a non-optional
                // parameter declared with default "false", read and written by its full definition
                // path. When adding or renaming one, keep the path in the attribute, the getter
                // and the setter identical.
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiDevErrorDetect {
            get {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiHwStatusApi {
            get {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiInterruptibleSeqAllowed {
            get {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiSupportConcurrentSyncTransmit {
            get {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool SpiVersionInfoApi {
            get {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi");
            }
            set {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", value);
            }
        }

        public bool IsSpiMainFunctionPeriodDefined {
            get {
                // SpiMainFunctionPeriod is the only parameter here marked OptionalParameter(true),
                // so it has the extra pair of members to test for and remove its value.
                return base.IsParameterAvailable(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
            }
        }
        
        public void ClearSpiMainFunctionPeriod() {
            // Removes the parameter value; afterwards IsSpiMainFunctionPeriodDefined reports
            // whether it is still available.
            base.ClearParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiMainFunctionPeriod() {
            // Uses GetOrCreate, so calling it when the value already exists returns the existing
            // parameter value and does not add a second one.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)2)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0.01")]
        public double SpiMainFunctionPeriod {
            get {
                // The value is read as a float. The "0.01" above is declared default metadata
                // only. If the parameter may be absent, check IsSpiMainFunctionPeriodDefined
                // before relying on this getter.
                return base.GetFloatParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
            }
            set {
                // Setting the float goes through the same definition path as the availability
                // check, the clear and the create above, so all four must use the same string.
                base.SetFloatParameter(@"/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", value);
            }
        }
        
        /// <summary>
        /// Backing field for the lazily built SpiUserCallbackHeaderFiles collection; it stays null
        /// until that property is first read.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0._SpiUserCallbackHeaderFiles ___SpiUserCallbackHeaderFiles;
        
        /// <summary>
        /// Read Accessor for SpiUserCallbackHeaderFile Elements
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.ISpiUserCallbackHeaderFiles SpiUserCallbackHeaderFiles {
            get {
                // The collection wrapper is created on first read and cached in the field, so
                // every later read returns the same instance with this container as its parent.
                if ((___SpiUserCallbackHeaderFiles == null)) {
                    ___SpiUserCallbackHeaderFiles = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0._SpiUserCallbackHeaderFiles(this);
                }
                return ___SpiUserCallbackHeaderFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.IDefinitionInfoAtSpiGeneral DefinitionInfo {
            get {
                // Unlike the callback header collection, this is not cached: every read builds a
                // new definition-info object.
                return new _DefinitionInfoAtSpiGeneral();
            }
        }

        /// <summary>
        /// Checks whether a given Referrable is unique in its package.
        /// 
        /// This method only checks whether there is another Referrable in that package having the same
        /// short name. It has no further meaning for ARPackage.
        /// </summary>
        /// <param name="pItem">The element in question.</param>
        /// <returns>True, if the element is a unique element.</returns>
        public bool CheckUniqueName(
                    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // From here on, members forward unchanged to the AutomationBase object supplied by the
            // SubContainer base; any checks or exceptions come from there.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks whether a given Referrable will be unique in its package taking into account a
        /// specific name which will be set the referrables short name.
        /// 
        /// This method only checks whether there is another Referrable in that package having the same
        /// short name. It has no further meaning for ARPackage.
        /// </summary>
        /// <param name="pItem">The element in question.</param>
        /// <param name="pName">the name in question.</param>
        /// <returns>True if the name generates a unique element.</returns>
        public bool CheckUniqueNameString(
                    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
                    string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configure implicit fields and elements
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new default name for this instance to be used in Automation scripts
        /// based on the pattern for this AUTOSAR type.
        /// </summary>
        /// <param name="iterationName">the name of the iteration to be used in the pattern like
        /// SEC{ITERATION_NAME}Sec.</param>
        /// <param name="proposalName">Name proposal to be (potentially) used in the pattern.</param>
        /// <returns>The new name.</returns>
        public string CreateNewDefaultName(
                    string iterationName,
                    string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Removes an element from its container.
        /// </summary>
        /// <returns>True in case the element was removed.</returns>
        public bool Delete() {
            // Removes only this element; DeleteWithDependencies below also removes the elements
            // that reference it.
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes this element and automatically removes all elements which reference this element.
        /// </summary>
        /// <returns>True in case the element was removed.</returns>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Find all child elements of this element.
        /// </summary>
        /// <param name="autosarTypeName">Only child elements of the provided AUTOSAR-type name will
        /// be found.</param>
        /// <returns>The found child elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
                    string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Returns the AdminData element of this Element (null if none is set)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                    return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns the IAnnotations of this Element (null if none is set)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                    return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Specifies into which AUTOSAR project file new elements will be created instead
        /// of the file specified by the containing package.
        /// 
        /// Typically, this property should only be used with a slave AUTOSAR project file
        /// while using the main AUTOSAR project file is the default.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Specifies into which master file new elements will be created instead
        /// of the file specified by the containing package. <para/>
        /// </summary>
        /// <remarks>
        /// This method is deprecated and will be removed in the future.
        /// We recommend to preferably use the method AssignNewChildElementsAutosarProjectFile instead.
        /// </remarks>
        [global::System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                // Marked obsolete, but it still forwards to the base; new code should use
                // AssignNewChildElementsAutosarProjectFile.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Returns the full AUTOSAR path (incl. namespace) of this instance. This property only works properly
        /// if the instance is contained in an open AUTOSAR project. Otherwise null is returned.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// A packages contents may be defined in multi files. Here you can detect and manage these files.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// The AutosarType references a string value which reflects the AUTOSAR type name
        /// of the element. For example, the type name of a front axle is
        /// 'FRONTAXLE'.
        /// </summary>
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// The parent for the BSW element.
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// For StructuredReq only. Otherwise null. Name of the singleton category in which this instance is
        /// classified.
        /// </summary>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Returns a new interface to allow containers to define, change and delete
        /// custom FILE attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Returns a new interface to allow BSW elements to define, change and delete
        /// custom STRING attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Get/set the DefinitionRef of this container
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Returns the Base of the DefinitionRef for this element.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Returns the BlueprintValue of the DefinitionRef for this element.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Returns the Dest of the DefinitionRef for this element.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the Path of the DefinitionRef for this element, including Base and Dest attributes.
        /// </summary>
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the Index of the DefinitionRef for this element.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Returns the Path of the DefinitionRef for this element.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns the state of the DefinitionRef for this element, i.e. if it is
        /// accessible or undefined
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Returns the IMultiLanguageOverviewParagraph or null if none is set
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// The ElementType reflects the C# name of the implementation
        /// type (for instance 'PhysicalDimension').
        /// </summary>
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// This attribute represents the order index of this element in the list
        /// of similar elements in a parent (for instance of a list of sub elements).
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Returns the IDocumentationBlock of this Element (null if none is set)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Returns whether this elements is currently serving in a splittable role.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Returns the IMultilanguageLongName or null if none is set
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Specifies to which AUTOSAR project file a split should be moved to.
        /// </summary>
        /// <remarks>
        /// Typically, this property should only be used while restructuring splits
        /// e.g. from the main AUTOSAR project file to a slave AUTOSAR file.
        /// </remarks>
        /// <exception cref="global::System.Exception">
        ///         if the element is not a split.
        ///         </exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                // Per its documentation, reading or writing this throws when the element is not a
                // split.
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Specifies to which master file a split should be moved to. <para/>
        /// </summary>
        /// <remarks>
        /// This method is deprecated and will be removed in the future.
        /// We recommend to preferably use the method MainSplitAutosarProjectFile instead.
        /// </remarks>
        /// <exception cref="global::System.Exception">
        ///         if the element is not a split.
        ///         </exception>
        [global::System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// A packages contents may be defined in multi files. Here you can detect and manage these files. <para/>
        /// </summary>
        /// <remarks>
        /// This method is deprecated and will be removed in the future.
        /// We recommend to preferably use the method AutosarProjectFiles instead.
        /// </remarks>
        [global::System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Returns the package in which this instance is defined.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns a collection of IEcucParameterValue instances of this element.
        /// Traverse them using the AUTOSAR specific (Definition)Ref attribute respective their Short-Names.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// The parent for the element that implements the interface.
        /// </summary>
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns a collection of IEcucAbstractReferenceValue instances of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// This string based attribute is a SystemDesk specific extension to provide additional
        /// information about this element. Simply put, this is a single line descriptive slot
        /// for an element in a SystemDesk project.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// The ShortName provides a human readable identifier which is unique within
        /// the namespace for that element.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// For BSW modules only.
        /// Provides readonly access to all previously added ShortName fragments where the final ShortName
        /// is computed from as described in the AUTOSAR specification.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Set the namepattern for this element.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Returns a collection of IEcucContainerValue instances of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Get or set the unique identifier of this instance.
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the IVariationPoint of the element (null if none set).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the underlying BSW SystemDesk Automation container.
        /// </summary>
        /// <returns>The underlying BSW SystemDesk Automation container.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns all AutosarElements of the given AutosarType this
        /// instance is referencing.
        /// 
        /// </summary>
        /// <param name="autosarTypeName">name of the autosar type which should be included in the result list. All other referenced elements are ignored.</param>
        /// <returns>An array of directly referenced elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
                    string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all AutosarElements of the given AutosarType referencing
        /// this instance.
        /// 
        /// </summary>
        /// <param name="autosarTypeName">name of the autosar type which should be included in the result list. All other referenced elements are ignored.</param>
        /// <returns>An array of directly referencing elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
                    string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
                    string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced elements of this instance.
        /// </summary>
        /// <param name="includeInternals">Includes non atpReference and non atpSymbolicNameReference elements.</param>
        /// <returns>An array of references.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
                    bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns all referencing attributes.
        /// </summary>
        /// <param name="includeInternals">Includes non atpReference and non atpSymbolicNameReference elements.</param>
        /// <returns>An array of references.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
                    bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all splittables of the whole child tree under this iSplittable into the master file.
        /// 
        /// These elements will move to the new location and names, if necessary, will be adjusted according
        /// to the AUTOSAR naming conventions.
        /// 
        /// For instance, if an ArExtension element should contain split
        /// content from master file A and it is currently
        /// stored on master file B, it will be moved to A  and then the necessary
        /// children will be merged from B as well.
        /// 
        /// Only this element and elements which are completely contained are taken in account.
        /// Fields or other sub-tree inplementations of iSplittable elements will be ignored.
        /// This is in the responsibility of these elements.
        /// </summary>
        /// <param name="toMasterFile">Currently only to the main master file of the root.
        /// </param>
        /// <remarks>
        /// This method is deprecated and will be removed in the future.
        /// We recommend to preferably use the method MergeAllSplitsToAutosarProjectFile instead.
        /// </remarks>
        [global::System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(
                    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Obsolete master-file variant, kept forwarding for older scripts;
            // MergeAllSplitsToAutosarProjectFile is the replacement.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splittables of the whole child tree under this iSplittable into the AUTOSAR project file.
        /// 
        /// These elements will move to the new location and names, if necessary, will be adjusted according
        /// to the AUTOSAR naming conventions.
        /// 
        /// For instance, if an ArExtension element should contain split
        /// content from AUTSOAR project file A and it is currently
        /// stored on AUTOSAR project file B, it will be moved to A and then the
        /// necessary children will be merged from B as well.
        /// 
        /// Only this element and elements which are completely contained are taken in account.
        /// Fields or other sub-tree inplementations of iSplittable elements will be ignored.
        /// This is in the responsibility of these elements.
        /// </summary>
        /// <param name="toAutosarProjectFile">Currently only to the main master file of the root.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(
                    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all splittables of the whole child tree from one master file to another.
        /// 
        /// These elements will move to the new location and names, if necessary, will be adjusted according
        /// to the AUTOSAR naming conventions.
        /// 
        /// For instance, if an ArExtension element should contain  elements
        /// currently stored on a vehicle file they get moved to a ECU extract file
        /// the AR extension will move to the new file as well.
        /// 
        /// Only this element and elements which are completely contained are taken in account.
        /// Fields or other sub-tree inplementations of iSplittable elements will be ignored.
        /// This is in the responsibility of these elements.
        /// </summary>
        /// <param name="fromMasterFile">Assigned elements in this master file get moved to another master file.</param>
        /// <param name="toMasterFile">The master file to which the elements should be moved to.</param>
        /// <remarks>
        /// This method is deprecated and will be removed in the future.
        /// We recommend to preferably use the method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </remarks>
        [global::System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(
                    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
                    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile, forwarded
            // unchanged.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all splittables of the whole child tree from one AUTOSAR project file to another.
        /// 
        /// These elements will move to the new location and names, if necessary, will be adjusted according
        /// to the AUTOSAR naming conventions.
        /// 
        /// For instance, if an ArExtension element should contain  elements
        /// currently stored in a main file, they get moved to a slave file
        /// the AR extension will move to the new file as well.
        /// 
        /// Only this element and elements which are completely contained are taken in account.
        /// Fields or other sub-tree inplementations of iSplittable elements will be ignored.
        /// This is in the responsibility of these elements.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Assigned elements in this AUTOSAR project file get
        /// moved to another AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the elements should
        /// be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(
                    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
                    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// For StructuredReq only. Otherwise do nothing. Set object as a singleton category
        /// </summary>
        public void SetCategory(
                    string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Set the DefinitionRef for this container
        /// </summary>
        /// <param name="pValue">the definition to set</param>
        /// <param name="Index">the index to set</param>
        /// <param name="BlueprintValue">the blueprintvalue to set</param>
        public void SetDefinitionRef(
                    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
                    int Index,
                    string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(
                    string autosarPath,
                    string pDest,
                    string baseName,
                    int Index,
                    string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Creates and returns an AdminData element. If one is already defined by AUTOSAR for the
        /// AUTOSAR element which implements this interface, an exception is raised.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Per the summary, this throws if AdminData is already defined, so check the AdminData
            // property first. The other SetNew methods below follow the same rule.
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Creates and returns an MultiLanguageOverviewParagraph element. If one is already defined by AUTOSAR for the
        /// AUTOSAR element which implements this interface, an exception is raised.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Creates and returns an Introduction element. If one is already defined by AUTOSAR for the
        /// AUTOSAR element which implements this interface, an exception is raised.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Creates and returns an MultilanguageLongName element. If one is already defined by AUTOSAR for the
        /// AUTOSAR element which implements this interface, an exception is raised.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Creates and returns an VariationPoint element. If one is already defined by AUTOSAR for the
        /// AUTOSAR element which implements this interface, an exception is raised.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all parameter values and references of the node according to the
        /// definition in the specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            // Reorders the parameter and reference values of this node only, following the order
            // given by the specification.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Each element which is constrained to a split role must define a split key.
        /// This method returns the current value of the split key.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
