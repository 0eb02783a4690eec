/*
 * Exposes the list of OsCounter containers to COM clients through IOsCounters. Every interface
 * member is implemented explicitly and forwards to the generic SubContainers base, which is typed
 * on _OsCounter as the concrete wrapper and IOsCounter as the returned interface. Because the
 * implementations are explicit, these members are reachable only through an IOsCounters reference,
 * and all their behaviour comes from the base class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [Guid("a1ce02c7-21c5-56a8-b1b8-1e2b31b7fc76")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsCounters))]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.Container)]
    [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter")]
    [ComVisible(true)]
    [RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsCounters : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsCounter, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter>, IOsCounters
    {
        /// <summary>
        /// Passes the owning object straight to the base constructor; this class declares no
        /// fields, so it holds no state of its own.
        /// </summary>
        public _OsCounters (object parent) : base(parent)
        {
        }
        
        /// <summary>
        /// Add and GetOrAdd both take a short name and return the base result typed as IOsCounter;
        /// how an existing name is handled is decided in the base.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter IOsCounters.Add(string nameParam)
        {
             return base.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter IOsCounters.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Creates one element per name in the array and returns the base result unchanged.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter IOsCounters.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsCounters.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsCounters.Clear()
        {
            base.Clear();
        }

        bool IOsCounters.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes by position in the base list, while Remove and RemoveRange below remove by
        /// element.
        /// </summary>
        void IOsCounters.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsCounters.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter element)
        {
            base.Remove(element);
        }

        void IOsCounters.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsCounters.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounter[] IOsCounters.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IOsCounters.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Ordering by the named integer parameter is carried out entirely by the base class.
        /// </summary>
        void IOsCounters.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsCounters.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
