// Stand-in for the user transactions of the SystemDesk host program: each change or read of the model runs inside one; the stand-in keeps the open ones and a log of all.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    /// <summary>The kinds of user transaction.</summary>
    public enum UserTransactionType
    {
        Default,
        Normal,
        NormalUserDriven,
        Auto,
        ReadOnly,
        UserDo,
        Document,
        Modification,
        PerformingChange,
        ViewChange,
        Full,
        Explicit,
        // The names 013 gives: a transaction that only reads the model, one that runs a user action
        Query = ReadOnly,
        Action = Modification,
        // The names 245 gives: a general (normal) transaction, one that modifies the model, one that may change it
        GeneralTransaction = Normal,
        Modifying = Modification,
        PotentiallyUndoable = Normal,
        // The names 130 gives: one that only reads (opening a context menu), one the user drives, one the tool runs by itself
        None = ReadOnly,
        User = NormalUserDriven,
        Tool = Auto,
        // The names 245 gives: one that modifies the model, one that only reads it, one that cannot be undone,
        // a standard (normal) one, one the tool schedules by itself, one that can be undone
        Modify = Modification,
        NonModifying = ReadOnly,
        NonUndoable = ReadOnly,
        Standard = Normal,
        Scheduling = Auto,
        Undo = Default
    }

    /// <summary>A transaction of the model as its users hold it.</summary>
    public interface ITransaction : IDisposable
    {
        string Name { get; }

        UserTransactionType Type { get; }
    }

    /// <summary>A transaction of the model; disposing it ends it.</summary>
    public sealed class UserTransaction : ITransaction
    {
        internal UserTransaction(string name, string description, UserTransactionType type)
        {
            Name = name;
            Description = description;
            Type = type;
        }

        public string Name { get; }

        public string Description { get; }

        public UserTransactionType Type { get; }

        public bool IsOpen { get; private set; } = true;

        public void Dispose()
        {
            if (IsOpen)
            {
                IsOpen = false;
                UserTransactionManager.End(this);
            }
        }
    }

    /// <summary>Opens the transactions of the model.</summary>
    public static partial class UserTransactionManager
    {
        private static readonly List<UserTransaction> open = new List<UserTransaction>();

        /// <summary>Every transaction created so far, oldest first.</summary>
        public static List<UserTransaction> Log { get; } = new List<UserTransaction>();

        /// <summary>The innermost open transaction, or null.</summary>
        public static UserTransaction Current
        {
            get
            {
                lock (open)
                {
                    return open.Count == 0 ? null : open[open.Count - 1];
                }
            }
        }

        public static UserTransaction CreateTransaction(string name, string description, bool undoRedoable)
        {
            return CreateTransaction(name, description, undoRedoable ? UserTransactionType.Default : UserTransactionType.ReadOnly, true, false);
        }

        // The flags under the names 013 passes them by (isCritical, isEventLogged) and those 245 passes (automaticMessagesOnCommit,
        // allowEmptyActions): the stand-in keeps no more than the type.
        public static UserTransaction CreateTransaction(string name, string description, UserTransactionType type = UserTransactionType.Default, bool isCritical = true, bool isEventLogged = false, bool automaticMessagesOnCommit = false, bool allowEmptyActions = false, bool hasSystemSideEffects = false)
        {
            var transaction = new UserTransaction(name, description, type);
            lock (open)
            {
                open.Add(transaction);
                Log.Add(transaction);
            }

            return transaction;
        }

        /// <summary>Whether a transaction is open (the stand-in runs the model on one thread).</summary>
        public static bool IsCurrentThreadInTransaction => Current != null;

        internal static void End(UserTransaction transaction)
        {
            lock (open)
            {
                open.Remove(transaction);
            }
        }
    }
}
