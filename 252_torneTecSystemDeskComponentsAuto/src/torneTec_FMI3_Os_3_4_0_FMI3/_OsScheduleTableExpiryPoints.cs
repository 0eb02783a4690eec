/*
 * Exposes the collection of schedule-table expiry-point containers through the COM-visible
 * IOsScheduleTableExpiryPoints interface. Each interface member is implemented explicitly and
 * forwards straight to the generic SubContainers base, which holds the elements. This class keeps
 * no state of its own and only narrows the element type to IOsScheduleTableExpiryPoint. Because
 * the implementations are explicit, only code holding the interface reaches them; code typed as
 * the class sees the base members directly.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [Guid("55cf5283-6f4a-5507-a8b5-8d55078b2511")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eParent)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eNormalContainer)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _OsScheduleTableExpiryPoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableExpiryPoints
    {
        /// <summary>
        /// The parent goes unchanged to the base constructor; this class adds no check, so a null
        /// argument is passed through as is.
        /// </summary>
        public _OsScheduleTableExpiryPoints(object parent)
            : base(parent)
        {
        }

        #region IOsScheduleTableExpiryPoints members

        /// <summary>
        /// Add and GetOrAdd both take a single name; each goes to the base method of the same name,
        /// so whether an existing element with that name is reused is decided there, not here.
        /// </summary>
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Forwards the whole name array in one call and returns the base's array; this wrapper
        /// gives empty or null arrays no special handling.
        /// </summary>
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Lookup is by name only, and whatever the base returns for an unknown name is passed back
        /// unchanged.
        /// </summary>
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsScheduleTableExpiryPoints.Count
        {
            get{
                return base.Count;
            }
        }

        void IOsScheduleTableExpiryPoints.Clear()
        {
            base.Clear();
        }

        bool IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// RemoveAt works by position, while Remove and RemoveRange work by element reference; any
        /// index range check is left to the base.
        /// </summary>
        void IOsScheduleTableExpiryPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsScheduleTableExpiryPoints.Remove(IOsScheduleTableExpiryPoint element)
        {
            base.Remove(element);
        }

        void IOsScheduleTableExpiryPoints.RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element)
        {
            return base.IndexOf(element);
        }

        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.Elements
        {
            get{
                return base.Elements;
            }
        }

        string[] IOsScheduleTableExpiryPoints.Names
        {
            get{
                return base.Names;
            }
        }
        /// <summary>
        /// The parameter name is passed through unchecked, and the sorting is done entirely by the
        /// base.
        /// </summary>
        void IOsScheduleTableExpiryPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #endregion

        #region IAutomationBase members

        /// <summary>
        /// Reads the base collection's own Parent, unlike the element class, whose Parent comes
        /// from its AutomationBase.
        /// </summary>
        object IOsScheduleTableExpiryPoints.Parent
        {
            get {
                return base.Parent;
            }
        }

        #endregion

    } // class _OsScheduleTableExpiryPoints
} // namespace
