/*
 * Exception carrying a failed FileTypeResult, so that SignalConverter.Process can print each of
 * its messages.
 */
using System;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class FileTypeResultException : Exception
    {
        public FileTypeResult Result { get; }

        public FileTypeResultException(FileTypeResult res)
        {
            this.Result = res;
        }
    }
}
