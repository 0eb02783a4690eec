namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation class for IOsAlarmRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("68e44017-7bad-5add-9989-0e9a1f40c0ba")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsAlarmRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAlarmRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAlarmRefs
    {
        public _OsAlarmRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAlarmRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAlarmRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAlarmRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAlarmRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAlarmRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAlarmRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAlarmRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAlarmRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAlarmRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAlarmRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAlarmRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsScheduleTableRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("fa8bac66-4dec-512a-9ea6-70a92d710adb")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsScheduleTableRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsScheduleTableRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsScheduleTableRefs
    {
        public _OsScheduleTableRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsScheduleTableRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsScheduleTableRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsScheduleTableRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsScheduleTableRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsScheduleTableRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsScheduleTableRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsScheduleTableRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsScheduleTableRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsScheduleTableRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsScheduleTableRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsTaskRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("4894d267-772f-521a-b6b6-a2ee6343b497")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsTaskRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsTaskRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskRefs
    {
        public _OsTaskRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsTaskRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsTaskRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsTaskRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsTaskRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsTaskRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsTaskRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsTaskRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsTaskRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsTaskRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsTaskRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsTaskRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsTaskRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsAppAlarmRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("24836118-8392-55af-bd47-3f5056bc6573")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppAlarmRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAppAlarmRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppAlarmRefs
    {
        public _OsAppAlarmRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAppAlarmRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAppAlarmRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAppAlarmRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAppAlarmRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppAlarmRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppAlarmRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAppAlarmRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAppAlarmRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAppAlarmRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAppAlarmRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAppAlarmRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsAppCounterRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("8873f2e7-973e-5726-b0bb-9b655e174886")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppCounterRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
    public class _OsAppCounterRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppCounterRefs
    {
        public _OsAppCounterRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAppCounterRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAppCounterRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAppCounterRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAppCounterRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppCounterRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppCounterRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppCounterRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAppCounterRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAppCounterRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAppCounterRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAppCounterRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAppCounterRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsAppIsrRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("6e496c2d-c0f9-5a87-8f70-cf96586c0c43")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppIsrRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
    public class _OsAppIsrRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppIsrRefs
    {
        public _OsAppIsrRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAppIsrRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAppIsrRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAppIsrRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAppIsrRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppIsrRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppIsrRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppIsrRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAppIsrRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAppIsrRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAppIsrRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAppIsrRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAppIsrRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsAppScheduleTableRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("38a06cfd-59a4-5020-b844-d78caafeb754")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppScheduleTableRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsAppScheduleTableRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppScheduleTableRefs
    {
        public _OsAppScheduleTableRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAppScheduleTableRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAppScheduleTableRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAppScheduleTableRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAppScheduleTableRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppScheduleTableRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAppScheduleTableRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAppScheduleTableRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAppScheduleTableRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAppScheduleTableRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAppScheduleTableRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsAppTaskRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("78d64682-8e22-5327-9906-f02693e9564d")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppTaskRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsAppTaskRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAppTaskRefs
    {
        public _OsAppTaskRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsAppTaskRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsAppTaskRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsAppTaskRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsAppTaskRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppTaskRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsAppTaskRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsAppTaskRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsAppTaskRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsAppTaskRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsAppTaskRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsAppTaskRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsCounterAccessingApplications
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("4ea58eac-9b42-553b-b51e-baf7eea2eeec")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsCounterAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsCounterAccessingApplications
    {
        public _OsCounterAccessingApplications(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsCounterAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsCounterAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsCounterAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsCounterAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsCounterAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsCounterAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsCounterAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsCounterAccessingApplications.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsCounterAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsCounterAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsCounterAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsCounterAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Implementation class for IOsPeripheralAreaAccessingApplications
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("871bf7aa-0f2f-5cb7-abc4-a9e38545faa0")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsPeripheralAreaAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsPeripheralAreaAccessingApplications
    {
        public _OsPeripheralAreaAccessingApplications(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Gets the number of elements actually contained in the list.
        /// </summary>
        int IOsPeripheralAreaAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the elements of the list as an array.
        /// </summary>
        object[] IOsPeripheralAreaAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the ECUC container value this parameter resides in.
        /// If the parent is no container, this property returns null.
        /// </summary>
        object IOsPeripheralAreaAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root EcucValueCollection this parameter resides in.
        /// </summary>
        IApplication IOsPeripheralAreaAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Appends an element to the end of the list.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsPeripheralAreaAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Add reference from a reference target and its path
        /// </summary>
        /// <param name="target">Target of reference</param>
        /// <param name="path">Relative path to target port</param>
        /// <param name="dest">Destination class reference</param>
        /// <param name="baseName">Base name for automatically calculated destination</param>
        /// <returns>Index where the element was inserted.</returns>
        int IOsPeripheralAreaAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Add reference from reference information
        /// </summary>
        /// <returns>Index where the element was inserted.</returns>
        int IOsPeripheralAreaAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get reference information for the current reference
        /// </summary>
        /// <returns>Reference information</returns>
        IReferenceInformation[] IOsPeripheralAreaAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void IOsPeripheralAreaAccessingApplications.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        void IOsPeripheralAreaAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True if the element is found and successfully removed; otherwise, false.</returns>
        bool IOsPeripheralAreaAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the specified element in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Index of the specified element; -1 if the element cannot be found.</returns>
        int IOsPeripheralAreaAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns whether the specific element is contained in the list.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>True if the element is contained in the list; otherwise, false.</returns>
        bool IOsPeripheralAreaAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }

}
