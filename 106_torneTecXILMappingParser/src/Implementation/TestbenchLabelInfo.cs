/*
 * Wraps one deserialized testbench label, with the shared fields handled by CommonInfo. It records
 * the port id and works out the label's kind and value range.
 */
using System;
using torneTec.XIL.MappingParser.Enums;
using torneTec.XIL.MappingParser.Helpers;
using torneTec.XIL.MappingParser.Interfaces;
using TestbenchLabelTypeXml = torneTec.Common.XilMappingHandlerInterfaces.TestbenchLabel;

namespace torneTec.XIL.MappingParser.Implementation
{
    internal class TestbenchLabelInfo : CommonInfo, ITestbenchLabelInfo
    {
        internal TestbenchLabelInfo(TestbenchLabelTypeXml testbenchLabel) : base(testbenchLabel)
        {
            PortIdentifier = testbenchLabel.PortId;

            // The order of the checks matters: a label with both a curve type and a map type
            // becomes Curve. The simple type is read only when neither is set.
            if (testbenchLabel.CurveType != null)
            {
                Type = TestbenchDataType.Curve;
            }
            else if (testbenchLabel.MapType != null)
            {
                Type = TestbenchDataType.Map;
            }
            else
            {
                // Missing metadata gives 0 for both bounds, as do curve and map labels, so 0..0
                // can also mean "no range known".
                Max = testbenchLabel.SimpleType.Metadata?.Max ?? 0d;
                Min = testbenchLabel.SimpleType.Metadata?.Min ?? 0d;
                // Throws ArgumentOutOfRangeException for a simple type that has no case in
                // ConversionHelper.
                Type = testbenchLabel.SimpleType.Type.ConvertToTestbenchDataType();
            }
        }

        public double Max { get; set; }

        public double Min { get; set; }

        /// <summary>
        /// Internal, and not part of ITestbenchLabelInfo.
        /// </summary>
        internal string PortIdentifier { get; set; }

        public TestbenchDataType Type { get; set; }
    }
}
