/*
 * Adapts a segment signal for the property grid: reads come from the segment description or the
 * graphic signal, and writes are passed as named property commands through the inherited
 * ExecuteSignalPropertyCommand, which hands a SignalParameterCommand to
 * GraphicSignal.HandleSignalCommand. Beyond the base signal properties, it adds a loop count,
 * three segment display switches and a raster group. The raster values are not stored in the data
 * model directly: they are copied into the Raster object, edited there, and then written back as
 * one command per changed value. LoopCount also becomes read-only while evaluation is enabled and
 * the signal's action is anything other than FreeDuration.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using CmnSignalEditorXILAPIAdapter;

using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;

using System;
using System.Drawing.Design;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// provides objectmodel information for a data model instance of type segment signal in the properties editor.
    /// </summary>
    /// <remarks>
    /// <para>To accomplish the interaction with the graphic representation of the data model, use a <see cref="Command.SignalParameterCommand">command</see>.</para>
    /// </remarks>
    public class EditSegmentSignal : EditSignal, IEditRaster
    {
        /// <summary>
        /// Returns a new instance of the EditSegmentSignal class.
        /// </summary>
        /// <param name="graphicSignal">Signal to display the properties of.</param>
        public EditSegmentSignal(GraphicSignal graphicSignal)
            : base(graphicSignal)
        {
            // Raster is given this instance, which implements IEditRaster through HasRasterValues,
            // GetRasterValues and SetRasterValues below.
            Raster = new EditRaster(this);
        }

        /// <summary>
        /// Hard cast of the base DataSignal: a data signal that is not a segment description throws
        /// InvalidCastException on first use, while a null DataSignal yields null.
        /// </summary>
        protected ISegmentSignalDescription SegmentSignal => (ISegmentSignalDescription)DataSignal;

        /// <summary>
        /// Gets or sets Loop Count.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_General
        /// </remarks>
        /// <value>
        /// Corresponds to ISegmentSignalDescription.LoopCount.
        /// </value>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_LoopCount", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_LoopCount", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(8)]
        [HelpID(553648217)]
        public ulong LoopCount
        {
            get => DSSegmentSignalDescription.GetLoopCount(SegmentSignal);

            set
            {
                // Out-of-range values are dropped without any error or log. For example, 0 is
                // ignored, 2147483646 is sent, and 2147483647 (int.MaxValue) or anything above it
                // is ignored, so the ulong never carries a count of int.MaxValue or more.
                if (value >= 1 && value < int.MaxValue)
                {
                    // The value is boxed and therefore never null, so ExecuteSignalPropertyCommand
                    // always issues the command.
                    ExecuteSignalPropertyCommand("LoopCount", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets if segment comments are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowSegmentComments", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowSegmentComments", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(10)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648218)]
        public bool ShowSegmentComments
        {
            // Without a graphic signal the switch reads as false and the setter below does
            // nothing.
            get => GraphicSignal != null && GraphicSignal.ShowSegmentComments;

            set
            {
                if (GraphicSignal != null)
                {
                    // A failing command is logged through ViewController instead of being thrown
                    // back into the grid. Unlike the base display switches, this setter does not
                    // call OnObjectChanged afterwards.
                    try
                    {
                        ExecuteSignalPropertyCommand("ShowSegmentComments", value);
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets if segment parameters are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowSegmentParams", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowSegmentParams", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(10)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648337)]
        public bool ShowParameters
        {
            get => GraphicSignal != null && GraphicSignal.ShowSegmentParameters;

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        // The command is sent under the name "ShowParameters", while the getter
                        // reads GraphicSignal.ShowSegmentParameters.
                        ExecuteSignalPropertyCommand("ShowParameters", value);
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets if segment labels are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowSegmentLabels", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowSegmentLabels", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(10)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648335)]
        public bool ShowSegmentLabels
        {
            get => GraphicSignal != null && GraphicSignal.ShowSegmentLabels;

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        ExecuteSignalPropertyCommand("ShowSegmentLabels", value);
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the raster.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_Raster
        /// </remarks>
        /// <value>
        /// Corresponds to Signal's IRasterDescription.MinValue, IRasterDescription.MaxValue, IRasterDescription.TimeStep and IRasterDescription.StepValue.
        /// </value>
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [SortOrder(0)]
        [HelpID(553648219)]
        public EditRaster Raster { get; protected set; }

        /// <summary>
        /// Despite its name, this method returns nothing: it copies the presence flags into Raster.
        /// Min, max and step come from the segment description; the time step comes from the
        /// general signal description.
        /// </summary>
        public void HasRasterValues()
        {
            Raster.HasMinValue = DSSegmentSignalDescription.HasValueMin(SegmentSignal);
            Raster.HasMaxValue = DSSegmentSignalDescription.HasValueMax(SegmentSignal);
            Raster.HasStepValue = DSSegmentSignalDescription.HasValueStep(SegmentSignal);
            Raster.HasTimeStep = DSSignalDescription.HasTimeStep(SegmentSignal);
        }

        /// <summary>
        /// Copies the current graphic signal values into Raster so they can be edited there. Call
        /// this before SetRasterValues, or the comparison there would run against stale Raster
        /// values.
        /// </summary>
        public void GetRasterValues()
        {
            Raster.MinValue = GraphicSignal.ValueMin;
            Raster.MaxValue = GraphicSignal.ValueMax;
            Raster.StepValue = GraphicSignal.ValueStep;
            Raster.TimeStep = GraphicSignal.TimeStep;
        }

        /// <summary>
        /// Writes back only the values that differ from the graphic signal, one command per value,
        /// in the order min, max, step, time step. For example, if only Raster.MinValue changed, a
        /// single ValueMin command is issued; if all four changed, four separate commands are
        /// issued.
        /// </summary>
        public void SetRasterValues()
        {
            // Each later comparison reads GraphicSignal again after the earlier command has been
            // handled, so a handler that adjusts other values can suppress a later command.
            if (GraphicSignal.ValueMin != Raster.MinValue)
            {
                ExecuteSignalPropertyCommand("ValueMin", Raster.MinValue);
            }

            if (GraphicSignal.ValueMax != Raster.MaxValue)
            {
                ExecuteSignalPropertyCommand("ValueMax", Raster.MaxValue);
            }

            if (GraphicSignal.ValueStep != Raster.StepValue)
            {
                ExecuteSignalPropertyCommand("ValueStep", Raster.StepValue);
            }

            if (GraphicSignal.TimeStep != Raster.TimeStep)
            {
                ExecuteSignalPropertyCommand("TimeStep", Raster.TimeStep);
            }
        }

        /// <summary>
        /// Returns true if property is readonly.
        /// </summary>
        public override bool IsPropertyReadOnly(string propertyName)
        {
            // The base result already makes Name read-only under signal mapping, so this override
            // can only add read-only properties, never remove one.
            var readOnly = base.IsPropertyReadOnly(propertyName);

            if (!readOnly)
            {
                // LoopCount is locked only when all three hold. For example, with evaluation
                // enabled and an action other than FreeDuration it is read-only; with evaluation
                // disabled it stays editable whatever the action is.
                readOnly = propertyName.Equals("LoopCount") &&
                    ViewController.Instance.Adapter.Features.IsEvaluationEnabled() &&
                    DSSignalDescription.GetAction(DataSignal) != CmnSignalEditorXILAPIAdapter.Action.FreeDuration;
            }

            return readOnly;
        }
    }
}
