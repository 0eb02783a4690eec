/*
 * Wraps one LinIfFrame configuration container and exposes its children as typed members: an
 * optional fixed-frame SDU sub-container, a lazily built substitution-frames collection, a
 * PDU-direction choice with four variants, and the frame id, index, checksum type and frame type
 * parameters. Every lookup passes a full definition path to inherited SubContainer helpers, and
 * WrapperFactory supplies the typed wrapper objects. For the choice, the definition reference of
 * the container returned by GetChoiceContainer decides which variant wrapper is returned. Each Add
 * method empties the choice child before creating its variant. All remaining members forward
 * unchanged to AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    /// <summary>
    /// COM-visible class with no generated class interface, so COM clients reach it through
    /// ILinIfFrame, its default interface. The DefinitionRef and ContainerType attributes tie the
    /// class to the LinIfFrame definition path as a normal container.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("c4898cf7-a450-5b32-8a68-f4f524dfcf60")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfFrame))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NormalContainer)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfFrame : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfFrame, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        // Cache for the substitution-frames collection wrapper. It stays null until
        // LinIfSubstitutionFramess is first read, and the same instance is then kept for the life
        // of this wrapper.
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfSubstitutionFramess ___LinIfSubstitutionFrames;
        
        // Read-only access to an existing fixed-frame SDU. It never creates the sub-container, so
        // it returns null until AddLinIfFixedFrameSdu or other code has added one.
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfFixedFrameSdu LinIfFixedFrameSdu
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
                // A missing sub-container yields null rather than an exception, so callers must
                // test the result or check IsLinIfFixedFrameSduAvailable first.
                if ((subContainer != null))
                {
                    // GetOrCreate is given the existing container value, so the wrapper is built
                    // around data that is already in the model.
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfFixedFrameSdu>(subContainer);
                }
                else
                {
                    return null;
                }
            }
        }
        
        // Unlike the getter, this passes the frame itself as parent to SyncOrCreateNewByParent,
        // with a null second argument, and the factory produces the _LinIfFixedFrameSdu under it.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfFixedFrameSdu AddLinIfFixedFrameSdu()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfFixedFrameSdu>(this, null);
        }
        
        // Runs the same definition-path lookup as the LinIfFixedFrameSdu getter but builds no
        // wrapper, so it is the cheap way to test for presence.
        public bool IsLinIfFixedFrameSduAvailable
        {
            get
            {
                return this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu") != null;
            }
        }
        
        // Removal is left entirely to ClearSubContainer, keyed by the same definition path that
        // the getter and the availability check use.
        public void ClearLinIfFixedFrameSdu()
        {
            this.ClearSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
        }
        
        // The property name carries an extra "s", but the DefinitionRef path ends in
        // LinIfSubstitutionFrames, the same definition the collection wrapper stands for.
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfSubstitutionFramess LinIfSubstitutionFramess
        {
            get
            {
                // The first read builds the collection wrapper around this frame. Later reads
                // return the cached object instead of building a new one.
                if ((this.___LinIfSubstitutionFrames == null))
                {
                    this.___LinIfSubstitutionFrames = new _LinIfSubstitutionFramess(this);
                }
                return this.___LinIfSubstitutionFrames;
            }
        }
        
        // Returns the current PDU-direction variant as an untyped object. The result is null when
        // there is no choice container, the matching variant wrapper when the choice's definition
        // reference equals one of the four variant paths, and otherwise the bare choice container.
        // For example, a reference ending in "/LinIfRxPdu" yields an _LinIfRxPdu wrapper.
        public object LinIfPduDirection
        {
            get
            {
                // The choice container found here is used only for its DefinitionReference, which
                // selects the variant. The wrappers are built on subCont instead.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue topContainer = this.GetChoiceContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
                if ((topContainer != null))
                {
                    // Looked up once, before the branches, so each variant wrapper is created with
                    // this same child container as its parent.
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCont = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
                    // Each test is exact, case-sensitive string equality on the full definition
                    // path, so a reference that differs in any character matches no variant.
                    if ((topContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu"))
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfInternalPdu>(subCont, null);
                    }
                    if ((topContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu"))
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfRxPdu>(subCont, null);
                    }
                    if ((topContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu"))
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfSlaveToSlavePdu>(subCont, null);
                    }
                    // The else belongs only to this last test. Because every earlier branch
                    // returns, the else is reached only when none of the four paths matched.
                    if ((topContainer.DefinitionReference == @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu"))
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfTxPdu>(subCont, null);
                    }
                    else
                    {
                        // Fallback for an unrecognised definition reference. The raw container
                        // value is returned without a typed wrapper, so callers must handle this
                        // case as well.
                        return topContainer;
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        // Reads LinIfPduDirection twice: once to test for null and once to obtain the object to
        // delete. Each read repeats the lookups and factory call. The object deleted is whatever
        // the getter returns, either a variant wrapper or the bare choice container, cast to
        // IEcucContainerValue.
        public void ClearLinIfPduDirection()
        {
            if ((this.LinIfPduDirection != null))
            {
                ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this.LinIfPduDirection)).Delete();
            }
        }
        
        // Makes InternalPdu the selected PDU direction. If the choice child is missing, it is
        // created and given the choice-container definition. If it exists, its current
        // sub-containers are removed first, so any previous variant is replaced rather than kept
        // next to the new one. The variant is then created under the choice child.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu()
        {
            // Looks up the choice child by the same definition path that the LinIfPduDirection
            // getter uses.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCont = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if ((subCont == null))
            {
                // A new child gets the short name "LinIfPduDirection". Its definition reference is
                // set on the next line.
                subCont = this.SubContainers.AddNew("LinIfPduDirection");
                // Marks the new child as an ECUC-CHOICE-CONTAINER-DEF at the choice's path, with
                // an empty base name, index -1 and a null blueprint value. Later GetSubContainer
                // calls in this class look up the child by this same path.
                subCont.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                // Clearing only when the count is above zero skips the Clear call on an already
                // empty choice child, which would hold no previous variant to remove.
                if ((subCont.SubContainers.Count > 0))
                {
                    subCont.SubContainers.Clear();
                }
            }
            // The parent passed here is the choice child, not the frame, so the new variant is
            // nested inside the LinIfPduDirection container.
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfInternalPdu>(subCont, null);
        }
        
        // Same create-or-empty sequence as AddLinIfPduDirectionLinIfInternalPdu, ending with an
        // RxPdu variant. Calling it while another variant is selected replaces that variant.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCont = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if ((subCont == null))
            {
                // The new child is created with the same name and definition arguments as in the
                // other three Add methods, so each of them finds it again by path.
                subCont = this.SubContainers.AddNew("LinIfPduDirection");
                subCont.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                // Removing the old variant before creating the RxPdu one keeps the choice child
                // holding only the variant created on the last line.
                if ((subCont.SubContainers.Count > 0))
                {
                    subCont.SubContainers.Clear();
                }
            }
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfRxPdu>(subCont, null);
        }
        
        // Same sequence as the other Add methods, selecting the SlaveToSlavePdu variant and
        // discarding any variant that was present.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCont = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if ((subCont == null))
            {
                subCont = this.SubContainers.AddNew("LinIfPduDirection");
                subCont.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                // Any existing variant under the choice child is removed here, before the
                // SlaveToSlavePdu wrapper is produced below.
                if ((subCont.SubContainers.Count > 0))
                {
                    subCont.SubContainers.Clear();
                }
            }
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfSlaveToSlavePdu>(subCont, null);
        }
        
        // Same sequence as the other Add methods, selecting the TxPdu variant. After it returns,
        // LinIfPduDirection should resolve to the _LinIfTxPdu branch, provided the created child's
        // definition reference matches the TxPdu path.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCont = this.GetSubContainer(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if ((subCont == null))
            {
                subCont = this.SubContainers.AddNew("LinIfPduDirection");
                subCont.SetDefinitionRefByPath(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                // Any previous variant, for example an RxPdu added earlier, is removed at this
                // point, before the TxPdu wrapper is produced.
                if ((subCont.SubContainers.Count > 0))
                {
                    subCont.SubContainers.Clear();
                }
            }
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfTxPdu>(subCont, null);
        }
        
        // Returns an ILinIfPduDirection wrapper created with the frame as parent, not the choice
        // child, whichever variant is selected. Each read calls the factory again instead of
        // caching the result.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfPduDirection LinIfPduDirectionGeneric
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfPduDirection>(this, null);
            }
        }
        
        // The LinIfFrameId getter returns a plain ulong and cannot signal that the parameter is
        // absent. Test this flag first to tell "not set" apart from a stored value.
        public bool IsLinIfFrameIdDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
            }
        }
        
        // Removes the frame-id parameter by definition path. After this, IsLinIfFrameIdDefined
        // reflects whatever IsParameterAvailable reports for that path.
        public void ClearLinIfFrameId()
        {
            this.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
        }
        
        // Gives direct access to the frame-id parameter value object through GetOrCreateParameter,
        // for callers that need more than the ulong property offers.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameId()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
        }
        
        // An optional integer parameter with a declared default of "0". Values are read and
        // written as unsigned 64-bit integers through the base-class helpers, so negative values
        // cannot be passed in.
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfFrameId
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId", value);
            }
        }
        
        // The same presence test as for the frame id, applied to the frame-index parameter path.
        public bool IsLinIfFrameIndexDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
            }
        }
        
        // Removes the frame-index parameter. The LinIfFrameIndex property below reads and writes
        // the same path.
        public void ClearLinIfFrameIndex()
        {
            this.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
        }
        
        // Returns the frame-index parameter value object, creating it if needed, through the same
        // GetOrCreateParameter route as SetNewLinIfFrameId.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameIndex()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
        }
        
        // An optional unsigned integer parameter with a declared default of "0", handled exactly
        // like LinIfFrameId but stored under its own definition path.
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfFrameIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex", value);
            }
        }
        
        // Presence test for the checksum-type enumeration parameter. Reading LinIfChecksumType
        // depends on a stored string that Enum.Parse can accept.
        public bool IsLinIfChecksumTypeDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
            }
        }
        
        // Removes the checksum-type parameter. Its Defined flag is then read back through
        // IsParameterAvailable.
        public void ClearLinIfChecksumType()
        {
            this.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
        }
        
        // Returns the raw checksum-type parameter value object, created if needed, typed only as
        // IEcucParameterValue.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfChecksumType()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
        }
        
        // The enumeration is stored as text. The getter parses the stored string with Enum.Parse,
        // which is case-sensitive here and throws when the text matches no member name. The setter
        // writes value.ToString(), which is the member name for a defined value. The declared
        // default is "CLASSIC".
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CLASSIC")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumType LinIfChecksumType
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumType), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType"))));
            }
            set
            {
                this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType", value.ToString());
            }
        }
        
        // Text view of LinIfChecksumType. Both directions go through the typed property, so a name
        // that Enum.Parse rejects throws before anything is written. A numeric string is also
        // accepted by Enum.Parse.
        public string LinIfChecksumTypeString
        {
            get
            {
                return this.LinIfChecksumType.ToString();
            }
            set
            {
                this.LinIfChecksumType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumType), value)));
            }
        }
        
        // A new LinIfChecksumTypeStringValues object is created on each read. It is not cached and
        // not linked to this frame's data.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfChecksumTypeStringValues LinIfChecksumTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfChecksumTypeStringValues();
            }
        }
        
        // Unlike the other parameters here, this one is marked OptionalParameter(false), and the
        // class offers no Defined, Clear or SetNew members for it. The declared default is
        // "ASSIGN".
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ASSIGN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameType LinIfFrameType
        {
            get
            {
                // Same parse-from-string route as LinIfChecksumType. Stored text that is not a
                // LinIfFrameType member name makes this getter throw.
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameType), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType"))));
            }
            set
            {
                this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType", value.ToString());
            }
        }
        
        // String form of LinIfFrameType. Its setter validates through Enum.Parse and then stores
        // the result through the typed setter.
        public string LinIfFrameTypeString
        {
            get
            {
                return this.LinIfFrameType.ToString();
            }
            set
            {
                this.LinIfFrameType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameType), value)));
            }
        }
        
        // Each read creates a new LinIfFrameTypeStringValues object, which carries no reference to
        // this frame.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfFrameTypeStringValues LinIfFrameTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.LinIfFrameTypeStringValues();
            }
        }
        
        // Built with no arguments on every read, so the returned definition info does not depend
        // on this particular frame instance.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.IDefinitionInfoAtLinIfFrame DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._DefinitionInfoAtLinIfFrame();
            }
        }
        
        // From here to the end of the class, every member forwards unchanged to AutomationBase,
        // which comes from the SubContainer base class. These members only expose that object's
        // behaviour through this class's interfaces.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // Returns AutomationBase's result. ClearLinIfPduDirection uses the Delete of the object it
        // casts to IEcucContainerValue, not this method.
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        // Passes the call straight through, so whatever dependencies AutomationBase removes along
        // with this frame are removed here too.
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        // The type-name string is passed through unchanged. Matching rules are those of
        // AutomationBase.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        // Kept for older callers. It reads and writes the same AutomationBase member as before,
        // while the attribute points to AssignNewChildElementsAutosarProjectFile.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // Forwards AutomationBase's definition reference. The LinIfPduDirection getter compares
        // the same property on the choice container it looks up, not on this frame.
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        
        // Index and IsIndexDefined below both forward to AutomationBase, so a write to either goes
        // straight to the underlying element.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        // Obsolete alias that forwards to AutomationBase.MainSplitMasterFile.
        // MainSplitAutosarProjectFile is the replacement named in the attribute.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        // Obsolete collection accessor that forwards to AutomationBase. AutosarProjectFiles above
        // is the replacement.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        // Forwards the full parameter-value list. The typed parameter properties of this class
        // read and write by definition path through base-class helpers instead.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        
        // The four Add methods call AddNew on the collection returned here when they create the
        // LinIfPduDirection choice child.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete forwarder that takes an IMasterFile. MergeAllSplitsToAutosarProjectFile below
        // is the replacement.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. Both file arguments are
        // passed through unchanged.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // Sets this frame's own definition reference. The Add methods call the same method on the
        // newly created choice child, not on the frame.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        // Reordering is done entirely by AutomationBase. This class adds no ordering rules of its
        // own.
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // Returns AutomationBase's split key unchanged.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
