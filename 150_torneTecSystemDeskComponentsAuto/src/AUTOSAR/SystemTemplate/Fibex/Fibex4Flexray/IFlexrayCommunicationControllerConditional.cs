namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This meta-class is represents the ability to define different (variant) occurrences of objects associated with a conditional container
    /// </summary>
	/// <remarks>
	/// Supported AUTOSAR versions: AUTOSAR_4-2-2 and later
	/// </remarks>
    [ComVisible(true)]
    [Guid("8f39df10-f658-4072-992f-1f241c7c21d3")]
    public interface IFlexrayCommunicationControllerConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationControllerContent
    {

        /// <summary>
        /// Getting the "variationPoint" element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The assignNewChildElements property controls in which master file new child elements attached to this entity will be created. Setting this property does not change already assigned structures.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The assignNewChildElementsAutosarProjectFile property controls in which autosar project file new child elements attached to this entity will be created. Setting this property does not change already assigned structures.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The mainSplitMasterFile property gets the Master File of the main split of this entity. When the main split is not active null will be returned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The mainSplitMasterFile property gets the Master File of the main split of this entity. When the main split is not active null will be returned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the split object of the masterfile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the split object of the masterfile.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Master file from which the splits are moved.</param>
        /// <param name="toMasterFile">Master file to which the splits are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Move assigned splits from one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Autosar project file from which the splits are moved.</param>
        /// <param name="toAutosarProjectFile">Autosar project file to which the splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits into one file.
        /// </summary>
        /// <param name="toMasterFile">Master file into which all splits are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits into one file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar project file into which all splits are merged.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides an own split key implementation tagging the element to identify its split 
        /// </summary>
        /// <returns>
        /// The split key or an empty string 
        /// </returns>
        string SplitKey();

	    bool IsInSplittableRole
        {
            get;
        }


        /// <summary>
        /// This property allows access to the validation manager.
        /// With the validation manager the methods to validate the element and its children can be retrieved. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Returns the type of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// This property provides access to the top-level AR package that contains this AUTOSAR element (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// This property provides access to the direct AR package that contains this AUTOSAR element (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Provides access to all elements, which are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// There can be an optional AUTOSAR element type given in the parameter 'autosarTypeName', by which the results are restricted.
        /// If the 'autosarTypeName' is not specified, then all directly referenced elements are provided.
        /// </param>
        /// <return>
        /// It returns an array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>, which are referenced directly from the current element.</return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WakeUpByControllerSupported
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWakeUpByControllerSupportedDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AcceptedStartupRange
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAcceptedStartupRangeDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AllowHaltDueToClock
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAllowHaltDueToClockDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AllowPassiveToActive
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAllowPassiveToActiveDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClusterDriftDamping
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsClusterDriftDampingDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DecodingCorrection
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDecodingCorrectionDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DelayCompensationA
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDelayCompensationADefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DelayCompensationB
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDelayCompensationBDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExternOffsetCorrection
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExternOffsetCorrectionDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExternRateCorrection
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExternRateCorrectionDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ExternalSync
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExternalSyncDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool FallBackInternal
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsFallBackInternalDefined
        {
            get;
            set;
        }

        /// <summary>
		/// Getting the "flexrayFifos" element.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoConfigurations FlexrayFifos
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint KeySlotId
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeySlotIdDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool KeySlotOnlyEnabled
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeySlotOnlyEnabledDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool KeySlotUsedForStartUp
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeySlotUsedForStartUpDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool KeySlotUsedForSync
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeySlotUsedForSyncDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int LatestTx
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLatestTxDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ListenTimeout
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsListenTimeoutDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MacroInitialOffsetA
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMacroInitialOffsetADefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MacroInitialOffsetB
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMacroInitialOffsetBDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaximumDynamicPayloadLength
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaximumDynamicPayloadLengthDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MicroInitialOffsetA
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMicroInitialOffsetADefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MicroInitialOffsetB
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMicroInitialOffsetBDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MicroPerCycle
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMicroPerCycleDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MicrotickDuration
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMicrotickDurationDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmVectorEarlyUpdate
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmVectorEarlyUpdateDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OffsetCorrectionOut
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOffsetCorrectionOutDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RateCorrectionOut
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRateCorrectionOutDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SamplesPerMicrotick
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSamplesPerMicrotickDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecondKeySlotId
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecondKeySlotIdDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TwoKeySlotMode
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTwoKeySlotModeDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int WakeUpPattern
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWakeUpPatternDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Returns the root of this object. That is the application in which the object 
        /// is located or null, if the object does not belong to the application tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes an element
        /// </summary>
        /// <remarks>
        ///	This function deletes an element from its parent element.
        ///	The deleted element and all of its sub objects are meant to be deleted but may 
        /// not, if there are still references to it.
        /// </remarks>
        /// <return>
        /// The function returns true if it could delete the element or false if it was not deleted
        /// as a whole. Partially deleted sub objects are possible if some (but not
        /// all) sub objects of object have still references.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes an element and all dependent elements
        /// </summary>
        /// <remarks>
        ///	This function deletes an element from its parent element.
        ///	The deleted element and all of its sub objects are meant to be deleted 
        /// together with all elements that have a reference to this element.
        /// </remarks>
        /// <return>
        /// The function returns true if it could delete the element or false if it was not deleted
        /// as a whole. Partially deleted sub objects are possible if some (but not
        /// all) sub objects of object have still references.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Gives more fine-grained control over the configuration of an element.
        /// After this method call the configured element should be configured
        /// with default values and empty array settings should be expanded
        /// by one element.
        /// 
        /// In detail the following configuration takes place:
        /// 
        /// Automation Shortname     - This method will do that.
        /// Automation LongName      - This method will do that.
        /// </summary>
        /// <remarks>
        /// Don't expect, that Configure() recursively configures the whole object tree.
        /// If you want to configure the whole object tree at once, use ConfigureAll().
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks if a Name is unique for a item folder
        /// </summary>
        /// <param name="pItem">
        /// a refferable (item to be checked)  
        /// </param>
        /// <param name="pName">
        /// a name
        /// </param>
        /// <return>
        /// The function returns true if the name is unique false if not.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks if the Item Name is unique in a item folder
        /// </summary>
        /// <param name="pItem">
        /// a refferable (item to be checked)
        /// </param>
        /// <return>
        /// The function returns true if the name is unique false if not.
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// This method finds child elements of this element (recursive). There can be 
        /// the autosar type passed as argument.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name for qualifying 
        /// </param>
        /// <return>
        /// The child elements
        /// </return>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
