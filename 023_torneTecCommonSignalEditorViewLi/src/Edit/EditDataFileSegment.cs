using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using CmnDSGlobalTypes;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Enables access to properties of a data signal segment.
    /// </summary>
    public class EditDataFileSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditDataFileSegment" /> class.
        /// </summary>
        /// <param name="graphicSegment">Parent segment of this instance.</param>
        public EditDataFileSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // Start and Duration share the same symbol editor type as the constant segment, each
            // bound to its own property key.
            StopTrigger = new EditIWatcher(this);
            Duration = new EditInfIConstSymbol(this, propDuration);
            Start = new EditInfIConstSymbol(this, propStart);
        }

        /// <summary>
        /// Gets the data signal segment represented by the instance as ASAM XIL API object.
        /// </summary>
        /// <value>
        /// The data signal as ASAM XIL object.
        /// </value>
        [Browsable(false)]
        public IDataFileSegment DataFileSegment
        {
            // Null when the underlying segment is not a data file segment; every getter and setter
            // below passes it on unchecked.
            get { return this.DataSegment as IDataFileSegment; }
        }

        /// <summary>
        /// Gets the trigger that defines the end of a data signal segment.
        /// </summary>
        /// <value>
        /// The segment stop trigger.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648228)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Gets the duration of the data signal segment.
        /// </summary>
        /// <value>
        /// The data signal segment duration.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648229)]
        public EditInfIConstSymbol Duration { get; private set; }

        /// <summary>
        /// Gets the defining offset that exists between the time stamps of the assigned data signal file column and the view.
        /// </summary>
        /// <value>
        /// The offset.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Start", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [HelpID(553648230)]
        public EditInfIConstSymbol Start { get; private set; }

        /// <summary>
        /// Gets or sets the data signal assigned to the data signal segment in form of an data signal file.
        /// </summary>
        /// <value>
        /// The data signal source file.
        /// </value>
        [Browsable(true)]
        [ReadOnly(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_FileName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_FileName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(12)]
        [Editor(typeof(UIMF4Selector), typeof(UITypeEditor))]
        [HelpID(553648231)]
        public string FileName
        {
            get
            {
                return DSDataFileSegment.GetFileName(this.DataFileSegment);
            }

            set
            {
                // Null or empty is passed through unchanged, which lets the file assignment be
                // cleared.
                if (string.IsNullOrEmpty(value))
                {
                    DSDataFileSegment.SetFileName(this.DataFileSegment, value);
                }
                else
                {
                    // Quotes are removed so a path pasted with surrounding quotes still resolves.
                    var filepath = value.Replace("\"", "");
                    // A path to a missing file is ignored silently and the old file name stays.
                    if (System.IO.File.Exists(filepath))
                    {
                        // Stored as an absolute path, so a relative entry does not depend on the
                        // working directory later.
                        var fullPath = Path.GetFullPath(filepath);
                        var ext = Path.GetExtension(fullPath); 
                        // The extension check ignores case, so ".MF4" is accepted; any other
                        // extension is ignored silently.
                        if (string.Equals(ext, ".mf4", StringComparison.OrdinalIgnoreCase) || string.Equals(ext, ".mdf", StringComparison.OrdinalIgnoreCase))
                        {
                            DSDataFileSegment.SetFileName(this.DataFileSegment, fullPath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the data vector.
        /// </summary>
        /// <value>
        /// The displayed name of the data vector.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_DataVectorName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_DataVectorName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(4)]
        [HelpID(553648232)]
        public string DataVectorName
        {
            get
            {
                return DSDataFileSegment.GetDataVectorName(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetDataVectorName(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the time vector.
        /// </summary>
        /// <value>
        /// The displayed name of the time vector.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_TimeVectorName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_TimeVectorName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(3)]
        [HelpID(553648233)]
        public string TimeVectorName
        {
            get
            {
                return DSDataFileSegment.GetTimeVectorName(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetTimeVectorName(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the interpolation type that is used within a data signal segment.
        /// </summary>
        /// <value>
        /// The interpolation type.
        /// </value>
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_Interpolation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_Interpolation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [TypeConverter(typeof(EditInterpolationTypeConverter))]
        [SortOrder(8)]
        [HelpID(553648234)]
        public InterpolationTypes Interpolation
        {
            get
            {
                return DSDataFileSegment.GetInterpolation(this.DataFileSegment);
            }

            set
            {
                // Unlike the other setters, interpolation is changed through the segment property
                // command, not written directly to the segment.
                this.ExecuteSegmentPropertyCommand(propInterpolation, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the channel the data originates from.
        /// </summary>
        /// <value>
        /// The channel source of the data.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_ChannelSource", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_ChannelSource", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [HelpID(553648235)]
        public string ChannelSource
        {
            get
            {
                return DSDataFileSegment.GetChannelSource(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetChannelSource(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the path that identifies the channel the data originates from.
        /// </summary>
        /// <value>
        /// The channel path of the data.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_ChannelPath", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_ChannelPath", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(1)]
        [HelpID(553648236)]
        public string ChannelPath
        {
            get
            {
                return DSDataFileSegment.GetChannelPath(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetChannelPath(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the channel group the data originates from.
        /// </summary>
        /// <value>
        /// The channel group name of the data.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_GroupName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_GroupName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(7)]
        [HelpID(553648237)]
        public string GroupName
        {
            get
            {
                return DSDataFileSegment.GetGroupName(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetGroupName(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the source of the channel group the data originates from.
        /// </summary>
        /// <value>
        /// The channel group source of the data.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_GroupSource", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_GroupSource", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [HelpID(553648238)]
        public string GroupSource
        {
            get
            {
                return DSDataFileSegment.GetGroupSource(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetGroupSource(this.DataFileSegment, value);
            }
        }

        /// <summary>
        /// Gets or sets the path that identifies the channel group the data originates from.
        /// </summary>
        /// <value>
        /// The channel group path of the data.
        /// </value>
        [ReadOnly(true)]
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_DataFile", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_GroupPath", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_GroupPath", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(5)]
        [HelpID(553648239)]
        public string GroupPath
        {
            get
            {
                return DSDataFileSegment.GetGroupPath(this.DataFileSegment);
            }

            set
            {
                DSDataFileSegment.SetGroupPath(this.DataFileSegment, value);
            }
        }
    }
}
