using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <summary>
    /// ITVCaptureInfo is a signal source. This interface provides access items for CaptureResults.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("5d42e597-6e06-4a5b-a617-47dc28615c18")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVCaptureInfo
    {
        /// <summary>
        /// The path of an experiment process file
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfoInternal))]
        String CapturePath { get; }

        /// <summary>
        /// List of access messages of a CaptureResult
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfoInternal))]
        ITVSignalDatas Signals { get; }
    }

    /// <summary>
    /// ITVCaptureInfos is a container for ITVCaptureInfo items.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("d15850e2-3783-4e20-bfe3-073e42c64d3e")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVCaptureInfos
    {

        /// <summary>
        /// Find a CaptureInfo by string from its path attribute
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfosInternal))]
        ITVCaptureInfo Find(String CapturePath);

        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfosInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfosInternal))]
        ITVCaptureInfo Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ICaptureInfosInternal))]
        Int32 Count { get; }
    }

    /// <summary>
    /// ITVConcreteTestCases is a container for ITVTestCaseConcrete items.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("35ce6975-f719-42f9-9204-4c73d74ddd66")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVConcreteTestCases
    {

        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteTestCasesInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteTestCasesInternal))]
        ITVTestCaseConcrete Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteTestCasesInternal))]
        Int32 Count { get; }
    }

    /// <summary>
    /// ITVConcreteValidationFunctions is a container for ITVValidationFunctionConcrete items.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("d8ea9b9f-9a1b-48c0-957d-1a60b583e19f")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVConcreteValidationFunctions
    {

        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteValidationFunctionsInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteValidationFunctionsInternal))]
        ITVValidationFunctionConcrete Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IConcreteValidationFunctionsInternal))]
        Int32 Count { get; }
    }

    /// <summary>
    /// ITVEvaluationFunction is a validation function for ITVValidationController.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("af153e11-1e50-48a7-9c58-f0583d96ccd6")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVEvaluationFunction
    {
        /// <summary>
        /// ypes of predefined functions for ITVValidationController
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IEvaluationFunctionInternal))]
        EvaluationFunctions Function { get; }

        /// <summary>
        /// Unique handle for a predefined or custom function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        Int32 Id { get; }

        /// <summary>
        /// Comment / description text of the current function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        String Comment { get; }

        /// <summary>
        /// Type of a validation function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        FunctionType Type { get; }

        /// <summary>
        /// List of keyword parameter of a validation function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        ITVValidationParameters Parameters { get; }
    }

    /// <summary>
    /// ITVEvaluationFunctionCustom is a custom validation function for ITVValidationController.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("bf6b9da7-74d0-4ab6-9ba5-f0a46e68955b")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVEvaluationFunctionCustom
    {
        /// <summary>
        /// Path of a custom function alias the script palette file name
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IEvaluationFunctionCustomInternal))]
        String Path { get; }

        /// <summary>
        /// Types of predefined functions for ITVValidationController
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IEvaluationFunctionInternal))]
        EvaluationFunctions Function { get; }

        /// <summary>
        /// Unique handle for a predefined or custom function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        Int32 Id { get; }

        /// <summary>
        /// Comment / description text of the current function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        String Comment { get; }

        /// <summary>
        /// Type of a validation function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        FunctionType Type { get; }

        /// <summary>
        /// List of keyword parameters of a validation function
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IValidationFunctionInternal))]
        ITVValidationParameters Parameters { get; }
    }

    /// <summary>
    /// ITVExecutionMetaData provides logical test case metadata assigned to an experiment execution. Here, we refer to an experiment execution as a combination of a logical test case with a specific
    /// instance of a concrete test case: For buidling this combination, the logical test case has to assigned to a concrete test case. Theoretically, every logical test case may be combined
    /// with every concrete test case. The test case metadata are basically accessor details to find the logical test case and the corresponding concrete test case for a given experiment execution
    /// plus some inherited meta information from the generation step. This covers the following:
    /// - names and further metadata of the logical test case
    /// - names and further metadata of the concrete test case
    /// - relative experiment content paths used in the concrete test cases 
    /// In the OnValidation event, a validation can access this interface. For example, it is possible to find out whether a test case is a realtime test case or what is the comment of the logical test case.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("79e6bb99-d35e-47ad-8fcd-cad56cffc732")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVExecutionMetaData
    {
        /// <summary>
        /// Description text added to the concrete test case
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String ConcreteTestCaseComment { get; }

        /// <summary>
        /// Unique Handle for the current concrete test case
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        Int32 ConcreteTestCaseId { get; }

        /// <summary>
        /// Test bench OnLine simulation time of the concrete test case. NOTE: Different Models likely have different formats for the simulation time used in the concrete test case.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        DateTime ConcreteTestCaseSimulationTime { get; }

        /// <summary>
        /// Number of experiment content downloaded for an execution.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        ITVExpContentExecutionDatas DownloadedExperimentContents { get; }

        /// <summary>
        /// Time stamp of the current test execution
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        DateTime ExecutionTime { get; }

        /// <summary>
        /// Description text added to the logical test case
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String LogicalTestCaseComment { get; }

        /// <summary>
        /// Duration time of the logical test case without simulation start time
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        Int32 LogicalTestCaseDuration { get; }

        /// <summary>
        /// Name of the logical test case with extension (e.g. mysampletest.tst)
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String LogicalTestCaseName { get; }

        /// <summary>
        /// Model path of the logical test case (empty for environment models / testspecifications, filled for modelpackage / testspec)
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String ModelPath { get; }

        /// <summary>
        /// Description text of the logical test case
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String TestComment { get; }

        /// <summary>
        /// Name of the logical test case without extension. The full path of file is accessible through LogicalTestCaseName (e.g. mysampletest)
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExecutionMetaDataInternal))]
        String TestName { get; }
    }

    /// <summary>
    /// ITVExpContentExecutionData holds meta information about experiment content downloaded for an execution.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("c73694ca-1fbc-404d-a89c-da9e56e614a6")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVExpContentExecutionData
    {
        /// <summary>
        /// Service parameter: Unique name of the file
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDataInternal))]
        String Name { get; }

        /// <summary>
        /// Service parameter: relative file path of the experiment content file in the test environment
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDataInternal))]
        String RelativeFilePath { get; }

        /// <summary>
        /// Service parameter: type of the experiment content file.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDataInternal))]
        String Type { get; }

        /// <summary>
        /// Service parameter: all variable lists of the experiment content file.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDataInternal))]
        ITVVariableListExecutionDatas VariableLists { get; }
    }

    /// <summary>
    /// ITVExpContentExecutionDatas provides the containers for corresponding ITVExpContentExecutionData item per experiment. 
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("ec8eabfd-d552-4dd2-8056-6ff44f7c6fab")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVExpContentExecutionDatas
    {
        /// <summary>
        /// Find a ITVExpContentExecutionData by string from its type attribute
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDatasInternal))]
        ITVExpContentExecutionData Find(String Type);

        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDatasInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDatasInternal))]
        ITVExpContentExecutionData Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExpContentExecutionDatasInternal))]
        Int32 Count { get; }
    }

    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("7bf800a9-58d1-4277-8cc1-7e618eeffed6")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVExperimentContent
    {
        /// <summary>
        /// Area in Control Desk model, where this experiment content file is / will be used (e.g. "I/O Configuration", "I/O Configuration/Raster 2 ms")
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentInternal))]
        String Context { get; }

        /// <summary>
        /// Name of the experiment content file
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentInternal))]
        String Filename { get; }

        /// <summary>
        /// Relative path of the experiment content file in the test environment.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentInternal))]
        String RelativeFilePath { get; }
    }

    /// <summary>
    /// ITVExperimentContents is a container for ITVExperimentContent items. 
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("b3e8475a-caec-402b-8cb2-f7fdd2630437")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVExperimentContents
    {
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentsInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentsInternal))]
        ITVExperimentContent Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.IExperimentContentsInternal))]
        Int32 Count { get; }
    }

    /// <summary>
    /// ITVLogicalTestCases is a container for all ITVTestCaseLogical items.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator", "107.0.1+054bd407c8a0abfa4e3a2a384dd6758271457f1d")]
    [ComVisible(true)]
    [Guid("368dc0f3-7d3d-4c65-85eb-c4400e8ad3cb")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITVLogicalTestCases
    {

        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ILogicalTestCasesInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// With the Item function, an explicit collection item can be found by index.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ILogicalTestCasesInternal))]
        ITVTestCaseLogical Item(Int32 Index);

        /// <summary>
        /// Count provides the number of collection items.
        /// </summary>
        [MethodOriginAttribute(typeof(torneTec.ModelDesk.TestingMD.ValidationLibrary.Internal.ILogicalTestCasesInternal))]
        Int32 Count { get; }
    }
}
