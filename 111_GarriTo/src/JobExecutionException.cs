/*
 * Thrown by a job when its process can't be started; it carries only a formatted message.
 */
using System;

namespace GarriTo
{
    public class JobExecutionException : Exception
    {
        public JobExecutionException(string message)
            : base(message)
        {
        }
    }
}
