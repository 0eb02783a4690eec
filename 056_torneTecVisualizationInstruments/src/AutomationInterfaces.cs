// Added for the build: the automation (COM) interfaces of the Steering Controller and their internal counterparts, written
// from the members this folder implements (no folder held them). ISupportsConnectionInternal, ISupportsAdditionalWrite*Internal
// and IAutomationAdditionalWriteVariableSupport live in framework/torneTec.Visualization.Automation and 007.
using System;
using System.Collections;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Automation
{
    public partial interface IViSteeringControllerOnOffButton
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        WriteMode WriteMode { get; set; }
        object Connection { get; set; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
        double Value { get; set; }
    }

    public partial interface IViSteeringControllerPositiveSplitAxis
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        object Connection { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
        double Value { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IViSteeringControllerPointOfViewSwitches
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IViSteeringControllerPointOfViewSwitch Item(int Index);
    }


    public partial interface IViSteeringControllerConstantEffect
    {
        IViSteeringControllerEffectProperty Direction { get; }
        string DisplayName { get; set; }
        SteeringControllerEffectType EffectType { get; }
        IViSteeringControllerFade Fade { get; }
        IViSteeringControllerEffectProperty Force { get; }
        bool IsPlaying { get; }
        IViSteeringControllerStartCondition StartCondition { get; }
        IViSteeringControllerStopCondition StopCondition { get; }
        void Delete();
        void Start();
        void Stop();
    }

    public partial interface IViSteeringControllerNegativeSplitAxis
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        object Connection { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
        double Value { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IViSteeringControllerPointOfViewSwitch
    {
        Automation.IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        Automation.IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        double CenterValueConverted { get; set; }
        double CenterValueSource { get; set; }
        object Connection { get; set; }
        Automation.IViCustomValueConversion CustomValueConversion { get; }
        Automation.IViDisplaySettings DisplaySettings { get; }
        double EastValueConverted { get; set; }
        double EastValueSource { get; set; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        string Name { get; }
        double NorthEastValueConverted { get; set; }
        double NorthEastValueSource { get; set; }
        double NorthValueConverted { get; set; }
        double NorthValueSource { get; set; }
        double NorthWestValueConverted { get; set; }
        double NorthWestValueSource { get; set; }
        double SouthEastValueConverted { get; set; }
        double SouthEastValueSource { get; set; }
        double SouthValueConverted { get; set; }
        double SouthValueSource { get; set; }
        double SouthWestValueConverted { get; set; }
        double SouthWestValueSource { get; set; }
        double Value { get; set; }
        double WestValueConverted { get; set; }
        double WestValueSource { get; set; }
        bool WriteCenterValue { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IViSteeringControllerButton
    {
        IViSteeringControllerIncrementButton IncrementButton { get; }
        string Name { get; }
        IViSteeringControllerOnOffButton OnOffButton { get; }
        IViSteeringControllerPushButton PushButton { get; }
    }

    public partial interface IViSteeringControllerStartCondition
    {
        SteeringControllerConditionType ConditionType { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        uint Delay { get; set; }
        IViDisplaySettings DisplaySettings { get; }
        bool ForceRestart { get; set; }
        bool IsConditionFulfilled { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    public partial interface IViSteeringControllerEffects
    {
        int Count { get; }
        object Add(SteeringControllerEffectType EffectType);
        void Clear();
        IEnumerator GetEnumerator();
        object Item(int Index);
    }

    public partial interface IViSteeringControllerDevices
    {
        int Count { get; }
        void DeleteDisconnectedDevices();
        IEnumerator GetEnumerator();
        IViSteeringControllerDevice Item(int Index);
    }

    public partial interface IViSteeringControllerAxes
    {
        int Count { get; }
        IVISteeringControllerAxis GetAxisFromAxisType(SteeringControllerAxisTypeConstants AxisType);
        IEnumerator GetEnumerator();
        IVISteeringControllerAxis Item(int Index);
    }

    public partial interface IViSteeringControllerPushButton
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        object Connection { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double PushValueConverted { get; set; }
        double PushValueSource { get; set; }
        double Value { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IViSteeringControllerFullRangeAxis
    {
        torneTec.Visualization.Automation.IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        torneTec.Visualization.Automation.IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        double CenterConverted { get; set; }
        double CenterSource { get; set; }
        object Connection { get; set; }
        torneTec.Visualization.Automation.IViCustomValueConversion CustomValueConversion { get; }
        torneTec.Visualization.Automation.IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
        double Value { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IViSteeringControllerDevice
    {
        torneTec.Visualization.Automation.IViSteeringControllerAxes Axes { get; }
        torneTec.Visualization.Automation.IViSteeringControllerButtons Buttons { get; }
        torneTec.Visualization.Automation.IViSteeringControllerEffects Effects { get; }
        string InstanceGuid { get; }
        bool IsConnected { get; }
        bool IsForceFeedbackSupported { get; }
        string Name { get; }
        torneTec.Visualization.Automation.IViSteeringControllerPointOfViewSwitches PointOfViewSwitches { get; }
        string ProductGuid { get; }
        int UpdateFrequency { get; set; }
    }

    public partial interface IViSteeringControllerIncrementButton
    {
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        object Connection { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        double LimitConverted { get; set; }
        double LimitSource { get; set; }
        object MainVariable { get; set; }
        double StepSizeConverted { get; set; }
        double StepSizeSource { get; set; }
        double Value { get; set; }
        WriteMode WriteMode { get; set; }
    }

    public partial interface IVISteeringControllerAxis
    {
        SteeringControllerAxisTypeConstants AxisType { get; }
        double DeadZone { get; set; }
        Automation.IViSteeringControllerFullRangeAxis FullRangeAxis { get; }
        string Name { get; }
        Automation.IViSteeringControllerNegativeSplitAxis NegativeSplitAxis { get; }
        Automation.IViSteeringControllerPositiveSplitAxis PositiveSplitAxis { get; }
        double SaturationZone { get; set; }
    }

    public partial interface IViSteeringControllerEffectProperty
    {
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        int Value { get; set; }
    }

    public partial interface IViSteeringControllerFade
    {
        bool Enabled { get; set; }
        uint FadeInDuration { get; set; }
        int FadeInForce { get; set; }
        uint FadeOutDuration { get; set; }
        int FadeOutForce { get; set; }
    }

    public partial interface IViSteeringControllerButtons
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IViSteeringControllerButton Item(int Index);
    }

    public partial interface IViSteeringControllerStopCondition
    {
        SteeringControllerConditionType ConditionType { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettings DisplaySettings { get; }
        int Duration { get; set; }
        bool IsConditionFulfilled { get; }
        bool IsMainVariableValid { get; }
        object MainVariable { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    public partial interface IViSteeringControllerConditionEffect
    {
        SteeringControllerConditionEffectType ConditionType { get; set; }
        IViSteeringControllerEffectProperty DeadZone { get; }
        string DisplayName { get; set; }
        SteeringControllerEffectType EffectType { get; }
        IViSteeringControllerEffectProperty Force { get; }
        IViSteeringControllerEffectProperty HorizontalOffset { get; }
        bool IsPlaying { get; }
        IViSteeringControllerEffectProperty Saturation { get; }
        IViSteeringControllerStartCondition StartCondition { get; }
        IViSteeringControllerStopCondition StopCondition { get; }
        IViSteeringControllerEffectProperty VerticalOffset { get; }
        void Delete();
        void Start();
        void Stop();
    }

    public partial interface IViSteeringControllerPeriodicEffect
    {
        IViSteeringControllerEffectProperty Direction { get; }
        string DisplayName { get; set; }
        SteeringControllerEffectType EffectType { get; }
        IViSteeringControllerFade Fade { get; }
        IViSteeringControllerEffectProperty Force { get; }
        bool IsPlaying { get; }
        IViSteeringControllerEffectProperty Period { get; }
        IViSteeringControllerStartCondition StartCondition { get; }
        IViSteeringControllerStopCondition StopCondition { get; }
        SteeringControllerWaveType WaveType { get; set; }
        void Delete();
        void Start();
        void Stop();
    }

    public partial interface IViSteeringControllerEffect
    {
        string DisplayName { get; set; }
        SteeringControllerEffectType EffectType { get; }
        bool IsPlaying { get; }
        IViSteeringControllerStartCondition StartCondition { get; }
        IViSteeringControllerStopCondition StopCondition { get; }
        void Delete();
        void Start();
        void Stop();
    }

}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface ISteeringControllerOnOffButtonInternal
    {
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
    }

    public partial interface ISteeringControllerPositiveSplitAxisInternal
    {
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
    }

    public partial interface ISteeringControllerPointOfViewSwitchesInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        ISteeringControllerPointOfViewSwitchInternal Item(int index);
    }

    public partial interface ISteeringControllerConstantEffectInternal
    {
        ISteeringControllerEffectPropertyInternal Direction { get; }
        ISteeringControllerFadeInternal Fade { get; }
        ISteeringControllerEffectPropertyInternal Force { get; }
    }

    public partial interface ISteeringControllerNegativeSplitAxisInternal
    {
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
    }

    public partial interface ISteeringControllerPointOfViewSwitchInternal
    {
        double CenterValueConverted { get; set; }
        double CenterValueSource { get; set; }
        double EastValueConverted { get; set; }
        double EastValueSource { get; set; }
        string Name { get; }
        double NorthEastValueConverted { get; set; }
        double NorthEastValueSource { get; set; }
        double NorthValueConverted { get; set; }
        double NorthValueSource { get; set; }
        double NorthWestValueConverted { get; set; }
        double NorthWestValueSource { get; set; }
        double SouthEastValueConverted { get; set; }
        double SouthEastValueSource { get; set; }
        double SouthValueConverted { get; set; }
        double SouthValueSource { get; set; }
        double SouthWestValueConverted { get; set; }
        double SouthWestValueSource { get; set; }
        double WestValueConverted { get; set; }
        double WestValueSource { get; set; }
        bool WriteCenterValue { get; set; }
    }

    public partial interface ISteeringControllerButtonInternal
    {
        ISteeringControllerIncrementButtonInternal IncrementButton { get; }
        string Name { get; }
        ISteeringControllerOnOffButtonInternal OnOffButton { get; }
        ISteeringControllerPushButtonInternal PushButton { get; }
    }

    public partial interface ISteeringControllerStartConditionInternal
    {
        uint Delay { get; set; }
        bool ForceRestart { get; set; }
    }

    public partial interface ISteeringControllerEffectsInternal
    {
        int Count { get; }
        Object Add(SteeringControllerEffectType effectType);
        void Clear();
        IEnumerator GetEnumerator();
        Object Item(int index);
    }

    public partial interface ISteeringControllerDevicesInternal
    {
        int Count { get; }
        void DeleteDisconnectedDevices();
        IEnumerator GetEnumerator();
        ISteeringControllerDeviceInternal Item(int index);
    }

    public partial interface ISteeringControllerAxesInternal
    {
        int Count { get; }
        ISteeringControllerAxisInternal GetAxisFromAxisType(SteeringControllerAxisTypeConstants axisType);
        IEnumerator GetEnumerator();
        ISteeringControllerAxisInternal Item(int index);
    }

    public partial interface ISteeringControllerPushButtonInternal
    {
        double PushValueConverted { get; set; }
        double PushValueSource { get; set; }
    }

    public partial interface ISteeringControllerFullRangeAxisInternal
    {
        double CenterConverted { get; set; }
        double CenterSource { get; set; }
        double MaximumConverted { get; set; }
        double MaximumSource { get; set; }
        double MinimumConverted { get; set; }
        double MinimumSource { get; set; }
    }

    public partial interface ISteeringControllerDeviceInternal
    {
        ISteeringControllerAxesInternal Axes { get; }
        ISteeringControllerButtonsInternal Buttons { get; }
        ISteeringControllerEffectsInternal Effects { get; }
        string InstanceGuid { get; }
        bool IsConnected { get; }
        bool IsForceFeedbackSupported { get; }
        string Name { get; }
        ISteeringControllerPointOfViewSwitchesInternal PointOfViewSwitches { get; }
        string ProductGuid { get; }
        int UpdateFrequency { get; set; }
    }

    public partial interface ISteeringControllerIncrementButtonInternal
    {
        double LimitConverted { get; set; }
        double LimitSource { get; set; }
        double StepSizeConverted { get; set; }
        double StepSizeSource { get; set; }
    }

    public partial interface ISteeringControllerAxisInternal
    {
        SteeringControllerAxisTypeConstants AxisType { get; }
        double DeadZone { get; set; }
        Automation.Internal.ISteeringControllerFullRangeAxisInternal FullRangeAxis { get; }
        string Name { get; }
        Automation.Internal.ISteeringControllerNegativeSplitAxisInternal NegativeSplitAxis { get; }
        Automation.Internal.ISteeringControllerPositiveSplitAxisInternal PositiveSplitAxis { get; }
        double SaturationZone { get; set; }
    }

    public partial interface ISteeringControllerConditionInternal
    {
        SteeringControllerConditionType ConditionType { get; set; }
        bool IsConditionFulfilled { get; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    public partial interface ISteeringControllerEffectPropertyInternal
    {
        int Value { get; set; }
    }

    public partial interface ISteeringControllerFadeInternal
    {
        bool Enabled { get; set; }
        uint FadeInDuration { get; set; }
        int FadeInForce { get; set; }
        uint FadeOutDuration { get; set; }
        int FadeOutForce { get; set; }
    }

    public partial interface ISteeringControllerButtonsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        ISteeringControllerButtonInternal Item(int index);
    }



    /// <summary>An element of a steering controller device that is connected to a variable: what automation reaches of it.</summary>
    public partial interface ISteeringControllerConnectableElementInternal :
        ISupportsAdditionalWriteConnectionsInternal, ISupportsAdditionalWriteVariablesInternal, ISupportsDisplaySettingsInternal,
        ISupportsMainVariableInternal, ISupportsValueAsDoubleInternal, ISupportsWriteModeInternal, ISupportsConnectionInternal
    {
    }

    public partial interface ISupportsDisplaySettingsInternal
    {
        IViDisplaySettings DisplaySettings { get; }
    }

    public partial interface ISupportsValueAsDoubleInternal
    {
        double Value { get; set; }
    }

    public partial interface ISupportsWriteModeInternal
    {
        WriteMode WriteMode { get; set; }
    }


    public partial interface ISteeringControllerStopConditionInternal
    {
        int Duration { get; set; }
    }

    public partial interface ISteeringControllerConditionEffectInternal
    {
        SteeringControllerConditionEffectType ConditionType { get; set; }
        Internal.ISteeringControllerEffectPropertyInternal DeadZone { get; }
        Internal.ISteeringControllerEffectPropertyInternal Force { get; }
        Internal.ISteeringControllerEffectPropertyInternal HorizontalOffset { get; }
        Internal.ISteeringControllerEffectPropertyInternal Saturation { get; }
        Internal.ISteeringControllerEffectPropertyInternal VerticalOffset { get; }
    }

    public partial interface ISteeringControllerPeriodicEffectInternal
    {
        ISteeringControllerEffectPropertyInternal Direction { get; }
        ISteeringControllerFadeInternal Fade { get; }
        ISteeringControllerEffectPropertyInternal Force { get; }
        ISteeringControllerEffectPropertyInternal Period { get; }
        SteeringControllerWaveType WaveType { get; set; }
    }

    public partial interface ISteeringControllerEffectInternal
    {
        string DisplayName { get; set; }
        SteeringControllerEffectType EffectType { get; }
        bool IsPlaying { get; }
        ISteeringControllerStartConditionInternal StartCondition { get; }
        ISteeringControllerStopConditionInternal StopCondition { get; }
        void Delete();
        void Start();
        void Stop();
    }

}
