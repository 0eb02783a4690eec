/*
 * Declares the contracts the signal converter works through: adding reduction data to an MF4 file
 * by path and returning the errors found, downsampling one numbered part of a measurement file, a
 * small set of file-system helpers, and an operation that turns parameters and input and output
 * file types into a sequence of strings.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.Common.MF4AccessDotNet;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    public interface IMF4FileAccess
    {
        List<MF4Error> AddReductionData(string filePath);
    }

    public interface IDownsampling
    {
        void SampleDown(IMeasurementFile file, int partNumber);
    }

    public interface IFileOperations
    {
        void Copy(string source, string dest);
        void RemoveReadOnlyFlag(string path);
        bool IsSameFile(string source, string dest);
        long GetFileSize(string path);
        IEnumerable<string> ReadLines(string path);
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations
{
    interface IOperation
    {
        /// <summary>
        /// Implementations receive both file types, so one operation can serve any pairing of input
        /// and output formats.
        /// </summary>
        IEnumerable<string> Execute(Parameters parameters, IFileType inputFileType, IFileType outputFileType);
    }
}
