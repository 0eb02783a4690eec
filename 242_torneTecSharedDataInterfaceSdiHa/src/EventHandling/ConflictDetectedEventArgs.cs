/*
 * Carries the details of one signal whose leaf node breaks the rule of at least one reader and
 * exactly one writer: its path, its reader and writer entries, and flags summarising their counts.
 */
using System;
using System.Collections.Generic;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling;

namespace torneTec.SharedDataInterface.SdiHandler.EventHandling;

public class ConflictDetectedEventArgs : EventArgs, IConflictDetectedEventArgs
{
    public string SignalPath { get; internal set; }
    /// <summary>
    /// The setters are internal, so code outside this assembly can read these values but cannot
    /// change them.
    /// </summary>
    public List<KeyValuePair<string, SdiDirection>> ListOfReaders { get; internal set; }
    public bool NoReaders { get; internal set; }
    public List<KeyValuePair<string, SdiDirection>> ListOfWriters { get; internal set; }
    public bool NoWriters { get; internal set; }
    public bool MultipleWriters { get; internal set; }
}
