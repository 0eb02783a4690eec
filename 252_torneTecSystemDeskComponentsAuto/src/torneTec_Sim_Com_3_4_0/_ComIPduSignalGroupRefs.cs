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
    [Guid("A8B90CD8-BB97-566E-AA57-4C347E89B310")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup")]
    public class _ComIPduSignalGroupRefs : Parameters<object>, IComIPduSignalGroupRefs
    {
        public _ComIPduSignalGroupRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {
        }
        #region IComIPduSignalGroupRefs Members

        int IComIPduSignalGroupRefs.Count
        {
            get
            {
                return Count;
            }
        }

        object[] IComIPduSignalGroupRefs.Elements
        {
            get
            {
                return Elements;
            }
        }

        object IComIPduSignalGroupRefs.Parent
        {
            get
            {
                return Parent;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduSignalGroupRefs.Root
        {
            get
            {
                return Root;
            }
        }

        int IComIPduSignalGroupRefs.Add(object element)
        {
            return Add(element);
        }

        int IComIPduSignalGroupRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return AddRef(target, path, dest, baseName);
        }

        int IComIPduSignalGroupRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduSignalGroupRefs.GetReferenceInfo()
        {
            return GetReferenceInfo();
        }

        void IComIPduSignalGroupRefs.Clear()
        {
            Clear();
        }

        void IComIPduSignalGroupRefs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        bool IComIPduSignalGroupRefs.Remove(object element)
        {
            return Remove(element);
        }

        int IComIPduSignalGroupRefs.IndexOf(object element)
        {
            return IndexOf(element);
        }

        bool IComIPduSignalGroupRefs.Contains(object element)
        {
            return Contains(element);
        }
        #endregion
    }
}
