/*
 * Provides the shared base for undoable editor commands. Subclasses set commandDescription in
 * their constructors, which ToString returns, and override Redo and Undo to change the model and
 * report the outcome through Succeeded. The base also offers two helpers. GetExtensionType maps a
 * segment's type to its adapter class. GetDefaultSegment builds a new segment of a given type from
 * the default length and per-type property values held in the settings of the ViewController
 * singleton.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command;

public abstract class CommandObject
{
    /// <summary>
    /// Set by each subclass constructor. ToString returns this, so a command whose constructor
    /// never sets it shows as null.
    /// </summary>
    protected string commandDescription;

    /// <summary>
    /// The subclasses shown set this to true at the start of Redo or Undo and then AND in each
    /// step's result, so a single failing step or a caught exception leaves it false.
    /// </summary>
    public bool Succeeded { get; set; }

    #region Overrides
    public override string ToString()
    {
        return this.commandDescription;
    }
    #endregion

    /// <summary>
    /// The base versions do nothing and leave Succeeded as it is, so a subclass must override both
    /// to have any effect.
    /// </summary>
    public virtual void Redo()
    {
    }

    public virtual void Undo()
    {
    }

    /// <summary>
    /// Maps the segment's Type to the matching adapter class through a switch. For example, a
    /// segment whose Type is Ramp yields typeof(DSRampSegment). Any SegmentTypes value without a
    /// case leaves segmentType null, so callers get null back for such types.
    /// </summary>
    internal Type GetExtensionType(ISignalSegment segment)
    {
        Type segmentType = null;

        switch (segment.Type)
        {
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Const:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSConstSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.DataFile:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSDataFileSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Exp:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSExpSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Idle:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSIdleSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Loop:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSLoopSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Noise:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSNoiseSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Operation:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSOperationSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Pulse:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSPulseSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Ramp:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSRampSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.RampSlope:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSRampSlopeSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Saw:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSSawSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.SignalValue:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSSignalValueSegment);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Sine:
                segmentType = typeof(CmnSignalEditorXILAPIAdapter.DSSineSegment);
                break;
        }

        return segmentType;
    }

    /// <summary>
    /// Creates a fresh segment through the StimulusAccess of the ViewController singleton. Most
    /// cases pass Settings.DefaultSegmentLength as the length. Their other arguments are read from
    /// the per-type property settings, looked up by the non-localizable resource names and
    /// converted with ValueToDouble. A type without a case returns null.
    /// </summary>
    internal ISignalSegment GetDefaultSegment(ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes segmentType)
    {
        CmnSignalEditorXILAPIAdapter.IStimulusAccess access = ViewController.Instance.StimulusAccess;
        ISignalSegment segmentInstance = null;
        double length = ViewController.Instance.Settings.DefaultSegmentLength;

        // This stays null when the settings hold no entry for the type. Every case except Idle
        // indexes into it, so those types need a SegmentSettings entry that contains each property
        // name their case reads.
        System.Collections.Generic.Dictionary<string, PropertySetting> properties = null;
        if (ViewController.Instance.Settings.SegmentSettings.ContainsKey(segmentType))
        {
            properties = ViewController.Instance.Settings.SegmentSettings[segmentType].Properties;
        }

        switch (segmentType)
        {
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Const:
                segmentInstance = access.CreateConstSegment(length, properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Value].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Exp:
                segmentInstance = access.CreateExpSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Start].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Stop].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Tau].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Idle:
                segmentInstance = access.CreateIdleSegment(length);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Noise:
                segmentInstance = access.CreateNoiseSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Mean].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Sigma].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Seed].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Operation:
                // Operation segments take no length. Two null arguments are passed, and the
                // operation type is cast directly from the stored property value rather than
                // converted with ValueToDouble.
                segmentInstance = access.CreateOperationSegment(null, null, (ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.OperationTypes)properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Operation].Value);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Pulse:
                // The argument order differs between create calls: Pulse passes DutyCycle before
                // Phase, while Saw passes Phase before DutyCycle. Each call must stay matched to
                // its own method's parameter order.
                segmentInstance = access.CreatePulseSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Amplitude].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Period].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Offset].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.DutyCycle].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Phase].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Ramp:
                segmentInstance = access.CreateRampSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Start].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Stop].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.RampSlope:
                segmentInstance = access.CreateRampSlopeSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Slope].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Offset].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Saw:
                segmentInstance = access.CreateSawSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Amplitude].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Period].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Offset].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Phase].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.DutyCycle].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.DataFile:
                // DataFile segments receive positive and then negative infinity in place of a
                // length. Their interpolation type is cast from the stored property value.
                segmentInstance = access.CreateDataFileSegment(double.PositiveInfinity, double.NegativeInfinity, (ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.InterpolationTypes)properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Interpolation].Value);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.SignalValue:
                // SignalValue segments get a null first argument and no length, only the
                // interpolation type cast from its property.
                segmentInstance = access.CreateSignalValueSegment(null, (ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.InterpolationTypes)properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Interpolation].Value);
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Sine:
                segmentInstance = access.CreateSineSegment(length,
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Amplitude].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Period].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Phase].ValueToDouble(),
                    properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Offset].ValueToDouble());
                break;
            case ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.Loop:
                // Loop segments are created from the loop count alone, converted with ValueToUint
                // instead of ValueToDouble.
                segmentInstance = access.CreateLoopSegment(properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.LoopCount].ValueToUint());
                break;
        }

        return segmentInstance;
    }
}
