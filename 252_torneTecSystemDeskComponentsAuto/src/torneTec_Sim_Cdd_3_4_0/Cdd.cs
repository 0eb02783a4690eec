/*
 * Presents one Cdd module configuration, given to the constructor and handed to ModuleConfigBase,
 * as a typed automation object. Each of the three top-level sub-containers has four members: a
 * getter and an availability check that read through GetSubContainer, a Clear method that calls
 * ClearSubContainer with the same definition path, and an Add method that calls
 * WrapperFactory.SyncOrCreateNewByParent with the wrapper class. The path-to-class table reaches
 * the base class through the ContainerTypesDict override. The members from
 * AutoAssignModuleDefinition to the end forward to AutomationBase. For COM, no class interface is
 * generated and ICdd is the default interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {
    
    
    /// <summary>
    /// Represents the Cdd module
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICdd))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [global::System.Runtime.InteropServices.GuidAttribute("88556414-940f-5b0b-953f-2fac82292f2a")]
    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Cdd"
        , typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.Cdd)
        , true)]
    public class Cdd : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICdd {
        
        /// <summary>
        /// Maps each container definition path under /torneTec_Sim/Cdd to the wrapper class used
        /// for containers at that path. The 37 keys are full paths, so a short name that appears
        /// under two parents gets two classes: module-level CddComStackContribution maps to
        /// CddComStackContribution, while the one under CddConfigSet maps to
        /// CddComStackContribution1. The suffix does not follow a fixed side, because the
        /// module-level CddEcucPartitionInteraction maps to CddEcucPartitionInteraction1. Each
        /// instance builds its own table with a collection initializer, which calls Dictionary.Add,
        /// so a repeated key would throw ArgumentException while a Cdd is being constructed.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>() {
                {"/torneTec_Sim/Cdd/CddComStackContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComStackContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerRxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerTxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComMLowerLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComMLowerLayerChannel)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddGenericNmLowerLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddGenericNmLowerLayerChannel)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerRxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerTxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerRxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerTxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerContribution)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerRxPdu)},
                {"/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerTxPdu)},
                {"/torneTec_Sim/Cdd/CddConfigSet", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddConfigSet)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComStackContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerRxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComIfUpperLayerTxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComMLowerLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComMLowerLayerChannel1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddGenericNmLowerLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddGenericNmLowerLayerChannel1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerRxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRLowerLayerTxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerRxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRUpperLayerTxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerContribution1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerRxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddSoAdUpperLayerTxPdu1)},
                {"/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddEcucPartitionInteraction)},
                {"/torneTec_Sim/Cdd/CddEcucPartitionInteraction", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddEcucPartitionInteraction1)}};
        
        /// <summary>
        /// Creates a new instance of the Cdd module
        /// </summary>
        /// <param name="moduleConfiguration">The underlying data store.</param>
        public Cdd(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration) {
        }
        
        /// <summary>
        /// Gets a dictionary that maps module def paths to types that represent the respective containers.
        /// </summary>
        protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict {
            // Gives ModuleConfigBase the per-instance table from the field above. Only the field
            // initializer assigns that field, so every read returns the same dictionary object,
            // and a change made through this reference is visible to later reads.
            get {
                return this.containerTypesDict;
            }
        }
        
        /// <summary>
        /// Gets the name of the corresponding Python module defining code blocks.
        /// </summary>
        public string PythonEnumerationFile {
            get {
                // Returns one fixed literal that does not depend on the wrapped configuration, so
                // every Cdd instance reports the same Python module name.
                return "torneTec_Sim_Cdd_3_4_0_7CD139A1";
            }
        }
        
        #region SubContainers_of_Cdd
        
        /// <summary>
        /// Gets the /torneTec_Sim/Cdd/CddComStackContribution container.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddComStackContribution")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComStackContribution CddComStackContribution {
            get {
                // Looks up the module-level CddComStackContribution by its full definition path,
                // the same key the table above maps to the unsuffixed CddComStackContribution
                // class.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");
                // A missing container yields null and nothing is created. For example, in a
                // configuration without this container, GetSubContainer returns null, this getter
                // returns null, and IsCddComStackContributionAvailable returns false. Callers must
                // handle null before using the result.
                if ((containerValue != null)) {
                    // The type argument matches the class the table maps to this path, so lookup
                    // through the table and lookup through this getter produce the same wrapper
                    // type for this container.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComStackContribution>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Inserts a new element into the /torneTec_Sim/Cdd/CddComStackContribution container.
        /// </summary>
        /// <returns>The added element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComStackContribution AddCddComStackContribution() {
            // No path is passed here. The type argument is the only thing that differs among the
            // three Add methods, so it alone tells WrapperFactory which sub-container of this
            // module to work on. SyncOrCreateNewByParent decides whether an existing container is
            // reused or a new one is made; this method does not decide that.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddComStackContribution>(this);
        }
        
        /// <summary>
        /// Gets a value indicating whether the /torneTec_Sim/Cdd/CddComStackContribution container is existing.
        /// </summary>
        public bool IsCddComStackContributionAvailable {
            get {
                // Uses the same path and the same lookup as the getter but skips WrapperFactory.
                // It is true exactly when the getter's GetSubContainer call would find a container
                // value, and it never creates a wrapper.
                return (this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution") != null);
            }
        }
        
        /// <summary>
        /// Deletes the /torneTec_Sim/Cdd/CddComStackContribution container.
        /// </summary>
        public void ClearCddComStackContribution() {
            // The path literal here must stay identical to the ones in the getter and the
            // availability check. If they differed, Clear would act on a different container from
            // the one the getter reads.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");
        }
        
        /// <summary>
        /// Gets the /torneTec_Sim/Cdd/CddConfigSet container.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddConfigSet")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddConfigSet CddConfigSet {
            get {
                // Same lookup pattern for CddConfigSet. This class has no direct accessor for the
                // children that the table lists under /CddConfigSet, such as the ComStack and
                // partition entries with the 1-suffixed classes.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet");
                if ((containerValue != null)) {
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddConfigSet>(containerValue);
                }
                // For a configuration with no CddConfigSet, GetSubContainer returns null, this
                // line returns null, and IsCddConfigSetAvailable reports false.
                return null;
            }
        }
        
        /// <summary>
        /// Inserts a new element into the /torneTec_Sim/Cdd/CddConfigSet container.
        /// </summary>
        /// <returns>The added element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddConfigSet AddCddConfigSet() {
            // The type argument CddConfigSet is what separates this call from the other two Add
            // methods, and the result is returned through the ICddConfigSet interface.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddConfigSet>(this);
        }
        
        /// <summary>
        /// Gets a value indicating whether the /torneTec_Sim/Cdd/CddConfigSet container is existing.
        /// </summary>
        public bool IsCddConfigSetAvailable {
            get {
                // True only when the CddConfigSet path lookup finds a container value. It reads
                // the configuration on every call, so the result reflects Add or Clear calls made
                // earlier.
                return (this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet") != null);
            }
        }
        
        /// <summary>
        /// Deletes the /torneTec_Sim/Cdd/CddConfigSet container.
        /// </summary>
        public void ClearCddConfigSet() {
            // Uses the same path literal as the CddConfigSet getter and availability check, and it
            // has to stay in step with them.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet");
        }
        
        /// <summary>
        /// Gets the /torneTec_Sim/Cdd/CddEcucPartitionInteraction container.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddEcucPartitionInteraction1 CddEcucPartitionInteraction {
            get {
                // This reads the module-level partition container, which the table maps to
                // CddEcucPartitionInteraction1. The unsuffixed CddEcucPartitionInteraction class
                // belongs to the copy under CddConfigSet.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = this.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");
                if ((containerValue != null)) {
                    // Wraps the value as CddEcucPartitionInteraction1 so that its type matches
                    // both the table entry for this path and the ICddEcucPartitionInteraction1
                    // return type. Using the unsuffixed class here would wrap this container with
                    // the class meant for the other path.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddEcucPartitionInteraction1>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Inserts a new element into the /torneTec_Sim/Cdd/CddEcucPartitionInteraction container.
        /// </summary>
        /// <returns>The added element.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddEcucPartitionInteraction1 AddCddEcucPartitionInteraction() {
            // Passes CddEcucPartitionInteraction1, the same class the getter wraps, so the
            // returned element has the type the getter would return for this container.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddEcucPartitionInteraction1>(this);
        }
        
        /// <summary>
        /// Gets a value indicating whether the /torneTec_Sim/Cdd/CddEcucPartitionInteraction container is existing.
        /// </summary>
        public bool IsCddEcucPartitionInteractionAvailable {
            get {
                // Uses the module-level partition path, not the one under CddConfigSet, so a
                // partition container that exists only inside CddConfigSet leaves this false.
                return (this.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction") != null);
            }
        }
        
        /// <summary>
        /// Deletes the /torneTec_Sim/Cdd/CddEcucPartitionInteraction container.
        /// </summary>
        public void ClearCddEcucPartitionInteraction() {
            // Clears only the module-level partition container, because the path literal names
            // /torneTec_Sim/Cdd/CddEcucPartitionInteraction directly.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");
        }
        #endregion
        /// <summary>
        /// Gets an accessor for value parameters, references and container values that are defined in module definition and may occur at the container Cdd.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.IDefinitionInfoAtCdd DefinitionInfo {
            get {
                // Builds a new DefinitionInfoAtCdd on every read and passes it no data from this
                // instance. Two reads therefore give distinct objects that fail a reference
                // comparison, so store the result when reading it repeatedly.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.DefinitionInfoAtCdd();
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            // From here to the end of the class, each member passes its arguments unchanged to the
            // matching AutomationBase member and returns that member's result as is. No argument
            // checks, null handling or exception handling are added, so failures surface exactly
            // as AutomationBase raises them.
            return AutomationBase.AutoAssignModuleDefinition();
        }
        
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // This form passes only the item. The next method also passes a name string, and both
            // return AutomationBase's bool without change.
            return AutomationBase.CheckUniqueName( pItem );
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            // The name string goes through unchecked here, so null or empty names reach
            // AutomationBase as given.
            return AutomationBase.CheckUniqueNameString( pItem, pName );
        }
        
        public void Configure() {
            // Takes no input and returns nothing, so the outcome of AutomationBase.Configure shows
            // only in the configuration state afterwards or as a thrown exception.
            AutomationBase.Configure();
        }
        
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            // Copies to the given package, whereas MoveToPackage further down forwards the same
            // kind of argument to a different AutomationBase member.
            AutomationBase.CopyToPackage( pValue );
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            // Both strings are forwarded in the given order, iterationName first and proposalName
            // second.
            return AutomationBase.CreateNewDefaultName( iterationName, proposalName );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {
            // All three arguments are forwarded in their declared order. isInterface travels as a
            // plain bool and is not interpreted here.
            return AutomationBase.CreatePackageForBswElements( defaultPackage, typeName, isInterface );
        }
        
        public bool Delete() {
            // Returns AutomationBase's bool. Afterwards this wrapper still holds its container
            // table, because nothing in this class clears it.
            return AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            // Forwards to a separate AutomationBase member from Delete, so the two calls are not
            // chained here; each returns its own bool.
            return AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            // Searches by an AUTOSAR type name string. Unlike the typed sub-container getters
            // above, it does not consult containerTypesDict.
            return AutomationBase.FindChildElements( autosarTypeName );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            // Like the other read-only forwards below, this reads AutomationBase on every access,
            // and this class caches nothing.
            get {
                return AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // Both accessors forward, so a value written here is read back from AutomationBase
            // rather than from a field of this class.
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// The ObsoleteAttribute makes the compiler warn every caller and name
        /// AssignNewChildElementsAutosarProjectFile as the replacement. The getter and setter still
        /// forward and still work.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only here, with no setter in this class; the value comes from AutomationBase each
        /// time.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Read-only string forwarded from AutomationBase. ElementType further down is a separate
        /// member, forwarded the same way.
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return AutomationBase.BuildActionManifests;
            }
        }
        
        /// <summary>
        /// The setter forwards directly. SetCategory further down reaches a different
        /// AutomationBase member with the same string argument.
        /// </summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            // Returns AutomationBase's container collection directly. The typed accessors above go
            // through GetSubContainer instead, so this class reaches the two views by different
            // routes.
            get {
                return AutomationBase.Containers;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return AutomationBase.DefinitionFilename;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            // The setter forwards only the module definition. SetDefinitionRef and
            // SetDefinitionRefByPath further down also pass an index and a blueprint value.
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            // This property and the following read-only DefinitionRef properties each forward one
            // AutomationBase member and have no setter here. In this class, DefinitionRef can be
            // written only through its setter, SetDefinitionRef and SetDefinitionRefByPath.
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            // An int forwarded as is. This class applies no range check, so whatever
            // AutomationBase reports, including negative values, reaches the caller unchanged.
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            // Typed as ORTargetAccessErrorKind, so callers can inspect the reference state without
            // dereferencing DefinitionRef.
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        public string EcucDefEdition {
            // Both accessors forward; a string set here is passed to AutomationBase without
            // validation.
            get {
                return AutomationBase.EcucDefEdition;
            }
            set {
                AutomationBase.EcucDefEdition = value;
            }
        }
        
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            // Both accessors forward the enum value. This class adds no check that the value is a
            // defined member of the enum.
            get {
                return AutomationBase.ImplementationConfigVariant;
            }
            set {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return AutomationBase.ImportExportFileRefs;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            // Exposed only through a read-only list interface, with no setter or add method in
            // this class.
            get {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        public bool IsInSplittableRole {
            // Read-only bool forwarded from AutomationBase on each access.
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsPostBuildVariantUsedDefined {
            // This flag and PostBuildVariantUsed further down are separate AutomationBase members,
            // so setting one here does not set the other in this class.
            get {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        public bool IsTDefined {
            // This flag and the DateTime property T further down are separate AutomationBase
            // members, and each one is forwarded independently.
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            // Both accessors forward. The obsolete MainSplitMasterFile below forwards to a
            // different AutomationBase member that has an IMasterFile type.
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// The ObsoleteAttribute makes the compiler warn callers and point them to
        /// MainSplitAutosarProjectFile. Both accessors still forward.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete and read-only. The compiler warning points to the members that manage
        /// assignments of splittable elements.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles, but it still forwards to its own
        /// AutomationBase member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            // The setter forwards only the implementation. SetModuleDescriptionRef and
            // SetModuleDescriptionRefByPath further down also pass an index and a blueprint value.
            get {
                return AutomationBase.ModuleDescriptionRef;
            }
            set {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        public string ModuleDescriptionRefBase {
            // Like the DefinitionRef family above, this property and the following
            // ModuleDescriptionRef properties are read-only forwards with no setter in this class.
            get {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        public string ModuleDescriptionRefBlueprintValue {
            get {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        public string ModuleDescriptionRefDest {
            get {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        public int ModuleDescriptionRefIndex {
            get {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        public string ModuleDescriptionRefPath {
            get {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            // Typed as ORTargetAccessErrorKind, which matches DefinitionRefState, so both
            // references report their state in the same form.
            get {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            // Read-only here; the package can be changed only through CopyToPackage or
            // MoveToPackage, and only AutomationBase decides what those calls do.
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        public object Parent {
            // Typed as object, so callers have to cast it to a concrete interface before using it.
            get {
                return AutomationBase.Parent;
            }
        }
        
        public bool PostBuildVariantUsed {
            // Both accessors forward. The flag is stored in AutomationBase, not in this class.
            get {
                return AutomationBase.PostBuildVariantUsed;
            }
            set {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        public string RefinedModuleDefinition {
            get {
                return AutomationBase.RefinedModuleDefinition;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            // Read-only forward to the application object.
            get {
                return AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            // Read-only forward, separate from Root, with its own AUTOSAR interface type.
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        public string S {
            // Both accessors forward S unchanged.
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            // Both accessors forward the string as given.
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            // Read-only forward to AutomationBase's serializer.
            get {
                return AutomationBase.Serializer;
            }
        }
        
        public string ShortName {
            // The setter forwards without checking the name here. The uniqueness check methods
            // above are separate calls that are not made automatically.
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            // Both accessors forward. The value is stored separately from ShortName and is not
            // derived from it in this class.
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            // Both accessors forward, and the pattern string is not parsed here.
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public System.DateTime T {
            // A DateTime forwarded both ways with no conversion or time-zone handling in this
            // class.
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            // Settable here, and the string is forwarded with no format check.
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            // Exposed as a property that returns a manager object, not as a method that runs a
            // validation itself.
            get {
                return AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            // Read-only forward, with the same macro-support type as DefinitionFilename above.
            get {
                return AutomationBase.WorkingDirectory;
            }
        }
        
        public string[] GetAvailablePluginOptions(string plugin) {
            // The plugin name is forwarded as is, and the returned array comes straight from
            // AutomationBase.
            return AutomationBase.GetAvailablePluginOptions( plugin );
        }
        
        public string[] GetBswPlugins() {
            // Returns the array AutomationBase gives, with no copy made in this class.
            return AutomationBase.GetBswPlugins();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            // Filters by an AUTOSAR type name string that is forwarded unchanged.
            return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            // Counterpart to the method above that forwards to a different AutomationBase member,
            // and its result is typed IARObject rather than IReferrable.
            return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            // Looks up by a path string and returns an array, so a path may yield several entities
            // or none.
            return AutomationBase.GetElementsByARPath( autosarPath );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            // Takes no input and forwards the call straight through.
            return AutomationBase.GetModuleConfigurationCollection();
        }
        
        public string GetPluginOption(string plugin, string optionName) {
            // Forwards the plugin and option name. SetPluginOption further down writes through a
            // separate AutomationBase member.
            return AutomationBase.GetPluginOption( plugin, optionName );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            // The includeInternals flag is passed straight through, and GetReferencingElements
            // below uses it the same way.
            return AutomationBase.GetReferencedElements( includeInternals );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            // Counterpart to GetReferencedElements that forwards the same flag to a different
            // AutomationBase member.
            return AutomationBase.GetReferencingElements( includeInternals );
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            // Takes no arguments and returns nothing, so its effect shows only in the
            // BuildActionManifests and related state afterwards.
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// The ObsoleteAttribute warns callers to use MergeAllSplitsToAutosarProjectFile, but the
        /// call still forwards.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits( toMasterFile );
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            // Forwards a single target project file.
            AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
        }
        
        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Both master files are
        /// forwarded in the given order.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            // The source comes first and the target second, and the order is passed through
            // unchanged.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
        }
        
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            // Forwards the target package, the same argument type that CopyToPackage takes above.
            AutomationBase.MoveToPackage( pValue );
        }
        
        public bool RegisterForCOMInterop() {
            // Returns AutomationBase's bool. UnregisterForCOMInterop at the end forwards to a
            // separate member.
            return AutomationBase.RegisterForCOMInterop();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) {
            // RunBswPluginWithArgs below is the variant that also passes an argument object.
            return AutomationBase.RunBswPlugin( plugin );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {
            // args is typed object and forwarded without inspection, so its shape is defined
            // entirely by what AutomationBase accepts.
            return AutomationBase.RunBswPluginWithArgs( plugin, args );
        }
        
        public void SetCategory(string pValue) {
            // A method form alongside the Category setter above; the two forward to different
            // AutomationBase members.
            AutomationBase.SetCategory( pValue );
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {
            // Forwards the definition together with Index and BlueprintValue, which the plain
            // DefinitionRef setter cannot pass.
            AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // Path-based form: all five arguments are forwarded in their declared order, and
            // nothing is resolved here.
            AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
        }
        
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {
            // Like SetDefinitionRef, but for the module description reference; all three arguments
            // are forwarded.
            AutomationBase.SetModuleDescriptionRef( pValue, Index, BlueprintValue );
        }
        
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // Path-based counterpart for the module description, forwarding all five arguments in
            // order.
            AutomationBase.SetModuleDescriptionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Returns the object that AutomationBase creates, so the caller fills in the result.
            // The SetNew methods below follow the same pattern.
            return AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            // Returns AutomationBase's new description object unchanged.
            return AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            // Returns AutomationBase's new introduction block unchanged.
            return AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            // Returns AutomationBase's new long-name object unchanged.
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            // Returns AutomationBase's new variation point unchanged.
            return AutomationBase.SetNewVariationPoint();
        }
        
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            // Writes through AutomationBase. GetPluginOption above reads through a separate
            // member.
            AutomationBase.SetPluginOption( plugin, optionName, optionValue );
        }
        
        public void SortValuesAccordingToAutosarSpecification() {
            // Takes no arguments. Any reordering happens inside AutomationBase.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey() {
            // A method rather than a property, so the key is obtained from AutomationBase on each
            // call.
            return AutomationBase.SplitKey();
        }
        
        public bool UnregisterForCOMInterop() {
            // Counterpart to RegisterForCOMInterop that returns AutomationBase's bool unchanged.
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
