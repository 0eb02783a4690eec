namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


    #region COM Support

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsPublishedInformation))]
    [Guid("5eceef02-eb81-5093-8663-ecabf8768a59")]
    public class _DefinitionInfoAtFlsPublishedInformation : IDefinitionInfoAtFlsPublishedInformation
    {
        #region public members
        public IIntegerParam FlsAcLocationErase
        {
            get
            {
                return new IntegerParam(
                    "FlsAcLocationErase",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IIntegerParam FlsAcLocationWrite
        {
            get
            {
                return new IntegerParam(
                    "FlsAcLocationWrite",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IIntegerParam FlsAcSizeErase
        {
            get
            {
                return new IntegerParam(
                    "FlsAcSizeErase",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IIntegerParam FlsAcSizeWrite
        {
            get
            {
                return new IntegerParam(
                    "FlsAcSizeWrite",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IIntegerParam FlsErasedValue
        {
            get
            {
                return new IntegerParam(
                    "FlsErasedValue",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IIntegerParam FlsSpecifiedEraseCycles
        {
            get
            {
                return new IntegerParam(
                    "FlsSpecifiedEraseCycles",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IFloatParam FlsEraseTime
        {
            get
            {
                return new FloatParam(
                    "FlsEraseTime",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime",
                    "ECUC-FLOAT-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IFloatParam FlsWriteTime
        {
            get
            {
                return new FloatParam(
                    "FlsWriteTime",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime",
                    "ECUC-FLOAT-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IStringParam FlsExpectedHwId
        {
            get
            {
                return new StringParam(
                    "FlsExpectedHwId",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId",
                    "ECUC-STRING-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }
        #endregion

        #region Methods
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.FlsAcLocationErase, this.FlsAcLocationWrite, this.FlsAcSizeErase, this.FlsAcSizeWrite, this.FlsErasedValue, this.FlsSpecifiedEraseCycles, this.FlsEraseTime, this.FlsWriteTime, this.FlsExpectedHwId };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
        #endregion
    }
    #endregion
}
