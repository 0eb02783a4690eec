/*
 * Adapts a variable info to the measurement generator's variable-info interface as a read-only
 * view. Each getter forwards to the wrapped VariableInfoBase and every setter throws
 * NotSupportedException. The device name comes from the device display name, the measurement name
 * from the info's file name, the raster name from the info's raster name, and Variable exposes the
 * original element.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.CmnDSMDMInterfacesLib;
    using torneTec.Common.VariableAccessLib;
    using System;

    /// <summary>
    /// helper class for measurement generation
    /// this class is just needed to provide the variable description within the legacy
    /// measurement generator
    /// </summary>
    internal class MeasurementGeneratorVarInfo : IDSMeasurementGeneratorVarInfo
    {
        private readonly VariableInfoBase variableInfo;

        public MeasurementGeneratorVarInfo(IVaVariableInfo varInfo)
        {
            // Only VariableInfoBase instances are kept; for any other IVaVariableInfo the as-cast
            // leaves the field null.
            this.variableInfo = varInfo as VariableInfoBase;
        }

        public string DeviceName
        {
            get
            {
                // Attention: ExperimentPlatform!
                return this.variableInfo.DeviceDisplayName;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public string MeasurementName
        {
            get
            {
                // The measurement name is taken from the info's FileName rather than from any
                // variable name.
                return this.variableInfo.FileName;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public string RasterName
        {
            get
            {
                // Attention: ExperimentRaster!
                return this.variableInfo.RasterName;
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public object Variable
        {
            get
            {
                // Hands out the info's original element object unchanged, not the info wrapper.
                return this.variableInfo.OriginalElement;
            }

            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
