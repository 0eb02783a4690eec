// Added for the build: the automation enums of the Steering Controller (no folder held them). Some constants stand under
// more than one name in the folder's files (one COM spelling, one short spelling); those names share one value.
namespace torneTec.Common.Automation.Enums
{
    public enum SteeringControllerEffectType
    {
        Constant = 0, ConstantForce = Constant, Periodic = 1, Condition = 2,
    }

    public enum SteeringControllerWaveType
    {
        Sine, Square, Triangle, SawtoothUp, SawtoothDown,
    }

    public enum SteeringControllerConditionEffectType
    {
        Spring, Damper, Inertia, Friction,
    }

    public enum SteeringControllerConditionType
    {
        NoCondition, ValueAlways, ValueChanged, Equal, Unequal, Greater, GreaterOrEqual, Less, LessOrEqual, GreaterOrLess, LessOrGreater,
    }

    public enum SteeringControllerAxisTypeConstants
    {
        XAxis = 0, ViSteeringControllerAxisX = XAxis, SteeringControllerAxisTypeConstants_XAxis = XAxis,
        YAxis = 1, ViSteeringControllerAxisY = YAxis, SteeringControllerAxisTypeConstants_YAxis = YAxis,
        ZAxis = 2, ViSteeringControllerAxisZ = ZAxis, SteeringControllerAxisTypeConstants_ZAxis = ZAxis,
        XRotationAxis = 3, ViSteeringControllerAxisRotationX = XRotationAxis, SteeringControllerAxisTypeConstants_XRotation = XRotationAxis,
        YRotationAxis = 4, ViSteeringControllerAxisRotationY = YRotationAxis, SteeringControllerAxisTypeConstants_YRotation = YRotationAxis,
        ZRotationAxis = 5, ViSteeringControllerAxisRotationZ = ZRotationAxis, SteeringControllerAxisTypeConstants_ZRotation = ZRotationAxis,
        SliderAxis1 = 6, ViSteeringControllerAxisSlider0 = SliderAxis1, SteeringControllerAxisTypeConstants_ThrottlePedalSlider = SliderAxis1,
        SliderAxis2 = 7, ViSteeringControllerAxisSlider1 = SliderAxis2, SteeringControllerAxisTypeConstants_BrakePedalSlider = SliderAxis2,
        SliderAxis3 = 8, ViSteeringControllerAxisSlider2 = SliderAxis3, SteeringControllerAxisTypeConstants_ClutchPedalSlider = SliderAxis3,
        SliderAxis4 = 9, ViSteeringControllerAxisSlider3 = SliderAxis4, SteeringControllerAxisTypeConstants_IndividualSlider = SliderAxis4,
    }

    public enum PointOfViewDirectionConstants
    {
        Off = -1, PointOfViewCentered = Off, PointOfViewDirectionConstantsCenter = Off,
        Up = 0, PointOfViewDirectionConstantsNorth = Up,
        RightUp = 1, PointOfViewDirectionConstantsNortheast = RightUp,
        Right = 2, PointOfViewDirectionConstantsEast = Right,
        RightDown = 3, PointOfViewDirectionConstantsSoutheast = RightDown,
        Down = 4, PointOfViewDirectionConstantsSouth = Down,
        LeftDown = 5, PointOfViewDirectionConstantsSouthwest = LeftDown,
        Left = 6, PointOfViewDirectionConstantsWest = Left,
        LeftUp = 7, PointOfViewDirectionConstantsNorthwest = LeftUp,
    }
}
