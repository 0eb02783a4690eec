using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// Flattened parameter '_OsResourceAccessingApplications'. ECUC short name: 'OsResourceAccessingApplication'.
    /// </summary>
    [Guid("8bd5b28f-2af5-5b95-8ecd-80f8e0d85724")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsResourceAccessingApplications : Parameters<Object>, IOsResourceAccessingApplications
    {

        /// <summary>
        /// Initializes a new instance of the '_OsResourceAccessingApplications' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsResourceAccessingApplications(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsResourceAccessingApplications' configuration parameters.
        /// </summary>
        int IOsResourceAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsResourceAccessingApplications' configuration parameters.
        /// </summary>
        Object[] IOsResourceAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsResourceAccessingApplications' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsResourceAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsResourceAccessingApplications' parameters container.
        /// </summary>
        IApplication IOsResourceAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsResourceAccessingApplications' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsResourceAccessingApplications.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsResourceAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsResourceAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsResourceAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsResourceAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsResourceAccessingApplications' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsResourceAccessingApplications' configuration parameters.
        /// </summary>
        void IOsResourceAccessingApplications.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsResourceAccessingApplications' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsResourceAccessingApplications' parameter to be removed.</param>
        void IOsResourceAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsResourceAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsResourceAccessingApplications' configuration parameter object to be removed.</param>
        bool IOsResourceAccessingApplications.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsResourceAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsResourceAccessingApplications' configuration parameter object.</param>
        int IOsResourceAccessingApplications.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsResourceAccessingApplications.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsSchTblAccessingApplications'. ECUC short name: 'OsSchTblAccessingApplication'.
    /// </summary>
    [Guid("4e46e965-13b4-5bc3-b5c2-82e37f075094")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsSchTblAccessingApplications : Parameters<Object>, IOsSchTblAccessingApplications
    {

        /// <summary>
        /// Initializes a new instance of the '_OsSchTblAccessingApplications' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsSchTblAccessingApplications(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsSchTblAccessingApplications' configuration parameters.
        /// </summary>
        int IOsSchTblAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsSchTblAccessingApplications' configuration parameters.
        /// </summary>
        Object[] IOsSchTblAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsSchTblAccessingApplications' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsSchTblAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsSchTblAccessingApplications' parameters container.
        /// </summary>
        IApplication IOsSchTblAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsSchTblAccessingApplications' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsSchTblAccessingApplications.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsSchTblAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsSchTblAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsSchTblAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsSchTblAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsSchTblAccessingApplications' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsSchTblAccessingApplications' configuration parameters.
        /// </summary>
        void IOsSchTblAccessingApplications.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsSchTblAccessingApplications' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsSchTblAccessingApplications' parameter to be removed.</param>
        void IOsSchTblAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsSchTblAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsSchTblAccessingApplications' configuration parameter object to be removed.</param>
        bool IOsSchTblAccessingApplications.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsSchTblAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsSchTblAccessingApplications' configuration parameter object.</param>
        int IOsSchTblAccessingApplications.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsSchTblAccessingApplications.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsScheduleTableAppModeRefs'. ECUC short name: 'OsScheduleTableAppModeRef'.
    /// </summary>
    [Guid("52ed52b4-1d6d-5bb2-aa69-bf4f07cba277")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsScheduleTableAppModeRefs : Parameters<Object>, IOsScheduleTableAppModeRefs
    {

        /// <summary>
        /// Initializes a new instance of the '_OsScheduleTableAppModeRefs' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsScheduleTableAppModeRefs(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsScheduleTableAppModeRefs' configuration parameters.
        /// </summary>
        int IOsScheduleTableAppModeRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsScheduleTableAppModeRefs' configuration parameters.
        /// </summary>
        Object[] IOsScheduleTableAppModeRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsScheduleTableAppModeRefs' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsScheduleTableAppModeRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsScheduleTableAppModeRefs' parameters container.
        /// </summary>
        IApplication IOsScheduleTableAppModeRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsScheduleTableAppModeRefs' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsScheduleTableAppModeRefs.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsScheduleTableAppModeRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsScheduleTableAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsScheduleTableAppModeRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsScheduleTableAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsScheduleTableAppModeRefs' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsScheduleTableAppModeRefs' configuration parameters.
        /// </summary>
        void IOsScheduleTableAppModeRefs.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsScheduleTableAppModeRefs' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsScheduleTableAppModeRefs' parameter to be removed.</param>
        void IOsScheduleTableAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsScheduleTableAppModeRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsScheduleTableAppModeRefs' configuration parameter object to be removed.</param>
        bool IOsScheduleTableAppModeRefs.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsScheduleTableAppModeRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsScheduleTableAppModeRefs' configuration parameter object.</param>
        int IOsScheduleTableAppModeRefs.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsScheduleTableAppModeRefs.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsSpinlockAccessingApplications'. ECUC short name: 'OsSpinlockAccessingApplication'.
    /// </summary>
    [Guid("f18d06b5-627b-558a-87dd-5fda351cf340")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsSpinlockAccessingApplications : Parameters<Object>, IOsSpinlockAccessingApplications
    {

        /// <summary>
        /// Initializes a new instance of the '_OsSpinlockAccessingApplications' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsSpinlockAccessingApplications(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsSpinlockAccessingApplications' configuration parameters.
        /// </summary>
        int IOsSpinlockAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsSpinlockAccessingApplications' configuration parameters.
        /// </summary>
        Object[] IOsSpinlockAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsSpinlockAccessingApplications' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsSpinlockAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsSpinlockAccessingApplications' parameters container.
        /// </summary>
        IApplication IOsSpinlockAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsSpinlockAccessingApplications' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsSpinlockAccessingApplications.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsSpinlockAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsSpinlockAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsSpinlockAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsSpinlockAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsSpinlockAccessingApplications' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsSpinlockAccessingApplications' configuration parameters.
        /// </summary>
        void IOsSpinlockAccessingApplications.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsSpinlockAccessingApplications' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsSpinlockAccessingApplications' parameter to be removed.</param>
        void IOsSpinlockAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsSpinlockAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsSpinlockAccessingApplications' configuration parameter object to be removed.</param>
        bool IOsSpinlockAccessingApplications.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsSpinlockAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsSpinlockAccessingApplications' configuration parameter object.</param>
        int IOsSpinlockAccessingApplications.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsSpinlockAccessingApplications.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsTaskAccessingApplications'. ECUC short name: 'OsTaskAccessingApplication'.
    /// </summary>
    [Guid("11a6ab56-b092-5970-bbf4-56bc262b7a5e")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsTaskAccessingApplications : Parameters<Object>, IOsTaskAccessingApplications
    {

        /// <summary>
        /// Initializes a new instance of the '_OsTaskAccessingApplications' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsTaskAccessingApplications(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsTaskAccessingApplications' configuration parameters.
        /// </summary>
        int IOsTaskAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsTaskAccessingApplications' configuration parameters.
        /// </summary>
        Object[] IOsTaskAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsTaskAccessingApplications' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsTaskAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsTaskAccessingApplications' parameters container.
        /// </summary>
        IApplication IOsTaskAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAccessingApplications' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsTaskAccessingApplications.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsTaskAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAccessingApplications' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsTaskAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsTaskAccessingApplications' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsTaskAccessingApplications' configuration parameters.
        /// </summary>
        void IOsTaskAccessingApplications.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsTaskAccessingApplications' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsTaskAccessingApplications' parameter to be removed.</param>
        void IOsTaskAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsTaskAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskAccessingApplications' configuration parameter object to be removed.</param>
        bool IOsTaskAccessingApplications.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsTaskAccessingApplications' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskAccessingApplications' configuration parameter object.</param>
        int IOsTaskAccessingApplications.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsTaskAccessingApplications.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsTaskEventRefs'. ECUC short name: 'OsTaskEventRef'.
    /// </summary>
    [Guid("b2fb72cd-f7b9-5a4c-9d58-a5602d7981a8")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskEventRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsTaskEventRefs : Parameters<Object>, IOsTaskEventRefs
    {

        /// <summary>
        /// Initializes a new instance of the '_OsTaskEventRefs' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsTaskEventRefs(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsTaskEventRefs' configuration parameters.
        /// </summary>
        int IOsTaskEventRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsTaskEventRefs' configuration parameters.
        /// </summary>
        Object[] IOsTaskEventRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsTaskEventRefs' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsTaskEventRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsTaskEventRefs' parameters container.
        /// </summary>
        IApplication IOsTaskEventRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskEventRefs' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsTaskEventRefs.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskEventRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsTaskEventRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskEventRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsTaskEventRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsTaskEventRefs' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsTaskEventRefs' configuration parameters.
        /// </summary>
        void IOsTaskEventRefs.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsTaskEventRefs' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsTaskEventRefs' parameter to be removed.</param>
        void IOsTaskEventRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsTaskEventRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskEventRefs' configuration parameter object to be removed.</param>
        bool IOsTaskEventRefs.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsTaskEventRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskEventRefs' configuration parameter object.</param>
        int IOsTaskEventRefs.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsTaskEventRefs.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsTaskResourceRefs'. ECUC short name: 'OsTaskResourceRef'.
    /// </summary>
    [Guid("e330106c-4554-5b36-85a1-493974957b3a")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskResourceRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsTaskResourceRefs : Parameters<Object>, IOsTaskResourceRefs
    {

        /// <summary>
        /// Initializes a new instance of the '_OsTaskResourceRefs' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsTaskResourceRefs(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsTaskResourceRefs' configuration parameters.
        /// </summary>
        int IOsTaskResourceRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsTaskResourceRefs' configuration parameters.
        /// </summary>
        Object[] IOsTaskResourceRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsTaskResourceRefs' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsTaskResourceRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsTaskResourceRefs' parameters container.
        /// </summary>
        IApplication IOsTaskResourceRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskResourceRefs' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsTaskResourceRefs.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskResourceRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsTaskResourceRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskResourceRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsTaskResourceRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsTaskResourceRefs' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsTaskResourceRefs' configuration parameters.
        /// </summary>
        void IOsTaskResourceRefs.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsTaskResourceRefs' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsTaskResourceRefs' parameter to be removed.</param>
        void IOsTaskResourceRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsTaskResourceRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskResourceRefs' configuration parameter object to be removed.</param>
        bool IOsTaskResourceRefs.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsTaskResourceRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskResourceRefs' configuration parameter object.</param>
        int IOsTaskResourceRefs.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsTaskResourceRefs.Contains(Object element)
        {
            return base.Contains(element);
        }
    }


  
  
  
    /// <summary>
    /// Flattened parameter '_OsTaskAppModeRefs'. ECUC short name: 'OsTaskAppModeRef'.
    /// </summary>
    [Guid("606ed7f0-fa47-5f0d-8ef1-f9f63ae923ce")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _OsTaskAppModeRefs : Parameters<Object>, IOsTaskAppModeRefs
    {

        /// <summary>
        /// Initializes a new instance of the '_OsTaskAppModeRefs' class.
        /// </summary>
        /// <param name="parent">The parent IEcucContainerValue.</param>
        public _OsTaskAppModeRefs(IEcucContainerValue parent) : base(parent)
        {}

        /// <summary>
        /// Gets the number of '_OsTaskAppModeRefs' configuration parameters.
        /// </summary>
        int IOsTaskAppModeRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all '_OsTaskAppModeRefs' configuration parameters.
        /// </summary>
        Object[] IOsTaskAppModeRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent object of this '_OsTaskAppModeRefs' parameters container.
        /// It can be an IApplication or an IContainer object.
        /// </summary>
        Object IOsTaskAppModeRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the IApplication object of this '_OsTaskAppModeRefs' parameters container.
        /// </summary>
        IApplication IOsTaskAppModeRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAppModeRefs' configuration parameter to this parameters container.
        /// </summary>
        /// <param name="element">The configuration parameter.</param>
        int IOsTaskAppModeRefs.Add(Object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAppModeRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="target">The target of the reference object.</param>
        /// <param name="path">Path of the reference object.</param>
        /// <param name="dest">Type of the reference object.</param>
        /// <param name="baseName">Name of the reference object.</param>
        int IOsTaskAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Creates and adds a new '_OsTaskAppModeRefs' configuration parameter reference to this parameters container.
        /// </summary>
        /// <param name="refInfo">The reference information of the reference object.</param>
        int IOsTaskAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference info of all '_OsTaskAppModeRefs' configuration parameter's references.
        /// </summary>
        IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all '_OsTaskAppModeRefs' configuration parameters.
        /// </summary>
        void IOsTaskAppModeRefs.Clear()
        {
             base.Clear();
        }

        /// <summary>
        /// Removes '_OsTaskAppModeRefs' configuration parameter at the given location.
        /// </summary>
        /// <param name="index">The index of the '_OsTaskAppModeRefs' parameter to be removed.</param>
        void IOsTaskAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes '_OsTaskAppModeRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskAppModeRefs' configuration parameter object to be removed.</param>
        bool IOsTaskAppModeRefs.Remove(Object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of '_OsTaskAppModeRefs' configuration parameter object.
        /// </summary>
        /// <param name="element">The '_OsTaskAppModeRefs' configuration parameter object.</param>
        int IOsTaskAppModeRefs.IndexOf(Object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns true if the parameter contains the element, false otherwise.
        /// </summary>
        /// <param name="element">element to look for in the collection.</param>
        bool IOsTaskAppModeRefs.Contains(Object element)
        {
            return base.Contains(element);
        }
    }
}
