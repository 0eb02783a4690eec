namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("59b1ccc2-d742-522d-8314-03edaef4d319")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteComponentTypeCalibration))]
    public class _DefinitionInfoAtRteComponentTypeCalibration : IDefinitionInfoAtRteComponentTypeCalibration
    {
        public IBooleanParam RteCalibrationSupportEnabled
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
                    ("RteCalibrationSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IForeignRef RteCalibrationSwAddrMethodRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteCalibrationSwAddrMethodRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "SW-ADDR-METHOD");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {RteCalibrationSupportEnabled};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteCalibrationSwAddrMethodRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
