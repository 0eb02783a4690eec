// Own code (global search adapter): ControlDesk's global search index. It handles the global search commands
// sent through the application command dispatcher and finds the items whose text (first) or low-weight term (after) holds
// the search text, case-insensitively; each hit goes to the callback of the part that indexed it.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.GlobalSearch.Interfaces.Commands;
using torneTec.ControlDesk.GlobalSearch.Interfaces.Dtos;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.GlobalSearch
{
    public class GlobalSearchIndex
    {
        private readonly object sync = new object();
        private readonly Dictionary<string, SearchCategoryDto> categories = new Dictionary<string, SearchCategoryDto>();
        private readonly Dictionary<string, Action<SearchResultDto>> callbacks = new Dictionary<string, Action<SearchResultDto>>();
        private readonly List<IndexableItemDto> items = new List<IndexableItemDto>();

        public GlobalSearchIndex(ApplicationCommandDispatcher dispatcher)
        {
            dispatcher.RegisterHandler<AddSearchResultCallbackCommand>(c => { lock (sync) { callbacks[c.ClientName] = c.Callback; } });
            dispatcher.RegisterHandler<AddCategoryCommand>(c => { lock (sync) { categories[c.Category.Id] = c.Category; } });
            dispatcher.RegisterHandler<AddToSearchIndexCommand>(AddToIndex);
            dispatcher.RegisterHandler<RemoveFromSearchIndexCommand>(c => { lock (sync) { items.RemoveAll(c.Filter.Matches); } });
        }

        /// <summary>The hits of a registered category that their part filled in (a part leaves an item it no longer knows empty).</summary>
        public IReadOnlyList<SearchResultDto> Search(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return Array.Empty<SearchResultDto>();
            }

            List<(IndexableItemDto Item, Action<SearchResultDto> Callback)> hits;
            lock (sync)
            {
                hits = items.Where(i => categories.ContainsKey(i.CategoryId) && callbacks.ContainsKey(i.ClientName))
                    .Select(i => (Item: i, Rank: Contains(i.Text, text) ? 0 : Contains(i.LowWeightSearchTerm, text) ? 1 : 2))
                    .Where(h => h.Rank < 2).OrderBy(h => h.Rank).Select(h => (h.Item, callbacks[h.Item.ClientName])).ToList();
            }

            var results = new List<SearchResultDto>();
            foreach (var (item, callback) in hits)
            {
                var result = new SearchResultDto(item);
                callback(result);
                if (result.MainText != null)
                {
                    results.Add(result);
                }
            }

            return results;
        }

        private void AddToIndex(AddToSearchIndexCommand command)
        {
            // The items are read here, on the sender's thread, before they join the index.
            List<IndexableItemDto> added = command.Items.ToList();
            added.ForEach(i => i.ClientName = command.ClientName);
            lock (sync)
            {
                items.AddRange(added);
            }
        }

        private static bool Contains(string value, string text) => value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
    }
}
