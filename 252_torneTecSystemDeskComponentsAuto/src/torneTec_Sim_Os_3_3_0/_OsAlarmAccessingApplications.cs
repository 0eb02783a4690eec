using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Db_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Base_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4a63eeed-df8a-5cb1-9e66-c8c3398e8364")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsAlarmAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAccessingApplications {

        public _OsAlarmAccessingApplications(IEcucContainerValue parent) : 
                base(parent) {
        }

        #region IOsAlarmAccessingApplications

        #endregion

        #region IGenericBswElementCollection

        #region IOsAlarmAccessingApplications

        /// <summary>
        /// Gets the count of values in the collection.
        /// </summary>
        int IOsAlarmAccessingApplications.Count {
            get {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets all values in the collection.
        /// </summary>
        object[] IOsAlarmAccessingApplications.Elements {
            get {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the parent element that uses this proxy.
        /// </summary>
        object IOsAlarmAccessingApplications.Parent {
            get {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the Application root element.
        /// </summary>
        IApplication IOsAlarmAccessingApplications.Root {
            get {
                return base.Root;
            }
        }

        /// <summary>
        /// Adds a new value to the collection.
        /// </summary>
        /// <returns>Returns the index of the added element in the collection.</returns>
        /// <param name="element">the element to add</param>
        /// <exception cref="InvalidOperationException"></exception>
        int IOsAlarmAccessingApplications.Add(object element) {
            return base.Add(element);
        }

        /// <summary>
        /// Adds a reference to the collection.
        /// </summary>
        int IOsAlarmAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Adds a reference described by the given reference information to the collection.
        /// </summary>
        int IOsAlarmAccessingApplications.AddRefInfo(IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Gets the reference information of the values in the collection.
        /// </summary>
        IReferenceInformation[] IOsAlarmAccessingApplications.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Clears all values in the collection.
        /// </summary>
        void IOsAlarmAccessingApplications.Clear() {
            base.Clear();
        }

        /// <summary>
        /// Removes an element from the collection by index.
        /// </summary>
        /// <param name="index">index of the element to remove</param>
        /// <exception cref="InvalidOperationException">Thrown when the underlying target server reports errors.</exception>
        void IOsAlarmAccessingApplications.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes a specific element from the collection.
        /// </summary>
        /// <param name="element">the element to be removed</param>
        /// <returns><c>true</c> if the remove succeeds</returns>
        bool IOsAlarmAccessingApplications.Remove(object element) {
            return base.Remove(element);
        }

        /// <summary>
        /// Gets the index of a given element in the collection.
        /// </summary>
        /// <param name="element">the element to get its index</param>
        /// <returns>index of the element</returns>
        int IOsAlarmAccessingApplications.IndexOf(object element) {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets the value whether the collection contains a specific element or not.
        /// </summary>
        /// <param name="element">the element to verify its existence in the collection</param>
        /// <returns><c>true</c> if the element exists in the collection</returns>
        bool IOsAlarmAccessingApplications.Contains(object element) {
            return base.Contains(element);
        }
        #endregion
        #endregion
    }
}
