using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using Xunit;

public class AutomationErrorTests
{
    private static Exception Internal<T>() => (Exception)Activator.CreateInstance(typeof(T), nonPublic: true);

    [Fact]
    public void AutomationErrors_CarryTheirMessages()
    {
        const string notImplemented = "This method is not implemented.";
        const string wrongType = "This element has not the correct type. Use property SafeComTypeName to get the correct name or use GetType().FullName for binary type comparison.";
        var cases = new (Func<Exception> create, string message)[]
        {
            (() => new AutomationArgumentException(), notImplemented),
            (Internal<AutomationComSpecNotAvailableException>, "Comspec %comspec% is not available."),
            (() => new BuildScriptGenerationException(), "The build script could not be generated, see build logs for details."),
            (() => new ClusterConnectorMismatchException("CAN1"), notImplemented + " CAN1"),
            (Internal<DataTypeNotDefinedForInitValueException>, "The data type is not defined for this initValue."),
            (() => new DirectoryNoExistsException(), notImplemented),
            (() => new EcuConfigurationIsAsyncException(), "ECU configuration is asynchronous. This method is only valid for synchronous configuration."),
            (() => new EcucContainerSortException("Com", "ComSignals", "ComHandleId", new InvalidOperationException("duplicate id")),
                "Sorting of child containers of container list 'ComSignals' failed because of parameter 'ComHandleId': duplicate id Module configuration: Com"),
            (() => new ElementNotExistAnymoreException("IEcuInstance"), "Element is not more available. Either the element or its parent or root element were deleted. The element type is IEcuInstance."),
            (() => new EnumOutOfRangeException("Kind"), "The passed enum is out of range. Kind"),
            (() => new FacadeFactoryElementNotExistException(), "The element type does not exist."),
            (() => new InvalidProjectPathException(), notImplemented),
            (() => new LibraryMoveToException("Lib1"), "Failed to move Lib1."),
            (() => new MethodPropertyNotSupportedException("Save"), "This operation is not supported: Save"),
            (() => new MissingEcuInstanceException(), notImplemented),
            (() => new MissingInternalBehaviorException(), "The element is missing the internal behavior. If the missing internal behavior is referenced from an instance port linked to a port group, at least one instance port that is not linked to a port group needs to reference the internal behavior."),
            (() => new NoReferenceException(), notImplemented),
            (() => new PlotterArrayIndicesNotValidException(), "Array indices cannot be negative."),
            (() => new QuitException("busy"), "Failed to shut down SystemDesk: busy"),
            (() => new StartBuildException(), "Building cannot be started on a root element, select a platform or ECU."),
            (() => new ValueNullException(), "The value can't be null."),
            (() => new WrongElementTypeException(), wrongType),
            (() => new WrongResultTypeException("IInt"), wrongType + " IInt"),
        };

        foreach (var (create, message) in cases)
            Assert.Equal(message, create().Message);
    }

    [Theory]
    [InlineData("Fix", "The solution's list contains a wrong element at position 1 of type String.")]
    [InlineData(new object[] { 2 }, "Each solution has to consist of exactly two status values, but the number of status values is wrong for the solution at position 1. It was 1.")]
    [InlineData(new object[] { "2", "Fix" }, "The solution's first element must be an int, but is of type String.")]
    [InlineData(new object[] { 2, null }, "The solution's second element must be a string, but is of type null.")]
    public void CustomValidationRule_BadSolution_IsRejectedWithItsReason(object badSolution, string message)
    {
        var error = Assert.Throws<Exception>(() => new CustomValidationRuleResult(CustomValidationRuleResultEnum.Error, "check", new[] { new object[] { 1, "Ok" }, badSolution }));
        Assert.Equal(message, error.Message);
    }
}
