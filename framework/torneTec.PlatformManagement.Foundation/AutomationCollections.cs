// The typed automation collection that 095's automation collections derive from: a list of
// items of type TItem, shown to automation clients as objects of type TAutomation (made by CurrentObjectGetter on
// each access), found by position or by a criterion (MatchSpecificCriteria); and the collection of platforms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.Foundation
{
    public abstract class TypedAutomationCollection<TItem, TAutomation> : IEnumerable
    {
        private readonly List<TItem> items = new List<TItem>();

        protected TypedAutomationCollection()
        {
        }

        /// <summary>A collection of the given items.</summary>
        protected TypedAutomationCollection(IEnumerable<TItem> items)
        {
            this.items.AddRange(items ?? Enumerable.Empty<TItem>());
        }

        /// <summary>Makes the automation object of an item.</summary>
        public Func<TItem, TAutomation> CurrentObjectGetter { get; set; }

        /// <summary>Whether an item matches a criterion other than its position (a name).</summary>
        public Func<TItem, object, bool> MatchSpecificCriteria { get; set; }

        /// <summary>Orders the items as clients see them (none: in the order added).</summary>
        public Func<IEnumerable<TItem>, IEnumerable<TItem>> SortFunctor { get; set; }

        protected IEnumerable<TItem> Items => this.SortFunctor != null ? this.SortFunctor(this.items) : this.items;

        public int Count => this.items.Count;

        public void Add(TItem item) => this.items.Add(item);

        public void AddRange(IEnumerable<TItem> range) => this.items.AddRange(range);

        public bool Remove(TItem item) => this.items.Remove(item);

        public void Clear() => this.items.Clear();

        /// <summary>The item at a position (an integer index) or the first one matching the criterion.</summary>
        public TAutomation Item(object index)
        {
            TItem item;
            if (!this.TryFind(index, out item))
            {
                throw new ArgumentException("No item for index " + index, nameof(index));
            }

            return this.CurrentObjectGetter(item);
        }

        public bool Contains(object index)
        {
            TItem item;
            return this.TryFind(index, out item);
        }

        public IEnumerator GetEnumerator() => this.Items.Select(x => this.CurrentObjectGetter(x)).ToList().GetEnumerator();

        private bool TryFind(object index, out TItem item)
        {
            var ordered = this.Items.ToList();
            if (index is int position)
            {
                bool inRange = position >= 0 && position < ordered.Count;
                item = inRange ? ordered[position] : default(TItem);
                return inRange;
            }

            foreach (TItem candidate in ordered)
            {
                if (this.MatchSpecificCriteria != null && this.MatchSpecificCriteria(candidate, index))
                {
                    item = candidate;
                    return true;
                }
            }

            item = default(TItem);
            return false;
        }
    }

    /// <summary>A collection of platform objects.</summary>
    public class PlatformCollection : IEnumerable, IPlatformCollection
    {
        private readonly List<IPlatformObjectBase> platforms = new List<IPlatformObjectBase>();

        public int Count => this.platforms.Count;

        public void Add(IPlatformObjectBase platform) => this.platforms.Add(platform);

        public IEnumerator GetEnumerator() => this.platforms.GetEnumerator();

        // The collection as a platform's IPlatformCollection (SmartPlatformBase.Platforms): a platform by
        // position (int) or by name (string); null where there is none.
        public torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform Item(object index) =>
            this.Find(index) as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform;

        public bool Contains(object index) => this.Find(index) != null;

        public IEnumerable<IPlatformObjectBase> FindAll(Predicate<IPlatformObjectBase> match) =>
            this.platforms.Where(p => match == null || match(p)).ToList();

        private IPlatformObjectBase Find(object index)
        {
            if (index is int position)
            {
                return position >= 0 && position < this.platforms.Count ? this.platforms[position] : null;
            }

            string name = index as string;
            return name == null ? null : this.platforms.FirstOrDefault(p => string.Equals(p.PoName, name, StringComparison.Ordinal));
        }
    }
}

namespace torneTec.PlatformManagement.Foundation.Utils
{
    /// <summary>Makes names unique by appending the separator and a number to names already given.</summary>
    public class UniqueStringGenerator
    {
        private readonly string separator;
        private readonly Dictionary<string, int> given = new Dictionary<string, int>(StringComparer.Ordinal);

        public UniqueStringGenerator(string separator)
        {
            this.separator = separator;
        }

        /// <summary>The name itself the first time, then name + separator + 1, 2, ...</summary>
        public string Generate(string name)
        {
            name = name ?? string.Empty;
            int count;
            if (!this.given.TryGetValue(name, out count))
            {
                this.given[name] = 0;
                return name;
            }

            string candidate;
            do
            {
                count++;
                candidate = name + this.separator + count;
            }
            while (this.given.ContainsKey(candidate));

            this.given[name] = count;
            this.given[candidate] = 0;
            return candidate;
        }

        /// <summary>Forgets all names given.</summary>
        public void Reset() => this.given.Clear();
    }

    /// <summary>
    /// The message wrapper of a platform's message module (its messages carry the module's numbers and name); it also
    /// reads the errors and warnings that nested under a context message (the automation turns them into exceptions).
    /// </summary>
    public class TLSMessageWrapper : torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper
    {
        public TLSMessageWrapper()
        {
        }

        public TLSMessageWrapper(int mainModuleNumber, int subModuleNumber, string moduleName)
            : base(mainModuleNumber, subModuleNumber, moduleName)
        {
        }

        /// <summary>Submits a numbered message carrying the tag.</summary>
        public void SubmitTaggedMessage(int messageCode, int severity, int dialogFormat, torneTec.Common.MessageHandler.ComAdapter.IComParameterList parameters, int mainModuleNumber, int subModuleNumber, string moduleName, torneTec.Common.MessageHandler.IMessageDataTag tag)
        {
            var message = torneTec.Common.MessageHandler.BaseMessage.CreateNumbered(messageCode, severity, dialogFormat, parameters, mainModuleNumber, subModuleNumber, moduleName);
            if (tag != null)
            {
                message.Tags.Add(tag);
            }

            this.SubmitAndForget(message);
        }

        /// <summary>The texts of the error messages (error, critical) under the message, one a line; null when none (the callers fall back to their own text).</summary>
        public static string GetError(torneTec.Common.MessageHandler.IMessage contextMessage) =>
            Collect(contextMessage, s => s == torneTec.Common.MessageHandler.Severity.Error || s == torneTec.Common.MessageHandler.Severity.CRITICAL);

        /// <summary>The texts of the warnings under the message, one a line; null when none.</summary>
        public static string GetWarning(torneTec.Common.MessageHandler.IMessage contextMessage) =>
            Collect(contextMessage, s => s == torneTec.Common.MessageHandler.Severity.Warning);

        private static string Collect(torneTec.Common.MessageHandler.IMessage contextMessage, Func<torneTec.Common.MessageHandler.Severity, bool> wanted)
        {
            var texts = new List<string>();
            if (contextMessage != null)
            {
                Collect(contextMessage, wanted, texts);
            }

            return texts.Count == 0 ? null : string.Join(Environment.NewLine, texts);
        }

        private static void Collect(torneTec.Common.MessageHandler.IMessage message, Func<torneTec.Common.MessageHandler.Severity, bool> wanted, List<string> texts)
        {
            foreach (torneTec.Common.MessageHandler.IMessage child in message.ChildMessages ?? Enumerable.Empty<torneTec.Common.MessageHandler.IMessage>())
            {
                if (wanted(child.Severity))
                {
                    texts.Add(child.ToString());
                }

                Collect(child, wanted, texts);
            }
        }
    }
}
