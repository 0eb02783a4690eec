using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Access wrapper for MF4 properties, which represents measurement properties (well-known values) in MDF4.
    /// </summary>
    internal static class MeasurementPropertyAccess
    {
        /// <summary>
        /// Reads the well-known MF4 properties into the measurement properties and sets every
        /// availability flag to true. Values that are missing or cannot be parsed keep their
        /// previous value or fall back to the file range.
        /// </summary>
        internal static void ConfigureMeasurementProperties(MF4Content mf4Content, MeasurementFile file)
        {
            var properties = file.MeasurementProperties;
            properties.IsReadOnly = false; // we are going to write the property

            // general properties
            properties.Name = file.Name;
            properties.GeneralPropertiesAvailable = true;
            // explicit check for the two property variants (initial creator: ASAM MCD-2 MC ("author"), torneTec: "User")
            properties.User = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "author");
            // Looks for the lower case name first and uses the upper case variant only when that
            // result is null or empty; CreateMf4Properties writes both names.
            if (String.IsNullOrEmpty(properties.User))
            {
                properties.User = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "User");
            }
            // Parsed with the current culture, not the invariant culture used for the numbers
            // below.
            if (DateTime.TryParse(Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "DateTime"),
                out var dt))
            {
                properties.DateTime = dt;
            }
            properties.Origin = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "Origin");
            properties.Description = mf4Content.Description;

            // measurement properties
            properties.MeasurementPropertiesAvailable = true;
            // Numbers are parsed with the invariant culture so that a file read on a machine with
            // a comma decimal separator gives the same values.
            if (Double.TryParse(Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "XAxisOffset"),
                NumberStyles.Any, CultureInfo.InvariantCulture, out var xAxisOffset))
            {
                // this overwrites XAxisOffset which was set after loading the data series memory (important for the x auto scaling option)
                properties.XAxisOffset = xAxisOffset;
            }
            // Length will be default range stop timestamp - start timestamp, so if length can not be determined by using the metadata, the length is the measurement range.
            if (Double.TryParse(Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "Length"),
                NumberStyles.Any, CultureInfo.InvariantCulture, out var length))
            {
                properties.Length = length;
            }
            else
            {
                // For example, a range from 2.0 to 12.5 gives a length of 10.5. This assumes the
                // range has already been set from the events or the master axes.
                properties.Length = file.Range.StopTimestamp - file.Range.StartTimestamp;
            }
            if (Double.TryParse(Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "StartTimestamp"),
                NumberStyles.Any, CultureInfo.InvariantCulture, out var startTimestamp))
            {
                properties.StartTimestamp = startTimestamp;
            }
            else
            {
                properties.StartTimestamp = file.Range.StartTimestamp;
            }
            if (Double.TryParse(Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "StopTimestamp"),
                NumberStyles.Any, CultureInfo.InvariantCulture, out var stopTimestamp))
            {
                properties.StopTimestamp = stopTimestamp;
            }
            else
            {
                properties.StopTimestamp = file.Range.StopTimestamp;
            }

            // reference time
            properties.TimeNs = mf4Content.StartTimeNs;
            // An unknown time zone option leaves the previous option and offsets unchanged.
            properties.ReferenceTimeAvailable = true; // we always have UTC time, even if this is not set
            switch (mf4Content.Mf4TimeZoneOptions)
            {
                case MF4TimeZoneOptions.MF4_TZO_OPTION_OFFSET:
                    properties.TimeZoneOption = TimeZoneOptions.TzoOffset;
                    properties.TimeZoneOffsetMinutes = mf4Content.TimeZoneOffsetMinutes;
                    properties.DstOffsetMinutes = mf4Content.DstOffsetMinutes;
                    break;
                case MF4TimeZoneOptions.MF4_TZO_OPTION_LOCAL:
                    properties.TimeZoneOption = TimeZoneOptions.TzoLocal;
                    break;
                case MF4TimeZoneOptions.MF4_TZO_OPTION_UTC:
                    properties.TimeZoneOption = TimeZoneOptions.TzoUtc;
                    break;
            }

            // recording properties
            properties.RecordingPropertiesAvailable = true;
            properties.StartCondition = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "StartCondition");
            properties.StopCondition = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "StopCondition");

            // legacy MDF properties:
            properties.MDFPropertiesAvailable = true;
            // explicit check for the two property variants (initial creator: ASAM MCD-2 MC ("department"), torneTec: "Department")
            properties.Department = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "department");
            if (String.IsNullOrEmpty(properties.Department))
            {
                properties.Department = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "Department");
            }
            // explicit check for the two property variants (initial creator: ASAM MCD-2 MC ("project"), torneTec: "Project")
            properties.Project = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "project");
            if (String.IsNullOrEmpty(properties.Project))
            {
                properties.Project = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "Project");
            }
            // explicit check for the two property variants (initial creator: ASAM MCD-2 MC ("subject"), torneTec: "MeasurementObject")
            properties.MeasurementObject = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "subject");
            if (String.IsNullOrEmpty(properties.MeasurementObject))
            {
                properties.MeasurementObject = Mf4Helper.RetrievePropertyValue(mf4Content.Properties, "MeasurementObject");
            }
        }

        /// <summary>
        /// Adds properties only for groups whose availability flag is set; the MF4 content is not
        /// cleared first, so repeated calls add duplicate entries.
        /// </summary>
        internal static void CreateMf4Properties(MF4Content mf4Content, MeasurementProperties properties)
        {
            // general properties
            if (properties.GeneralPropertiesAvailable)
            {
                // Each pair writes the same value under the lower case name and the upper case
                // name, matching the two names that ConfigureMeasurementProperties tries in turn.
                CreateMf4Property(mf4Content, "author", VarEnum.VT_BSTR, properties.User);
                // for compatibility with torneTec measurement environment, create also a "User" MF4 property
                CreateMf4Property(mf4Content, "User", VarEnum.VT_BSTR, properties.User);
                CreateMf4Property(mf4Content, "DateTime", VarEnum.VT_DATE, Compatibility.XmlFormatDateTime(properties.DateTime));
                CreateMf4Property(mf4Content, "Origin", VarEnum.VT_BSTR, properties.Origin);

                mf4Content.Description = properties.Description;
            }

            // measurement properties
            if (properties.MeasurementPropertiesAvailable)
            {
                // Doubles are written in the format used by Compatibility.XmlFormatDouble so that
                // the invariant culture parse can read them back.
                CreateMf4Property(mf4Content, "XAxisOffset", VarEnum.VT_R8, Compatibility.XmlFormatDouble(properties.XAxisOffset));
                CreateMf4Property(mf4Content, "Length", VarEnum.VT_R8, Compatibility.XmlFormatDouble(properties.Length));
                CreateMf4Property(mf4Content, "StartTimestamp", VarEnum.VT_R8, Compatibility.XmlFormatDouble(properties.StartTimestamp));
                CreateMf4Property(mf4Content, "StopTimestamp", VarEnum.VT_R8, Compatibility.XmlFormatDouble(properties.StopTimestamp));

                // The start time and time zone are written inside the measurement properties
                // group, so they are kept only when that flag is set.
                mf4Content.StartTimeNs = properties.TimeNs;
                switch (properties.TimeZoneOption)
                {
                    case TimeZoneOptions.TzoUtc:
                        mf4Content.Mf4TimeZoneOptions = MF4TimeZoneOptions.MF4_TZO_OPTION_UTC;
                        break;
                    case TimeZoneOptions.TzoLocal:
                        mf4Content.Mf4TimeZoneOptions = MF4TimeZoneOptions.MF4_TZO_OPTION_LOCAL;
                        break;
                    case TimeZoneOptions.TzoOffset:
                        mf4Content.Mf4TimeZoneOptions = MF4TimeZoneOptions.MF4_TZO_OPTION_OFFSET;
                        mf4Content.TimeZoneOffsetMinutes = properties.TimeZoneOffsetMinutes;
                        mf4Content.DstOffsetMinutes = properties.DstOffsetMinutes;
                        break;
                }
            }

            // recording properties
            if (properties.RecordingPropertiesAvailable)
            {
                CreateMf4Property(mf4Content, "StartCondition", VarEnum.VT_BSTR, properties.StartCondition);
                CreateMf4Property(mf4Content, "StopCondition", VarEnum.VT_BSTR, properties.StopCondition);
            }

            // legacy MDF properties:
            if (properties.MDFPropertiesAvailable)
            {
                CreateMf4Property(mf4Content, "department", VarEnum.VT_BSTR, properties.Department);
                // for compatibility with torneTec measurement environment, create also a "Department" MF4 property
                CreateMf4Property(mf4Content, "Department", VarEnum.VT_BSTR, properties.Department);
                CreateMf4Property(mf4Content, "project", VarEnum.VT_BSTR, properties.Project);
                // for compatibility with torneTec measurement environment, create also a "Project" MF4 property
                CreateMf4Property(mf4Content, "Project", VarEnum.VT_BSTR, properties.Project);
                CreateMf4Property(mf4Content, "subject", VarEnum.VT_BSTR, properties.MeasurementObject);
                // for compatibility with torneTec measurement environment, create also a "MeasurementObject" MF4 property
                CreateMf4Property(mf4Content, "MeasurementObject", VarEnum.VT_BSTR, properties.MeasurementObject);
            }
        }

        /// <summary>
        /// Holds only the lower case names; the upper case variants written by CreateMf4Properties
        /// are not updated here.
        /// </summary>
        internal static List<MF4Property> CreateMf4PropertiesForQuickSave(MeasurementFile file)
        {
            // For quick save only the properties we have write access for must be saved.
            return new List<MF4Property>
            {
                new MF4Property
                {
                    Name = "author",
                    Type = VarEnum.VT_BSTR,
                    PropertyValue = file.MeasurementProperties.User
                },
                new MF4Property
                {
                    Name = "XAxisOffset",
                    Type = VarEnum.VT_R8,
                    PropertyValue = Compatibility.XmlFormatDouble(file.MeasurementProperties.XAxisOffset)
                },
                new MF4Property
                {
                    Name = "department",
                    Type = VarEnum.VT_BSTR,
                    PropertyValue = file.MeasurementProperties.Department
                },
                new MF4Property
                {
                    Name = "project",
                    Type = VarEnum.VT_BSTR,
                    PropertyValue = file.MeasurementProperties.Project
                },
                new MF4Property
                {
                    Name = "subject",
                    Type = VarEnum.VT_BSTR,
                    PropertyValue = file.MeasurementProperties.MeasurementObject
                }
            };
        }


        private static void CreateMf4Property(MF4Content mf4Content, string name, VarEnum type, string value)
        {
            var property = new MF4Property
            {
                Name = name,
                Type = type,
                PropertyValue = value
            };

            mf4Content.Properties.Add(property);
        }
    }
}
