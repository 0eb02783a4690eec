// The column attributes of the monitoring tables' Property enum: which buses a column applies to, its header text and
// its group (frame or signal column); the column source of 121's monitor controller lists the columns by them.
using System;
using System.Linq;
using System.Reflection;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Attributes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class BusTypeAttribute : Attribute
    {
        public BusTypeAttribute(BusType busType, string displayString, string group = null)
        {
            BusType = busType;
            DisplayString = displayString;
            Group = group;
        }

        public BusType BusType { get; }

        public string DisplayString { get; }

        public string Group { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Generated
{
    public static class PropertyExtensions
    {
        /// <summary>The header of the column on a bus (the attribute for that bus; else the property's name).</summary>
        public static string GetDisplayStringForProperty(this Property property, BusType busType) =>
            Attributes(property).FirstOrDefault(a => (a.BusType & busType) != BusType.None)?.DisplayString
            ?? Attributes(property).FirstOrDefault()?.DisplayString
            ?? property.ToString();

        /// <summary>The group of the column (frame or signal column); null where none is given.</summary>
        public static object GetGroupForProperty(this Property property) => Attributes(property).FirstOrDefault()?.Group;

        private static BusTypeAttribute[] Attributes(Property property)
        {
            FieldInfo field = typeof(Property).GetFields(BindingFlags.Static | BindingFlags.Public)
                .FirstOrDefault(f => (Property)f.GetRawConstantValue() == property && f.IsDefined(typeof(BusTypeAttribute), false));
            return field == null ? new BusTypeAttribute[0] : (BusTypeAttribute[])field.GetCustomAttributes(typeof(BusTypeAttribute), false);
        }
    }
}
