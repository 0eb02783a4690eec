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
    [System.Runtime.InteropServices.GuidAttribute("f1882cb0-9ef3-5b6b-90a1-1b8ecd986a63")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.ECUCINSTANCEREFERENCE)]
    public class _RteSoftwareComponentInstanceRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IEcucInstanceReferenceValue>, IRteSoftwareComponentInstanceRefs
    {

        public _RteSoftwareComponentInstanceRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }

        public IEcucInstanceReferenceValue AddNew()
        {
            return base.AddNewEcucInstanceReferenceValue();
        }

        #region IRteSoftwareComponentInstanceRefs Members

        int IRteSoftwareComponentInstanceRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue[] IRteSoftwareComponentInstanceRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteSoftwareComponentInstanceRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteSoftwareComponentInstanceRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        void IRteSoftwareComponentInstanceRefs.Clear()
        {
            base.Clear();
        }

        void IRteSoftwareComponentInstanceRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteSoftwareComponentInstanceRefs.Remove(IEcucInstanceReferenceValue element)
        {
            return base.Remove(element);
        }

        int IRteSoftwareComponentInstanceRefs.IndexOf(IEcucInstanceReferenceValue element)
        {
            return base.IndexOf(element);
        }

        bool IRteSoftwareComponentInstanceRefs.Contains(IEcucInstanceReferenceValue element)
        {
            return base.Contains(element);
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("931a80a8-934e-562c-a6c9-c6d3a0c8ccd1")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteVariableReadAccessRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteVariableReadAccessRefs
    {

        public _RteVariableReadAccessRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteVariableReadAccessRefs Members

        int IRteVariableReadAccessRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteVariableReadAccessRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteVariableReadAccessRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteVariableReadAccessRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteVariableReadAccessRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteVariableReadAccessRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteVariableReadAccessRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteVariableReadAccessRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteVariableReadAccessRefs.Clear()
        {
            base.Clear();
        }

        void IRteVariableReadAccessRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteVariableReadAccessRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteVariableReadAccessRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteVariableReadAccessRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("b2c782a1-a80a-5e8b-89fb-93a0329224be")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteVariableWriteAccessRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteVariableWriteAccessRefs
    {

        public _RteVariableWriteAccessRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteVariableWriteAccessRefs Members

        int IRteVariableWriteAccessRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteVariableWriteAccessRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteVariableWriteAccessRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteVariableWriteAccessRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteVariableWriteAccessRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteVariableWriteAccessRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteVariableWriteAccessRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteVariableWriteAccessRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteVariableWriteAccessRefs.Clear()
        {
            base.Clear();
        }

        void IRteVariableWriteAccessRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteVariableWriteAccessRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteVariableWriteAccessRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteVariableWriteAccessRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
