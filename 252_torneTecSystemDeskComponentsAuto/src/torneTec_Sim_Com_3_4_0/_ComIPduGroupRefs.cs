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
    [Guid("CE90D745-3579-50E2-91F7-D02685261CAB")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
    public class _ComIPduGroupRefs : Parameters<object>, IComIPduGroupRefs
    {
        public _ComIPduGroupRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {
        }
        #region IComIPduGroupRefs Members

        int IComIPduGroupRefs.Count
        {
            get
            {
                return Count;
            }
        }

        object[] IComIPduGroupRefs.Elements
        {
            get
            {
                return Elements;
            }
        }

        object IComIPduGroupRefs.Parent
        {
            get
            {
                return Parent;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduGroupRefs.Root
        {
            get
            {
                return Root;
            }
        }

        int IComIPduGroupRefs.Add(object element)
        {
            return Add(element);
        }

        int IComIPduGroupRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return AddRef(target, path, dest, baseName);
        }

        int IComIPduGroupRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduGroupRefs.GetReferenceInfo()
        {
            return GetReferenceInfo();
        }

        void IComIPduGroupRefs.Clear()
        {
            Clear();
        }

        void IComIPduGroupRefs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        bool IComIPduGroupRefs.Remove(object element)
        {
            return Remove(element);
        }

        int IComIPduGroupRefs.IndexOf(object element)
        {
            return IndexOf(element);
        }

        bool IComIPduGroupRefs.Contains(object element)
        {
            return Contains(element);
        }
        #endregion
    }
}
