namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("f880ae4c-3f8a-55c8-98fe-d80bf76dd3ff")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAd" +
        "drMethodRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteCalibrationSwAddrMethodRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteCalibrationSwAddrMethodRefs
    {

        public _RteCalibrationSwAddrMethodRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteCalibrationSwAddrMethodRefs Members

        int IRteCalibrationSwAddrMethodRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteCalibrationSwAddrMethodRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteCalibrationSwAddrMethodRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteCalibrationSwAddrMethodRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteCalibrationSwAddrMethodRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteCalibrationSwAddrMethodRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteCalibrationSwAddrMethodRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteCalibrationSwAddrMethodRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteCalibrationSwAddrMethodRefs.Clear()
        {
            base.Clear();
        }

        void IRteCalibrationSwAddrMethodRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteCalibrationSwAddrMethodRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteCalibrationSwAddrMethodRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteCalibrationSwAddrMethodRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
