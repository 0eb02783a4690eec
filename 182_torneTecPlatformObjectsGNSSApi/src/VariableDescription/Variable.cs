/*
 * An immutable description of one decoded variable: its name, description, group, unit, data type,
 * raster, display info and scaling, plus the number of bytes one value occupies.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class Variable : IVariable
    {
        private int byteLength;

        public Variable(string name, string description, string group, string unit,
            VariableDataType dataType, IRaster raster, IDisplayInfo displayInfo, IScaling scaling)
        {
            // Runs first, so an unsupported data type throws before any property is set and the
            // object is never created.
            SetByteLength(dataType);
            
            Name = name;
            Unit = unit;
            Description = description;
            DataType = dataType;
            Raster = raster;
            DisplayInfo = displayInfo;
            Group = group;
            Scaling = scaling;
        }
        public int ByteLength => byteLength;
        public VariableDataType DataType { get; }
        public string Description { get; }
        public IDisplayInfo DisplayInfo {get;}
        public string Group { get; } 
        public string Name { get; }
        public IRaster Raster { get; }
        public string Unit { get; }
        public IScaling Scaling { get; }

        private void SetByteLength(VariableDataType dataType)
        {
            // Only Long and Double are accepted, and both take 8 bytes; any other enum value
            // throws ArgumentOutOfRangeException.
            switch (dataType)
            {
                case VariableDataType.Long:
                case VariableDataType.Double:
                    byteLength = 8;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(dataType), dataType, null);
            }
        }
    }
}
