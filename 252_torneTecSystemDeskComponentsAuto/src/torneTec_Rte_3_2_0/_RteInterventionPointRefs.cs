namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#region Using directives
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
#endregion // Using directives

    /// <summary>
	/// ECU-C parameter <c>RteInterventionPointRef</c> of container type ECUC-REFERENCE-DEF
    /// in ECU-C container <c>torneTec/Rte/RteIntervention/RteInterventionService</c>
    /// Destination reference type is ECUC-PARAM-CONF-CONTAINER-DEF.
	/// </summary>
    [Guid("3128eb9b-f129-5304-b500-81a6eb1647b6")] // Generated for '/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef'
    [ComVisible(true)]
    [ParameterType(EnumParameterType.REFERENCE)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
    [RequiresIndex(false)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteInterventionPointRefs : Parameters<object>, IRteInterventionPointRefs
    {
        #region Generated inherited methods

        public _RteInterventionPointRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IRteInterventionPointRefs.Count
        {
            get { return base.Count; }
        }

        object[] IRteInterventionPointRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteInterventionPointRefs.Parent
        {
            get { return base.Parent; }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteInterventionPointRefs.Root
        {
            get { return base.Root; }
        }

        int IRteInterventionPointRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IRteInterventionPointRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteInterventionPointRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IRteInterventionPointRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteInterventionPointRefs.Clear()
        {
            base.Clear();
        }

        void IRteInterventionPointRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteInterventionPointRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IRteInterventionPointRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IRteInterventionPointRefs.Contains(object element)
        {
            return base.Contains(element);
        }

        #endregion //Generated inherited methods

    }
}
