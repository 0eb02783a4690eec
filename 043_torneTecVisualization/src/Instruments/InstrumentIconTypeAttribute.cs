// Registers an instrument icon class under the icon type name of an instrument
// display, so that the display finds its icon by that name.
namespace torneTec.Visualization.Instruments
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class InstrumentIconTypeAttribute : Attribute
    {
        public InstrumentIconTypeAttribute(string iconTypeName)
        {
            IconTypeName = iconTypeName;
        }

        public string IconTypeName { get; }
    }
}
