namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3 
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdUnit))]
    [Guid("be2b985d-1423-5b47-a947-034c6cdc92be")]
    public class _DefinitionInfoAtFmiAdUnit : IDefinitionInfoAtFmiAdUnit
    {        
        public IStringParam FmiAdUnitName
        {
            get
            {
                return new StringParam("FmiAdUnitName", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdUnitName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
    
        public IForeignRef FmiAdAutosarUnitRef
        {
            get
            {
                return new ForeignRef("FmiAdAutosarUnitRef" , "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef" , "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "UNIT");
            }
        }
    
        public IContainer FmiAdBaseUnit
        {
            get
            {
                return new Container("FmiAdBaseUnit", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    
        public IContainer FmiAdDisplayUnit
        {
            get
            {
                return new Container("FmiAdDisplayUnit", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.FmiAdUnitName };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.FmiAdAutosarUnitRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.FmiAdBaseUnit, this.FmiAdDisplayUnit };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdBaseUnit))]
    [Guid("ca9bce3c-07c4-5937-b180-c1ee0fabb93c")]
    public class _DefinitionInfoAtFmiAdBaseUnit : IDefinitionInfoAtFmiAdBaseUnit
    {        
        public IIntegerParam FmiAdBaseUnitMass
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitMass", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitLength
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitLength", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitTime
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitTime", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitElectricCurrent
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitElectricCurrent", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitTemperature
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitTemperature", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitMolarAmount
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitMolarAmount", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitLuminousIntensity
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitLuminousIntensity", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IIntegerParam FmiAdBaseUnitRad
        {
            get
            {
                return new IntegerParam("FmiAdBaseUnitRad", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false , null , 0 , false);
            }
        }
    
        public IFloatParam FmiAdBaseUnitFactor
        {
            get
            {
                return new FloatParam("FmiAdBaseUnitFactor", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true , "1" , 1.000000 , false);
            }
        }
    
        public IFloatParam FmiAdBaseUnitOffset
        {
            get
            {
                return new FloatParam("FmiAdBaseUnitOffset", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true , "0" , 0.000000 , false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.FmiAdBaseUnitMass, this.FmiAdBaseUnitLength, this.FmiAdBaseUnitTime, this.FmiAdBaseUnitElectricCurrent, this.FmiAdBaseUnitTemperature, this.FmiAdBaseUnitMolarAmount, this.FmiAdBaseUnitLuminousIntensity, this.FmiAdBaseUnitRad, this.FmiAdBaseUnitFactor, this.FmiAdBaseUnitOffset };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdDisplayUnit))]
    [Guid("7267d3c8-9bab-50fe-8a10-9acc1c3f4803")]
    public class _DefinitionInfoAtFmiAdDisplayUnit : IDefinitionInfoAtFmiAdDisplayUnit
    {        
        public IBooleanParam FmiAdDisplayUnitInverse
        {
            get
            {
                return new BooleanParam("FmiAdDisplayUnitInverse", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit/FmiAdDisplayUnitInverse", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true , "false" , false , false);
            }
        }
    
        public IFloatParam FmiAdDisplayUnitFactor
        {
            get
            {
                return new FloatParam("FmiAdDisplayUnitFactor", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit/FmiAdDisplayUnitFactor", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true , "1" , 1.000000 , false);
            }
        }
    
        public IFloatParam FmiAdDisplayUnitOffset
        {
            get
            {
                return new FloatParam("FmiAdDisplayUnitOffset", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit/FmiAdDisplayUnitOffset", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true , "0" , 0.000000 , false);
            }
        }
    
        public IStringParam FmiAdDisplayUnitName
        {
            get
            {
                return new StringParam("FmiAdDisplayUnitName", "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit/FmiAdDisplayUnitName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.FmiAdDisplayUnitInverse, this.FmiAdDisplayUnitFactor, this.FmiAdDisplayUnitOffset, this.FmiAdDisplayUnitName };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
