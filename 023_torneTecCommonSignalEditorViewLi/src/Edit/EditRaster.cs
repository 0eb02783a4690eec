/*
 * Exposes a segment's value raster (Min, Max, Step) and its time step as an expandable
 * property-grid object. Every getter first asks the owning IEditRaster to reload the cached
 * MinValue, MaxValue, StepValue and TimeStep from the segment. Every accepted setter writes the
 * cache and then asks the owner to push the changed values back. The setters keep Min and Max on
 * the Step grid and drop failing values without an error. The Has flags feed IsPropertyOverridden,
 * and ExpandableEditRasterConverter uses IsPropertyVisible to choose which rows the grid shows.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Expandable edit class for the raster parameters of a segment.
    /// </summary>
    [TypeConverter(typeof(ExpandableEditRasterConverter))]
    public class EditRaster : EditObject
    {
        #region Members

        /// <summary>
        /// The object that reads and stores the raster values.
        /// </summary>
        private IEditRaster rasterEdit;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditRaster" /> class.
        /// </summary>
        /// <param name="rasterEdit"></param>
        public EditRaster(IEditRaster rasterEdit)
        {
            // No data segment is stored here, so IsPropertyVisible treats every property as
            // visible.
            this.rasterEdit = rasterEdit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditRaster" /> class for a data segment.
        /// </summary>
        /// <param name="rasterEdit"></param>
        /// <param name="dataSegment"></param>
        public EditRaster(IEditRaster rasterEdit, ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment dataSegment)
        {
            this.rasterEdit = rasterEdit;
            // The segment is used only by IsPropertyVisible, which decides by segment type which
            // rows to show.
            this.DataSegment = dataSegment;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the underlying data segment.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment DataSegment
        {
            get;
            private set;
        }

        /// <summary>
        /// The minimum value.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Raster_Min", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Raster_Min", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(1)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.ShowOverridden)]
        [global::torneTec.Visualization.HelpIDAttribute(553648213)]
        public double Min
        {
            get
            {
                // Reloads all four cached values from the owner, so the grid does not show a stale
                // value after the segment changed elsewhere.
                this.rasterEdit.GetRasterValues();
                return this.MinValue;
            }
            set
            {
                // Accepts the value only with a positive step, below the current Max, and when Max
                // minus value is a whole number of steps after rounding to three decimals, which
                // absorbs floating-point noise. Reading Max reloads the cache first. Example: Max
                // 10, Step 0.5, value 2 gives 16 and is stored; value 2.3 gives 15.4 and is
                // dropped. With Step 0 no Min can be set.
                if (this.StepValue > 0 && value < this.Max && Math.Round((this.MaxValue - value) / this.StepValue, 3) % 1 == 0)
                {
                    this.MinValue = value;
                    // The cache must be updated before this call, because the owner compares the
                    // cached values with the segment and sends a command only for those that
                    // differ.
                    this.rasterEdit.SetRasterValues();
                }
            }
        }

        /// <summary>
        /// The maximum value.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Raster_Max", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Raster_Max", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.ShowOverridden)]
        [global::torneTec.Visualization.HelpIDAttribute(553648214)]
        public double Max
        {
            get
            {
                this.rasterEdit.GetRasterValues();
                return this.MaxValue;
            }
            set
            {

                // Mirrors the Min check: the value must exceed the current Min, and value minus
                // MinValue must be a whole number of steps. Example: Min 0, Step 2, value 7 gives
                // 3.5 and is dropped.
                if (this.StepValue > 0 && value > this.Min && Math.Round((value - this.MinValue) / this.StepValue, 3) % 1 == 0)
                {
                    this.MaxValue = value;
                    this.rasterEdit.SetRasterValues();
                }
            }
        }

        /// <summary>
        /// The step value.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Raster_Step", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Raster_Step", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(3)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.ShowOverridden)]
        [global::torneTec.Visualization.HelpIDAttribute(553648215)]
        public double Step
        {
            get
            {
                this.rasterEdit.GetRasterValues();
                return this.StepValue;
            }
            set
            {

                // Zero is always accepted and negative steps are refused. A positive step must
                // divide the cached range evenly: with Min 0 and Max 10, a step of 2.5 gives 4 and
                // is stored, while a step of 3 gives 3.333 and is dropped.
                if (value == 0 || (value > 0 && Math.Round((this.MaxValue - this.MinValue) / value, 3) % 1 == 0))
                {
                    this.StepValue = value;
                    this.rasterEdit.SetRasterValues();
                }
            }
        }

        /// <summary>
        /// The time-step value.
        /// </summary>
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDisplayName("IDS_Display_Name_Edit_TimeStep", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Edit_TimeStep", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(0)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.ShowOverridden)]
        [global::torneTec.Visualization.HelpIDAttribute(553648216)]
        public double EditTimeStep
        {
            get
            {
                this.rasterEdit.GetRasterValues();
                return this.TimeStep;
            }
            set
            {
                // Any non-negative time step is accepted, and no grid check applies to it.
                if (value >= 0)
                {
                    this.TimeStep = value;
                    this.rasterEdit.SetRasterValues();
                }
            }
        }

        /// <summary>
        /// The owner's HasRasterValues sets these flags. Each flag tells whether the segment
        /// defines that value itself, and they drive IsPropertyOverridden.
        /// </summary>
        internal bool HasMinValue { get; set; }
        /// <summary>
        /// The owner's GetRasterValues fills this cache and its SetRasterValues reads it back. The
        /// public properties read and write only through it.
        /// </summary>
        internal double MinValue { get; set; }
        internal bool HasMaxValue { get; set; }
        internal double MaxValue { get; set; }
        internal bool HasStepValue { get; set; }
        internal double StepValue { get; set; }
        internal bool HasTimeStep { get; set; }
        internal double TimeStep { get; set; }
        #endregion
        #region UIAppearanceProvider
        /// <inheritdoc />
        public override bool IsPropertyOverridden(string propertyName)
        {
            // When global properties are off, or the name is not one of the four raster
            // properties, the property counts as overridden.
            if (ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
            {
                // Refreshes the Has flags before the switch reads them.
                this.rasterEdit.HasRasterValues();
                // With an EditSignalDescriptionSet owner, all four raster properties report
                // overridden whatever the flags say.
                var segmentEdit = rasterEdit is EditSignalDescriptionSet;
                switch (propertyName)
                {
                    case nameof(Min):
                        return segmentEdit ? true : this.HasMinValue;
                    case nameof(Max):
                        return segmentEdit ? true : this.HasMaxValue;
                    case nameof(Step):
                        return segmentEdit ? true : this.HasStepValue;
                    case nameof(EditTimeStep):
                        return segmentEdit ? true : this.HasTimeStep;
                }
            }
            return true;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Evaluates whether the property should be visible. Only the EditTimeStep is visible, if 
        /// the segment is decomposed.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        /// <returns></returns>
        internal bool IsPropertyVisible(string propertyName)
        {

            // Without a data segment, or for a HoldLevel segment, every property is shown. Any
            // other segment type shows only EditTimeStep.
            if (this.DataSegment == null || this.DataSegment.Type == ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.HoldLevel
                || propertyName == nameof(this.EditTimeStep))
            {
                return true;
            }

            return false;
        }
        #endregion
    }

    /// <summary>
    /// Expandable object converter for a EditRaster object.
    /// In this converter the proper handling of the editing of the raster is 
    /// implemented..
    /// </summary>
    public class ExpandableEditRasterConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets the properties to display on the grid.
        /// </summary>
        /// <returns>The properties for the grid.</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> _properties = new List<PropertyDescriptor>();
            EditRaster edit = value as EditRaster;
            // When the value is not an EditRaster, or graphical editing is disabled, an empty
            // collection is returned and the raster expands to nothing.
            if (edit != null && ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled())
            {
                PropertyDescriptorCollection _baseProps = base.GetProperties(context, value, attributes);
                foreach (PropertyDescriptor property in _baseProps)
                {
                    if (edit.IsPropertyVisible(property.Name))
                    {
                        // Each visible property is wrapped so the grid can take its read-only
                        // state and tooltip from the edit object.
                        DynamicPropertyDescriptor prop = new DynamicPropertyDescriptor(property, edit.IsPropertyReadOnly(property.Name), edit.GetToolTip(property.Name));
                        _properties.Add(prop);
                    }
                }
            }
            return new PropertyDescriptorCollection(_properties.ToArray());
        }
    }
}
