using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable 1591, 1573

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    #region  RteSoftwareComponentInstanceRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.EcucInstanceReferenceParameter)]
    [Guid("8c34dbf8-e8da-5e20-bc54-e52375f51d2b")]
    [DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef"), RequiresIndex(false)]
    public class _RteSoftwareComponentInstanceRefs : Parameters<IEcucInstanceReferenceValue>, IRteSoftwareComponentInstanceRefs
    {
        public _RteSoftwareComponentInstanceRefs(IEcucContainerValue parent) : base(parent) { }

        public IEcucInstanceReferenceValue AddNew()
        {
            return this.AddNewEcucInstanceReferenceValue();
        }

        int IRteSoftwareComponentInstanceRefs.Count
        {
            get { return base.Count; }
        }

        IEcucInstanceReferenceValue[] IRteSoftwareComponentInstanceRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteSoftwareComponentInstanceRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteSoftwareComponentInstanceRefs.Root
        {
            get { return base.Root; }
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
    }

    #endregion

    #region  RteSwBaseTypeRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("bfd7e36d-3f9b-5e0e-9bca-60f3bf33bf03")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef"), RequiresIndex(false)]
    public class _RteSwBaseTypeRefs : Parameters<IReferrable>, IRteSwBaseTypeRefs
    {
        public _RteSwBaseTypeRefs(IEcucContainerValue parent) : base(parent) { }

        int IRteSwBaseTypeRefs.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteSwBaseTypeRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteSwBaseTypeRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteSwBaseTypeRefs.Root
        {
            get { return base.Root; }
        }

        int IRteSwBaseTypeRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteSwBaseTypeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteSwBaseTypeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IRteSwBaseTypeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IRteSwBaseTypeRefs.Clear()
        {
            base.Clear();
        }

        void IRteSwBaseTypeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteSwBaseTypeRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteSwBaseTypeRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteSwBaseTypeRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }

    #endregion

    #region  RteDataTypePackage

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("3097e587-be26-54b0-b2a8-ee1337178c04")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteGeneration/RteDataTypePackage"), RequiresIndex(false)]
    public class _RteDataTypePackages : Parameters<IReferrable>, IRteDataTypePackages
    {
        public _RteDataTypePackages(IEcucContainerValue parent) : base(parent) { }

        int IRteDataTypePackages.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteDataTypePackages.Elements
        {
            get { return base.Elements; }
        }

        object IRteDataTypePackages.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteDataTypePackages.Root
        {
            get { return base.Root; }
        }

        int IRteDataTypePackages.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteDataTypePackages.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteDataTypePackages.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IRteDataTypePackages.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IRteDataTypePackages.Clear()
        {
            base.Clear();
        }

        void IRteDataTypePackages.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteDataTypePackages.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteDataTypePackages.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteDataTypePackages.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }

    #endregion

    #region  RteVariableReadAccessRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("f0488b93-adfd-54de-af6a-cc996501f43f")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef"), RequiresIndex(false)]
    public class _RteVariableReadAccessRefs : Parameters<IReferrable>, IRteVariableReadAccessRefs
    {
        public _RteVariableReadAccessRefs(IEcucContainerValue parent) : base(parent) { }

        int IRteVariableReadAccessRefs.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteVariableReadAccessRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteVariableReadAccessRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteVariableReadAccessRefs.Root
        {
            get { return base.Root; }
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
    }

    #endregion

    #region  RteVariableWriteAccessRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("4d0ee84c-e360-5990-b707-dd51aa184c37")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef"), RequiresIndex(false)]
    public class _RteVariableWriteAccessRefs : Parameters<IReferrable>, IRteVariableWriteAccessRefs
    {
        public _RteVariableWriteAccessRefs(IEcucContainerValue parent) : base(parent) { }

        int IRteVariableWriteAccessRefs.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteVariableWriteAccessRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteVariableWriteAccessRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteVariableWriteAccessRefs.Root
        {
            get { return base.Root; }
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
    }

    #endregion
    
    #region  RteModeSchtblMapModeDeclarationRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("b0f0b22a-99bd-55e6-b5fb-1a57db4d693d")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef"), RequiresIndex(false)]
    public class _RteModeSchtblMapModeDeclarationRefs : Parameters<IReferrable>, IRteModeSchtblMapModeDeclarationRefs
    {
        public _RteModeSchtblMapModeDeclarationRefs(IEcucContainerValue parent) : base(parent) { }

        int IRteModeSchtblMapModeDeclarationRefs.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteModeSchtblMapModeDeclarationRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteModeSchtblMapModeDeclarationRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteModeSchtblMapModeDeclarationRefs.Root
        {
            get { return base.Root; }
        }

        int IRteModeSchtblMapModeDeclarationRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteModeSchtblMapModeDeclarationRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteModeSchtblMapModeDeclarationRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IRteModeSchtblMapModeDeclarationRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IRteModeSchtblMapModeDeclarationRefs.Clear()
        {
            base.Clear();
        }

        void IRteModeSchtblMapModeDeclarationRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteModeSchtblMapModeDeclarationRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteModeSchtblMapModeDeclarationRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteModeSchtblMapModeDeclarationRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }

    #endregion
    
    #region  RtePostBuildUsedPredefinedVariant

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("c0e7fa7f-e17c-594b-bcfc-7ec94232268e")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant"), RequiresIndex(false)]
    public class _RtePostBuildUsedPredefinedVariants : Parameters<IReferrable>, IRtePostBuildUsedPredefinedVariants
    {
        public _RtePostBuildUsedPredefinedVariants(IEcucContainerValue parent) : base(parent) { }

        int IRtePostBuildUsedPredefinedVariants.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRtePostBuildUsedPredefinedVariants.Elements
        {
            get { return base.Elements; }
        }

        object IRtePostBuildUsedPredefinedVariants.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRtePostBuildUsedPredefinedVariants.Root
        {
            get { return base.Root; }
        }

        int IRtePostBuildUsedPredefinedVariants.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRtePostBuildUsedPredefinedVariants.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRtePostBuildUsedPredefinedVariants.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        IReferenceInformation[] IRtePostBuildUsedPredefinedVariants.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IRtePostBuildUsedPredefinedVariants.Clear()
        {
            base.Clear();
        }

        void IRtePostBuildUsedPredefinedVariants.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRtePostBuildUsedPredefinedVariants.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRtePostBuildUsedPredefinedVariants.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRtePostBuildUsedPredefinedVariants.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }

    #endregion
    
    #region  RteCalibrationSwAddrMethodRef

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [Guid("640ab26c-a4ee-51a5-885e-afbf10dff7f6")]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef"), RequiresIndex(false)]
    public class _RteCalibrationSwAddrMethodRefs : Parameters<IReferrable>, IRteCalibrationSwAddrMethodRefs
    {
        public _RteCalibrationSwAddrMethodRefs(IEcucContainerValue parent) : base(parent) { }

        int IRteCalibrationSwAddrMethodRefs.Count
        {
            get { return base.Count; }
        }

        IReferrable[] IRteCalibrationSwAddrMethodRefs.Elements
        {
            get { return base.Elements; }
        }

        object IRteCalibrationSwAddrMethodRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IRteCalibrationSwAddrMethodRefs.Root
        {
            get { return base.Root; }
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
    }

    #endregion
}
