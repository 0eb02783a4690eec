/*
 * Holds the descriptive metadata of a recorded measurement and its file, and presents it in a
 * property grid. Each public value has a backing field and a setter that stores the value and
 * passes the property name to RaisePropertyChangedCaller. User, Description, XAxisOffset,
 * Department, Project and MeasurementObject also set the Modified flag through SetModified;
 * ResetModified clears it. Reference-time values come from ReferenceTimeBase, and some are
 * overridden here only to attach grid attributes. Assigning FileName turns FilePropertiesAvailable
 * on or off and, when a name is given, reads the file's write time and size from disk. ShowInGrid
 * fetches the grid service once, caches it and selects this object into it.
 */
using System;
using System.IO;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Types.Utilities;
using System.ComponentModel;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses
{
    /// <summary>
    /// The class-level converter controls how the whole object is converted for the grid, and
    /// ComVisible(true) exposes the public members of this type to COM clients.
    /// </summary>
    [TypeConverter(typeof(MeasurementPropertiesObjectConverter))]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class MeasurementProperties : ReferenceTimeBase, IReadOnlyProvider
    {
        #region Member
        /// <summary>
        /// The grid service is cached after the first successful lookup in ShowInGrid. While the
        /// lookup returns null the field stays null, so each later ShowInGrid call tries the lookup
        /// again.
        /// </summary>
        private IXGrid propertyGrid = null;
        private string name;
        private String user;
        private DateTime dateTime;
        private string origin;
        private string description;
        /// <summary>
        /// The offset in seconds, as the Unit attribute on XAxisOffset states. It is one of the few
        /// values the grid lets the user edit.
        /// </summary>
        private double xAxisOffset;
        private double length;
        private double startTimestamp;
        private double stopTimestamp;
        private string startCondition;
        private string stopCondition;
        private string department;
        private string project;
        private string measurementObject;
        /// <summary>
        /// When this field is null or empty, the FileName setter keeps FilePropertiesAvailable
        /// false and no file access happens.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Filled from the file's last write time by TryUpdateFileDateTimeAndSize. It keeps its
        /// previous value when the file cannot be found.
        /// </summary>
        private DateTime fileDateTime;
        /// <summary>
        /// Stored as a raw byte count taken from FileInfo.Length. Conversion for display happens
        /// only in the grid, through the converter on FileSize.
        /// </summary>
        private double fileSize;
        #endregion

        #region Properties

        /// <summary>
        /// Determination of changes at the property editor application level 
        /// </summary>
        [Browsable(false)]
        public bool Modified
        {
            // The getter is public but the setter is private, so the flag can change only through
            // SetModified and ResetModified.
            get;
            private set;
        }

        /// <summary>
        /// Signalizes that the properties are modified.
        /// </summary>
        internal void SetModified()
        {
            // Called by the setters of the editable values. Setters of values read from the
            // measurement, such as Name, Length or the timestamps, do not call it.
            Modified = true;
        }

        /// <summary>
        /// Resets the internal modified property.
        /// </summary>
        internal void ResetModified()
        {
            // Nothing in this class clears the flag except this method. Once any tracked setter
            // has run, Modified stays true until ResetModified is called.
            Modified = false;
        }

        /// <summary>
        /// Availability of a reference time (e.g. in a mdf file) is used in the property editor
        /// </summary>
        [Browsable(false)]
        public bool ReferenceTimeAvailable
        {
            // A plain flag hidden from the grid. Nothing in this class reads or sets it.
            get;
            set;
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTNAME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTNAME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_COMMON", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(1000)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Name")]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                // The setter stores the name without calling SetModified, so changing Name does
                // not count as a user modification.
                name = value;
                RaisePropertyChangedCaller("Name");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTUSER", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTUSER", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_GENERAL", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(990)]
        [HelpID("MeasureDataManagement.MeasurementProperties.User")]
        public string User
        {
            get
            {
                return user;
            }
            set
            {
                user = value;
                // User is read-only in the grid, yet its setter still flags Modified. An
                // assignment from code therefore counts as a change, unlike an assignment to Name
                // or Origin.
                SetModified();
                RaisePropertyChangedCaller("User");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTDATETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTDATETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_GENERAL", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [TypeConverter(typeof(DateTimeTypeConverter))]
        [ReadOnly(true)]
        [SortOrder(980)]
        [HelpID("MeasureDataManagement.MeasurementProperties.DateTime")]
        public DateTime DateTime
        {
            get
            {
                return dateTime;
            }
            set
            {
                // The setter does not mark the object as modified. Display in the grid goes
                // through DateTimeTypeConverter.
                dateTime = value;
                RaisePropertyChangedCaller("DateTime");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTORIGIN", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTORIGIN", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_GENERAL", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(970)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Origin")]
        public string Origin
        {
            get
            {
                return origin;
            }
            set
            {
                origin = value;
                RaisePropertyChangedCaller("Origin");
            }
        }

        /// <summary>
        /// Description has no ReadOnly attribute. It uses TextFieldReadOnly together with a
        /// word-wrapping multi-line editor, so its value is changed through that editor.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTDESCRIPTION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTDESCRIPTION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_GENERAL", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Editor(typeof(MultiLineStringUITypeEditorWithWordWrap), typeof(UITypeEditorEx))]
        [TextFieldReadOnly]
        [SortOrder(960)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Description")]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
                // Flags Modified before the notification is raised, so a handler reacting to the
                // notification already sees Modified as true.
                SetModified();
                RaisePropertyChangedCaller("Description");
            }
        }

        /// <summary>
        /// XAxisOffset has no ReadOnly attribute, so the grid allows editing. The
        /// SpinButtonIncrement attribute configures the spin buttons used to change it.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTXAXISOFFSET", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTXAXISOFFSET", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Unit("s")]
        [SortOrder(890)]
        [SpinButtonIncrement(-0.1, 0.1, -1e300, 1e300)]
        [HelpID("MeasureDataManagement.MeasurementProperties.XAxisOffset")]
        public double XAxisOffset
        {
            get
            {
                return xAxisOffset;
            }
            set
            {
                xAxisOffset = value;
                // Any assignment flags Modified, including one that writes the same value again,
                // because the setter does not compare old and new values.
                SetModified();
                RaisePropertyChangedCaller("XAxisOffset");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTLENGTH", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTLENGTH", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Unit("s")]
        [ReadOnly(true)]
        [SortOrder(880)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Length")]
        public double Length
        {
            get
            {
                return length;
            }
            set
            {
                // Length is in seconds and read-only in the grid. Its setter does not flag
                // Modified.
                length = value;
                RaisePropertyChangedCaller("Length");
            }
        }

        /// <summary>
        /// StartTimestamp and StopTimestamp are in seconds, read-only in the grid and not tracked
        /// by Modified. Nothing here checks that start lies before stop or that their difference
        /// equals Length.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTSTARTTIMESTAMP", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTSTARTTIMESTAMP", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Unit("s")]
        [ReadOnly(true)]
        [SortOrder(870)]
        [HelpID("MeasureDataManagement.MeasurementProperties.StartTimestamp")]
        public double StartTimestamp
        {
            get
            {
                return startTimestamp;
            }
            set
            {
                startTimestamp = value;
                RaisePropertyChangedCaller("StartTimestamp");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTSTOPTIMESTAMP", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTSTOPTIMESTAMP", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Unit("s")]
        [ReadOnly(true)]
        [SortOrder(860)]
        [HelpID("MeasureDataManagement.MeasurementProperties.StopTimestamp")]
        public double StopTimestamp
        {
            get
            {
                return stopTimestamp;
            }
            set
            {
                stopTimestamp = value;
                RaisePropertyChangedCaller("StopTimestamp");
            }
        }

        /// <summary>
        /// The override only forwards to the base class. It exists so that Browsable(false) can
        /// hide the raw nanosecond value from the grid; the value is shown derived through
        /// UnixTime.
        /// </summary>
        [Browsable(false)]
        public override ulong TimeNs
        {
            get { return base.TimeNs; }
            set { base.TimeNs = value; }
        }

        /// <summary>
        /// Forwards to the base class unchanged and only hides the time zone option from the grid.
        /// </summary>
        [Browsable(false)]
        public override TimeZoneOptions TimeZoneOption
        {
            get { return base.TimeZoneOption; }
            set { base.TimeZoneOption = value; }
        }

        /// <summary>
        /// Only the getter is overridden here, to attach the display name, category, sort order and
        /// help ID. The text itself comes from ReferenceTimeBase.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTREFERENCETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTREFERENCETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [SortOrder(850)]
        [HelpID("MeasureDataManagement.MeasurementProperties.ReferenceTime")]
        public override string ReferenceTime
        {
            get { return base.ReferenceTime; }
        }

        /// <summary>
        /// The value is stored in minutes by the base class. The grid shows it through
        /// Minutes2HoursTypeConverter with the unit "h", so the stored and displayed units differ.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTTIMEZONEOFFSETMINUTES", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTTIMEZONEOFFSETMINUTES", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [TypeConverter(typeof(Minutes2HoursTypeConverter))]
        [Unit("h")]
        [ReadOnly(true)]
        [SortOrder(840)]
        [HelpID("MeasureDataManagement.MeasurementProperties.TimeZoneOffsetMinutes")]
        public override short TimeZoneOffsetMinutes //in minutes
        {
            get { return base.TimeZoneOffsetMinutes; }
            set { base.TimeZoneOffsetMinutes = value; }
        }

        /// <summary>
        /// Like TimeZoneOffsetMinutes, the value is stored in minutes and shown in hours through
        /// the same converter. Writing it goes straight to the base class without flagging
        /// Modified.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTDSTOFFSETMINUTES", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTDSTOFFSETMINUTES", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [TypeConverter(typeof(Minutes2HoursTypeConverter))]
        [Unit("h")]
        [ReadOnly(true)]
        [SortOrder(830)]
        [HelpID("MeasureDataManagement.MeasurementProperties.DstOffsetMinutes")]
        public override short DstOffsetMinutes //in minutes
        {
            get { return base.DstOffsetMinutes; }
            set { base.DstOffsetMinutes = value; }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTUNIXTIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTUNIXTIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MEASUREMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [Unit("s")]
        [ReadOnly(true)]
        [SortOrder(820)]
        [HelpID("MeasureDataManagement.MeasurementProperties.UnixTime")]
        public ulong UnixTime
        {
            get
            {
                // Integer division truncates the nanoseconds to whole seconds. For example, a
                // TimeNs of 1500000000999999999 gives 1500000000, and any TimeNs below 1000000000
                // gives 0.
                return TimeNs / 1000000000;
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTSTARTCONDITION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTSTARTCONDITION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_RECORDING", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(790)]
        [HelpID("MeasureDataManagement.MeasurementProperties.StartCondition")]
        public string StartCondition
        {
            get
            {
                return startCondition;
            }
            set
            {
                startCondition = value;
                RaisePropertyChangedCaller("StartCondition");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MEASUREMENTSTOPCONDITION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MEASUREMENTSTOPCONDITION", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_RECORDING", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(780)]
        [HelpID("MeasureDataManagement.MeasurementProperties.StopCondition")]
        public string StopCondition
        {
            get
            {
                return stopCondition;
            }
            set
            {
                stopCondition = value;
                RaisePropertyChangedCaller("StopCondition");
            }
        }

        /// <summary>
        /// Department, Project and MeasurementObject carry no ReadOnly attribute. Instead,
        /// DependencyInvokeBinding binds each of them to the IsReadOnly property by name, so
        /// renaming IsReadOnly breaks this binding.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MDFDEPARTMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MDFDEPARTMENT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MDF", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [DependencyInvokeBinding("IsReadOnly", false)]
        [SortOrder(690)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Department")]
        public string Department
        {
            get
            {
                return department;
            }
            set
            {
                department = value;
                // The MDF fields flag Modified on every assignment, just like Description and
                // XAxisOffset.
                SetModified();
                RaisePropertyChangedCaller("Department");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MDFPROJECT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MDFPROJECT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MDF", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [DependencyInvokeBinding("IsReadOnly", false)]
        [SortOrder(680)]
        [HelpID("MeasureDataManagement.MeasurementProperties.Project")]
        public string Project
        {
            get
            {
                return project;
            }
            set
            {
                project = value;
                SetModified();
                RaisePropertyChangedCaller("Project");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_MDFMEASUREMENTOBJECT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_MDFMEASUREMENTOBJECT", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_MDF", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [DependencyInvokeBinding("IsReadOnly", false)]
        [SortOrder(670)]
        [HelpID("MeasureDataManagement.MeasurementProperties.MeasurementObject")]
        public string MeasurementObject
        {
            get
            {
                return measurementObject;
            }
            set
            {
                measurementObject = value;
                SetModified();
                RaisePropertyChangedCaller("MeasurementObject");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_FILENAME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_FILENAME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_FILE", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [ReadOnly(true)]
        [SortOrder(90)]
        [HelpID("MeasureDataManagement.MeasurementProperties.FileName")]
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
                // Both null and the empty string count as "no file". This clears
                // FilePropertiesAvailable but leaves FileDateTime and FileSize at their old
                // values.
                if (String.IsNullOrEmpty(fileName))
                {
                    FilePropertiesAvailable = false;
                }
                else
                {
                    // The flag must be set before the call below, because
                    // TryUpdateFileDateTimeAndSize returns without reading the file when
                    // FilePropertiesAvailable is false. The field is already assigned, so that
                    // method sees the new name.
                    FilePropertiesAvailable = true;
                    // The call's result is ignored. If the file does not exist,
                    // FilePropertiesAvailable stays true while FileDateTime and FileSize keep
                    // their earlier values.
                    TryUpdateFileDateTimeAndSize();
                }

                // This notification is raised after any FileDateTime and FileSize notifications
                // from the file update. FileName itself does not flag Modified.
                RaisePropertyChangedCaller("FileName");
            }
        }

        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_FILEDATETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_FILEDATETIME", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_FILE", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [TypeConverter(typeof(DateTimeTypeConverter))]
        [ReadOnly(true)]
        [SortOrder(80)]
        [HelpID("MeasureDataManagement.MeasurementProperties.FileDateTime")]
        public DateTime FileDateTime
        {
            get
            {
                return fileDateTime;
            }
            set
            {
                fileDateTime = value;
                RaisePropertyChangedCaller("FileDateTime");
            }
        }

        /// <summary>
        /// The value is a byte count. Bytes2MBTypeConverter and the unit "MB" apply only to how the
        /// grid shows it, so code reading FileSize gets bytes; a file of 2048 bytes yields 2048.0.
        /// </summary>
        [LocalizableDisplayName("RECORDEDDATASERVICES_DISPLAYNAME_FILESIZE", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableDescription("RECORDEDDATASERVICES_DESCRIPTION_FILESIZE", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [LocalizableCategory("RECORDEDDATASERVICES_CATEGORY_FILE", "torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties.Resources", "MeasurementFileServices")]
        [TypeConverter(typeof(Bytes2MBTypeConverter))]
        [Unit("MB")]
        [ReadOnly(true)]
        [SortOrder(70)]
        [HelpID("MeasureDataManagement.MeasurementProperties.FileSize")]
        public double FileSize
        {
            get
            {
                return fileSize;
            }
            set
            {
                fileSize = value;
                RaisePropertyChangedCaller("FileSize");
            }
        }

        /// <summary>
        /// These availability flags are plain auto-properties hidden from the grid. Within this
        /// class only FilePropertiesAvailable is ever assigned, by the FileName setter.
        /// </summary>
        [Browsable(false)]
        public bool GeneralPropertiesAvailable { get; set; }

        [Browsable(false)]
        public bool MeasurementPropertiesAvailable { get; set; }

        [Browsable(false)]
        public bool RecordingPropertiesAvailable { get; set; }

        [Browsable(false)]
        public bool MDFPropertiesAvailable {get; set;}

        [Browsable(false)]
        public bool FilePropertiesAvailable { get; set; }
    
        /// <summary>
        /// IsReadOnly is hidden from the grid but named in the DependencyInvokeBinding attributes
        /// of the MDF fields. Nothing in this class sets it.
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnly { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Show property in grid
        /// </summary>
        public void ShowInGrid(bool bringToFront)
        {
            // The service is looked up lazily on the first call and reused afterwards.
            if (propertyGrid == null)
            {
                propertyGrid = ServiceAccess.GetService<IXGrid>();
            }

            if (propertyGrid != null)
            {
                // Selecting this instance makes the grid show the browsable properties, grouped
                // and ordered by their category and SortOrder attributes.
                propertyGrid.SetSelectedObject(this, null);
            }

            // Bringing the grid forward is optional and is skipped silently when no grid service
            // is available, just like the selection above.
            if (bringToFront)
            {
                if (propertyGrid != null)
                {
                    propertyGrid.BringToFront();
                }
            }
        }

        /// <summary>
        /// Tries to set the file date/time and the file size from the file.
        /// </summary>
        /// <returns>False if the file properties are not available or the file does not exist.</returns>
        public bool TryUpdateFileDateTimeAndSize()
        {
            bool ret = false;
            // Both conditions are needed. FilePropertiesAvailable can be set directly by callers,
            // so the name is checked again before a FileInfo is built from it.
            if (FilePropertiesAvailable && !String.IsNullOrEmpty(FileName))
            {
                // FileInfo resolves a relative name against the process's current directory, so
                // the same FileName can refer to different files in different contexts.
                FileInfo fileInfo = new FileInfo(FileName);
                if (fileInfo.Exists)
                {
                    // LastWriteTime is in local time. Each assignment goes through the public
                    // setters, so the grid receives a change notification for both FileDateTime
                    // and FileSize.
                    FileDateTime = fileInfo.LastWriteTime;
                    // The long byte count is widened to double for storage. For example, a
                    // 1048576-byte file gives FileSize 1048576.0.
                    FileSize = fileInfo.Length;
                    ret = true;
                }
            }
            // Returns true only when an existing file was read. In every other case the method
            // returns false and leaves FileDateTime and FileSize unchanged.
            return ret;
        }
        #endregion
    }
}
