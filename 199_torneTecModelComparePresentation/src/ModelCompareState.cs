using System;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Values are single bits so states combine with bitwise OR; EmptySession is zero, meaning no
    /// flag is set.
    /// </summary>
    [Flags]
    public enum ModelCompareState : ulong
    {
        EmptySession = 0,
        LicenseEnabled = 1,
        SessionLoaded = 2,
        MergeToLeft = 4,
        MergeToRight = 8,
        Deleted = 16,
        ModelDirty = 32,
        TwoTreeLoaded = 64,
        Comparable = 128,
        Undoable = 256,
        Redoable = 512,
        ThreeTreeLoaded = 1024,
        ComfortCopyToRight = 2048,
        ComfortCopyToLeft = 4096,
        NextDiffAvailable = 8192,
        PrevDiffAvailable = 16384,
        NextConflictAvailable = 32768,
        PrevConflictAvailable = 65536,

        // The names the state query of the main window sets: no session, and a session the toolbar acts on.
        None = EmptySession,
        Toolbar = 131072,
    }
}
