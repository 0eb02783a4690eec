#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{

    /// <summary>
    /// This is the generated implementation class for the AUTOSAR block 'Cdd'.
    /// </summary>
    /// <remarks>Block short name = Cdd</remarks>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICdd))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Cdd", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.Cdd), true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd")]
    [global::System.Runtime.InteropServices.GuidAttribute("b99ba3cf-42ac-5422-95b4-63606e0d4adf")]
    public class Cdd : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICdd
    {

        /// <summary>
        /// Hands the module configuration straight to ModuleConfigBase and stores nothing itself.
        /// C# runs field initializers before the base constructor call, so containerTypesDict is
        /// already filled if the base constructor reads ContainerTypesDict.
        /// </summary>
        public Cdd(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) :
                base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Lookup table from ECUC definition path to the wrapper class for containers at that path.
        /// The paths form two parallel trees: one directly below /torneTec_Sim/Cdd and a copy below
        /// /torneTec_Sim/Cdd/CddConfigSet, whose types mostly end in 1. Check each entry instead of
        /// relying on that suffix pattern. Keys use the default ordinal, case-sensitive string
        /// comparer, so a path must match the literals in the getters exactly. A duplicate key in
        /// this initializer throws ArgumentException each time a Cdd is constructed. The table is
        /// built per instance, not shared.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>
        {
            { "/torneTec_Sim/Cdd/CddComStackContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComStackContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerRxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerTxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComMLowerLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComMLowerLayerChannel) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddGenericNmLowerLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddGenericNmLowerLayerChannel) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerRxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerTxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerRxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerTxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerContribution) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerRxPdu) },
            { "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerTxPdu) },
            { "/torneTec_Sim/Cdd/CddConfigSet", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddConfigSet) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComStackContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerRxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComIfUpperLayerTxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComMLowerLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComMLowerLayerChannel1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddGenericNmLowerLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddGenericNmLowerLayerChannel1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerRxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRLowerLayerTxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerRxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddPduRUpperLayerTxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerContribution1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerRxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerTxPdu1) },
            { "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddEcucPartitionInteraction) },
            { "/torneTec_Sim/Cdd/CddEcucPartitionInteraction", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddEcucPartitionInteraction1) },
        };

        /// <summary>
        /// Overrides the base hook so that ModuleConfigBase receives this module's path-to-type
        /// table. A new container wrapper added to this namespace stays unmapped until its path is
        /// entered in containerTypesDict.
        /// </summary>
        protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict
        {
            get
            {
                // Returns the live field, not a copy. A caller that edits the IDictionary changes
                // the lookups for this instance only, because each Cdd owns its own table.
                return containerTypesDict;
            }
        }

        /// <summary>
        /// Identifier of an associated Python enumeration file. It is a constant string and does
        /// not depend on the wrapped configuration.
        /// </summary>
        public string PythonEnumerationFile
        {
           get {return "torneTec_Sim_Cdd_3_3_0_7CD139A1";}
        }



        /// <summary>
        /// The path in this DefinitionRef attribute must stay identical to the literal used below.
        /// The property, AddCddComStackContribution, IsCddComStackContributionAvailable and
        /// ClearCddComStackContribution all key on that same string, and a typo in one of them
        /// makes it miss the container the others see.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComStackContribution CddComStackContribution
        {
            get
            {
                // Looks the container up again on every read, so the result reflects any Add or
                // Clear call made since the previous read.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ecucValue = base.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");

                // A missing container takes the null branch below instead of reaching
                // WrapperFactory, so no wrapper is requested for an absent container.
                if (ecucValue != null)
                {
                    // The type argument must be the wrapper mapped to this path in
                    // containerTypesDict. The wrapper is returned through the
                    // ICddComStackContribution interface.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComStackContribution>(ecucValue);
                }

                // A missing container yields null, not an exception. Callers either test
                // IsCddComStackContributionAvailable first or check the result for null.
                return null;
            }
        }

        /// <summary>
        /// No path string appears here, unlike in the getter. The factory receives only the parent
        /// and the wrapper type, so the wrapper type is the only thing that selects which container
        /// is created or synced.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddComStackContribution AddCddComStackContribution()
        {
            // The explicit cast passes this object to the factory as the parent, typed as
            // IEcucModuleConfigurationValues.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddComStackContribution>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
        }

        /// <summary>
        /// Runs the same lookup as the getter but only tests it for null, so no wrapper is
        /// requested from WrapperFactory.
        /// </summary>
        public bool IsCddComStackContributionAvailable
        {
            get
            {
                // Uses the same literal as the getter and ClearCddComStackContribution, so all
                // three agree on whether the container exists.
                return base.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution") != null;
            }
        }

        /// <summary>
        /// Passes the same path to the base class's ClearSubContainer. The getter and
        /// IsCddComStackContributionAvailable query that path again on each call, so they show the
        /// result at once.
        /// </summary>
        public void ClearCddComStackContribution()
        {
            base.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");
        }

        /// <summary>
        /// CddConfigSet follows the same get, add, check and clear pattern, keyed on
        /// /torneTec_Sim/Cdd/CddConfigSet. The containers nested below it map mostly to the types
        /// ending in 1 in containerTypesDict.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddConfigSet CddConfigSet
        {
            get
            {
                // A fresh lookup on each read, as for CddComStackContribution; the wrapper is not
                // kept in a field of this class.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ecucValue = base.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet");

                if (ecucValue != null)
                {
                    // Uses _CddConfigSet, the type paired with this path in the table. Pairing the
                    // path with any other type would wrap the container in the wrong class.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddConfigSet>(ecucValue);
                }

                // Null signals that no CddConfigSet container exists yet; AddCddConfigSet is the
                // way to obtain one.
                return null;
            }
        }

        /// <summary>
        /// The parent is this module, and the wrapper type alone tells the factory which container
        /// to create or sync.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddConfigSet AddCddConfigSet()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddConfigSet>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
        }

        /// <summary>
        /// True exactly when the getter would take its non-null branch, because both use the same
        /// path and the same base lookup.
        /// </summary>
        public bool IsCddConfigSetAvailable
        {
            get
            {
                return base.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet") != null;
            }
        }

        /// <summary>
        /// Uses the same path literal as the getter and IsCddConfigSetAvailable, so those two
        /// reflect the clear on their next call.
        /// </summary>
        public void ClearCddConfigSet()
        {
            base.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet");
        }

        /// <summary>
        /// This property targets the module-level partition interaction. Its interface and wrapper
        /// carry the suffix "1", matching the dictionary entry for
        /// "/torneTec_Sim/Cdd/CddEcucPartitionInteraction". The unsuffixed
        /// _CddEcucPartitionInteraction belongs to the path below CddConfigSet. Swapping the two
        /// would pair a wrapper with the other container's definition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddEcucPartitionInteraction1 CddEcucPartitionInteraction
        {
            // Reads the module-level container; this path string has no CddConfigSet segment.
            get
            {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ecucValue = base.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");

                if (ecucValue != null)
                {
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddEcucPartitionInteraction1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// Returns ICddEcucPartitionInteraction1, the same interface as the getter, so callers
        /// handle one type whether they add or read the container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddEcucPartitionInteraction1 AddCddEcucPartitionInteraction()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddEcucPartitionInteraction1>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
        }

        /// <summary>
        /// Same lookup and null test as the getter, with no wrapper created.
        /// </summary>
        public bool IsCddEcucPartitionInteractionAvailable
        {
            get
            {
                return base.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction") != null;
            }
        }

        /// <summary>
        /// Clears only the module-level path. The container of the same name below CddConfigSet is
        /// reached through the CddConfigSet wrapper instead.
        /// </summary>
        public void ClearCddEcucPartitionInteraction()
        {
            base.ClearSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");
        }

        /// <summary>
        /// Builds a new _DefinitionInfoAtCdd on every read, so two reads never return the same
        /// object reference. Compare the contents, not the references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCdd DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._DefinitionInfoAtCdd();
            }
        }

        /// <summary>
        /// From here on, each member passes its arguments to base.AutomationBase unchanged and
        /// returns that object's result. This class adds no validation, so null or invalid
        /// arguments are handled, or not, by AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Takes only the item. CheckUniqueNameString below also takes a separate name string, and
        /// both results come straight from AutomationBase.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// pName is passed as given, with no trimming or null check in this class.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect shows only through AutomationBase
        /// state or through exceptions.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage, further down, both take the target IARPackage and
        /// forward it unchanged. Which method is called decides whether the element is copied or
        /// moved.
        /// </summary>
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Both strings go to AutomationBase as given. The returned name is not checked here with
        /// CheckUniqueNameString.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// typeName and the isInterface flag are passed through untouched along with the default
        /// package. The returned package comes from AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Returns AutomationBase's bool as it is. This wrapper object is not marked or disposed
        /// here, so references that callers hold stay reachable.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Separate forward from Delete; this class does not call one from the other.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// autosarTypeName is a free string, and an unknown name is not caught here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Read-only here. SetNewAdminData, further down, is the forwarded way to replace it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Read-only forward; this class has no SetNew counterpart for Annotations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both the getter and the setter forward, so an assignment changes AutomationBase state
        /// directly.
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
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. Both still
        /// forward to separate AutomationBase members, and nothing in this class keeps the two in
        /// step.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// AUTOSARPathName, AutosarType and ElementType are read-only strings fetched from
        /// AutomationBase on every access; none of them is cached here.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns IMultiFileSplittableAutosarProjectFiles. This is the replacement that the
        /// obsolete MasterFiles points to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return base.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Category can be set here or through SetCategory near the end. Both forward to
        /// AutomationBase, one to the property setter and one to the method.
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
        /// Exposes the container values as IEcucContainerValues, without the typed wrappers that
        /// the properties above return through WrapperFactory.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return base.AutomationBase.Containers;
            }
        }

        /// <summary>
        /// CustomFileAttributes and CustomStringAttributes are separate read-only collections, each
        /// forwarded on every access.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return base.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Settable as an IEcucModuleDef. SetDefinitionRef and SetDefinitionRefByPath, further
        /// down, take extra Index and BlueprintValue arguments. The read-only Base, BlueprintValue,
        /// Dest, Index, Path and State members below expose related values.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }

            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// An integer taken from AutomationBase; its range is not checked here.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The state is reported as an ORTargetAccessErrorKind value, forwarded unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// A settable string with no format check in this class.
        /// </summary>
        public string EcucDefEdition {
            get {
                return base.AutomationBase.EcucDefEdition;
            }

            set {
                base.AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Both directions forward the EcucConfigurationVariantEnum value unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return base.AutomationBase.ImplementationConfigVariant;
            }

            set {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Read-only list, typed IReadOnlyEcucModuleConfigurationValuesList, taken from
        /// AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate forwarded members.
        /// Setting one here does not touch the other in this class.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined {
            get {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }

            set {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// Forwards both directions to the AutomationBase member of the same name.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }

            set {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Settable. The obsolete MainSplitMasterFile below forwards to a different AutomationBase
        /// member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only and obsolete. The attribute text points to the members for managing
        /// splittable-element assignments, not to one single replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return base.AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles, which returns project files instead of master
        /// files.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Mirrors the DefinitionRef group: a settable reference, the read-only Base,
        /// BlueprintValue, Dest, Index, Path and State members, and SetModuleDescriptionRef and
        /// SetModuleDescriptionRefByPath further down.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return base.AutomationBase.ModuleDescriptionRef;
            }

            set {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public string ModuleDescriptionRefBase {
            get {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue {
            get {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest {
            get {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex {
            get {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath {
            get {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Read-only. MoveToPackage and CopyToPackage are the forwarded ways to place the element
        /// in another package.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Typed as object, so callers must cast it to the parent interface they expect.
        /// </summary>
        public global::System.Object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed {
            get {
                return base.AutomationBase.PostBuildVariantUsed;
            }

            set {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition {
            get {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Root and RootAutosar give the application object and the top-level AUTOSAR object from
        /// AutomationBase.
        /// </summary>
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

        /// <summary>
        /// Forwards get and set to the AutomationBase member of the same name.
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }

            set {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// A settable string, forwarded unchanged in both directions.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }

            set {
                base.AutomationBase.SdDescription = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get {
                return base.AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Setting ShortName forwards the string unchanged, with no check in this class.
        /// ShortNameBlueprintValue, ShortNameFragments and ShortNameNamePattern below are separate
        /// forwarded members.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Forwards a DateTime in both directions, with no conversion such as time-zone adjustment
        /// in this class.
        /// </summary>
        public global::System.DateTime T {
            get {
                return base.AutomationBase.T;
            }

            set {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// A plain settable string; its format is not validated here.
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }

            set {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns the IValidationManager from AutomationBase. It is a property, not a method,
        /// despite its verb-like name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Read-only here. SetNewVariationPoint, further down, is the forwarded way to replace it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return base.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// GetBswPlugins, GetAvailablePluginOptions, GetPluginOption and SetPluginOption all pass
        /// plugin names and option strings straight through. Unknown names are not filtered here.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// autosarPath is passed unchanged and an array comes back; this class does no path
        /// normalization.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the IModuleConfigurationCollection from AutomationBase, unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// GetReferencedElements and GetReferencingElements both take includeInternals and return
        /// AutomationBase's array unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Obsolete master-file variant. MergeAllSplitsToAutosarProjectFile below forwards to its
        /// own AutomationBase method and does not call this one.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile; each forwards to its own
        /// AutomationBase method.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Source and target project files go through in the same order in which they are received.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// RegisterForCOMInterop and UnregisterForCOMInterop return AutomationBase's bool. The
        /// class-level COM attributes set ICdd as the default interface regardless of these calls.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// RunBswPlugin and RunBswPluginWithArgs return an IMessage. args is typed object and
        /// passed through without inspection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// pValue, Index and BlueprintValue go through unchanged; the DefinitionRef setter above
        /// takes only the module definition.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The ByPath variant takes the target as an AUTOSAR path string plus destination and base
        /// names instead of an object reference. All five arguments go through unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The ModuleDescriptionRef counterpart of SetDefinitionRef, with the same three-argument
        /// shape.
        /// </summary>
        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object that AutomationBase gives back, for AdminData,
        /// Desc, Introduction, LongName and VariationPoint in turn.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Takes no arguments; any reordering happens inside AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method that returns a string, forwarded with no caching.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        /// The unregister counterpart of RegisterForCOMInterop. This class tracks no state between
        /// the two calls.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
