/*
 * Declares the object model of a validation run: a test holds logical test cases; each logical
 * case holds concrete cases, experiment contents and validation functions; and each concrete case
 * holds concrete validation functions whose results carry a verdict and result content. Every
 * interface is marked ComVisible(false) and carries an InterfaceDeclaration attribute that gives
 * an ITV-prefixed name and the IDispatch interface type. The collections declared here share one
 * shape: Count, Item by index and GetEnumerator, and all but IValidationParametersInternal add
 * Find. IValidationControllerInternal exposes the current validation data and function
 * definitions, and takes each function's outcome through SetFunctionResult.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal
{
    /// <summary>
    /// One named signal held as two arrays; nothing here ties the length of XValues to YValues, so
    /// code that pairs samples by index should check both lengths.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVSignalData", ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISignalDataInternal
    {
        string Name { get; }
        double[] XValues { get; }
        double[] YValues { get; }
    }

    /// <summary>
    /// Signals are reached by position through Item or by name through Find; the interface does not
    /// fix the first index or what Find returns for an unknown name.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVSignalDatas", ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISignalDatasInternal
    {
        int Count { get; }
        ISignalDataInternal Item(int Index);
        ISignalDataInternal Find(string SignalName);
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// One concrete run of a logical test case, identified by Id. Anchor is the only settable
    /// member, and SimulationTime and ValidationTime come back as strings, not as numeric or date
    /// types.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVTestCaseConcrete", ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITestCaseConcreteInternal
    {
        int Id { get; }
        ValidationVerdict Verdict { get; }
        string Comment { get; }
        string Anchor { get; set; }
        string SimulationTime { get; }
        string ValidationTime { get; }
        IConcreteValidationFunctionsInternal ConcreteValidationFunctions { get; }
        IExpContentExecutionDatasInternal ConcreteExperimentContents { get; }
        string InconsistentData { get; }
    }

    /// <summary>
    /// The four report members are writable, so the report path, folder, resource folder name and
    /// file name can be assigned on an existing instance. Duration is an int, while ExecutionTime
    /// is a string.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVTestCaseLogical", ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITestCaseLogicalInternal
    {
        int Id { get; }
        string Name { get; }
        string Comment { get; }
        int Duration { get; }
        ValidationVerdict Verdict { get; }
        string AbsoluteReportPath { get; set; }
        string AbsoluteReportFolderPath { get; set; }
        string LtcReportResourceFolderName { get; set; }
        string LtcReportFilename { get; set; }
        bool ReportingMarker { get; }
        string ExecutionTime { get; }
        IConcreteTestCasesInternal ConcreteTestCases { get; }
        IExperimentContentsInternal ExperimentContents { get; }
        IValidationFunctionsInternal ValidationFunctions { get; }
        string InconsistentData { get; }
    }

    /// <summary>
    /// Root of the hierarchy: a test names the model it ran against through ModelPath and reaches
    /// its cases only through LogicalTestCases.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVTest", ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITestInternal
    {
        string Name { get; }
        string Comment { get; }
        string ModelPath { get; }
        string ExecutionTime { get; }
        ValidationVerdict Verdict { get; }
        ILogicalTestCasesInternal LogicalTestCases { get; }
        string InconsistentData { get; }
    }

    /// <summary>
    /// AutomationEventSource links this interface to ITVValidationEvents, which declares the
    /// controller as a source of those events as well as a receiver of results.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationController", ComInterfaceType.InterfaceIsIDispatch)]
    [AutomationEventSource(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Events.ITVValidationEvents))]
    public interface IValidationControllerInternal
    {
        /// <summary>
        /// Takes the integer id of a validation function together with its verdict, a path to a
        /// picture and report text for that function.
        /// </summary>
        void SetFunctionResult(int FunctionId, ValidationVerdict FunctionResult, string PicturePath, string ReportText);
        IValidationDataInternal ValidationData { get; }
        IValidationFunctionsInternal ValidationFunctions { get; }
    }

    /// <summary>
    /// Groups what one validation step works on: the current signals, the captured signals,
    /// execution metadata, and an absolute path for result images.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationData", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationDataInternal
    {
        ISignalDatasInternal CurrentSignals { get; }
        ICaptureInfosInternal CapturedSignals { get; }
        IExecutionMetaDataInternal ExecutionMetaData { get; }
        string AbsoluteResultImagePath { get; }
    }

    /// <summary>
    /// Runtime side of a validation function: it carries only the Id and the result, while
    /// IValidationFunctionInternal carries the comment, type and parameters.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationFunctionConcrete", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationFunctionConcreteInternal
    {
        int Id { get; }
        IValidationFunctionResultInternal ValidationFunctionResult { get; }
    }

    /// <summary>
    /// Definition of a validation function: its FunctionType and its ordered parameter collection.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationFunction", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationFunctionInternal
    {
        int Id { get; }
        string Comment { get; }
        FunctionType Type { get; }
        IValidationParametersInternal Parameters { get; }
    }

    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationFunctionResult", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationFunctionResultInternal
    {
        IResultContentInternal ResultContent { get; }
        ValidationVerdict Verdict { get; }
    }

    /// <summary>
    /// Find takes an integer id rather than a name, unlike the signal and variable collections.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationFunctions", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationFunctionsInternal
    {
        int Count { get; }
        IValidationFunctionInternal Item(int Index);
        IValidationFunctionInternal Find(int FuntionId);
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// BaseInterfaces lists IValidationParameterSignalInternal, but the C# declaration has no base
    /// list. Code that holds this interface therefore sees only CapturePath, and needs another cast
    /// to read Name or Type.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameterCapturedSignal", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IValidationParameterSignalInternal) })]
    public interface IValidationParameterCapturedSignalInternal
    {
        string CapturePath { get; }
    }

    /// <summary>
    /// Constant parameter whose value is a double; like the other parameter kinds, it names
    /// IValidationParameterInternal as its base only through the attribute.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameterConstant", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IValidationParameterInternal) })]
    public interface IValidationParameterConstantInternal
    {
        double Value { get; }
    }

    /// <summary>
    /// Common view of every parameter. The members of ValidationParameterType line up by name with
    /// the five specific parameter interfaces in this namespace.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationParameterInternal
    {
        ValidationParameterType Type { get; }
    }

    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameterSignal", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IValidationParameterInternal) })]
    public interface IValidationParameterSignalInternal
    {
        string Name { get; }
    }

    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameterString", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IValidationParameterInternal) })]
    public interface IValidationParameterStringInternal
    {
        string Value { get; }
    }

    /// <summary>
    /// ListName and Name are the same kind of string keys that
    /// IVariableListExecutionDatasInternal.Find and IVariableListExecutionDataInternal.Find take.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameterVariable", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IValidationParameterInternal) })]
    public interface IValidationParameterVariableInternal
    {
        string Name { get; }
        string ListName { get; }
    }

    /// <summary>
    /// The parameter collection has no Find, so parameters are reached only by position or by
    /// enumeration.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationParametersInternal
    {
        int Count { get; }
        IValidationParameterInternal Item(int Index);
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A result as an image reference held in a string, plus a verdict.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVValidationResult", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidationResultInternal
    {
        string Image { get; }
        ValidationVerdict Verdict { get; }
    }

    /// <summary>
    /// ReferenceType tells scalar, string and unknown variables apart; only the scalar form
    /// declares a Value here.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVVariableExecutionData", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVariableExecutionDataInternal
    {
        string Name { get; }
        PropertyReferenceType ReferenceType { get; }
    }

    /// <summary>
    /// A named list of variable data with a string AliasType; entries are found by position or by
    /// variable name.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVVariableListExecutionData", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVariableListExecutionDataInternal
    {
        string AliasType { get; }
        string Name { get; }
        int Count { get; }
        IVariableExecutionDataInternal Item(int Index);
        IVariableExecutionDataInternal Find(string Name);
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVVariableListExecutionDatas", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVariableListExecutionDatasInternal
    {
        int Count { get; }
        IVariableListExecutionDataInternal Item(int Index);
        IVariableListExecutionDataInternal Find(string ListName);
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declared as a specialisation of IVariableExecutionDataInternal only through BaseInterfaces,
    /// so Name and ReferenceType are not reachable through this C# type.
    /// </summary>
    [ComVisible(false)]
    [InterfaceDeclaration("torneTec.ModelDesk.TestingMD.ValidationLibrary", "ITVVariableScalarExecutionData", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new Type[] { typeof(IVariableExecutionDataInternal) })]
    public interface IVariableScalarExecutionDataInternal
    {
        double Value { get; }
    }
}
