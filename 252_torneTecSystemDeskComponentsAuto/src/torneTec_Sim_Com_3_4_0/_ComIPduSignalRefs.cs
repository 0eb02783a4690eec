namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("DD584EF1-C13B-5DEA-98D6-B6C4CB3C50AC")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal")]
    public class _ComIPduSignalRefs : Parameters<object>, IComIPduSignalRefs
    {
        public _ComIPduSignalRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {
        }
        #region IComIPduSignalRefs Members

        int IComIPduSignalRefs.Count
        {
            get
            {
                return Count;
            }
        }

        object[] IComIPduSignalRefs.Elements
        {
            get
            {
                return Elements;
            }
        }

        object IComIPduSignalRefs.Parent
        {
            get
            {
                return Parent;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduSignalRefs.Root
        {
            get
            {
                return Root;
            }
        }

        int IComIPduSignalRefs.Add(object element)
        {
            return Add(element);
        }

        int IComIPduSignalRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return AddRef(target, path, dest, baseName);
        }

        int IComIPduSignalRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduSignalRefs.GetReferenceInfo()
        {
            return GetReferenceInfo();
        }

        void IComIPduSignalRefs.Clear()
        {
            Clear();
        }

        void IComIPduSignalRefs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        bool IComIPduSignalRefs.Remove(object element)
        {
            return Remove(element);
        }

        int IComIPduSignalRefs.IndexOf(object element)
        {
            return IndexOf(element);
        }

        bool IComIPduSignalRefs.Contains(object element)
        {
            return Contains(element);
        }
        #endregion
    }
}
