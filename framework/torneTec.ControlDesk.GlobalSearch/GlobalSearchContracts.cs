// Own code (global search adapter): the global search's contracts. A part registers its categories and a
// callback, fills the index with items (a text, a low-weight term, its own key/value data) and removes them by a filter; a
// hit is handed to the part's callback, which fills in the texts, the icon and the actions of the result.
using System;
using System.Collections.Generic;
using System.Windows.Media;
using torneTec.ControlDesk.GlobalSearch.Interfaces.Dtos;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;

namespace torneTec.ControlDesk.GlobalSearch.Interfaces.Dtos
{
    /// <summary>A category of results (its id, shown name and icon).</summary>
    public class SearchCategoryDto
    {
        public SearchCategoryDto(string id, string displayName, ImageSource icon)
        {
            Id = id;
            DisplayName = displayName;
            Icon = icon;
        }

        public string Id { get; }

        public string DisplayName { get; }

        public ImageSource Icon { get; }
    }

    /// <summary>An item of the index: found by its text first, by its low-weight term after.</summary>
    public class IndexableItemDto
    {
        public IndexableItemDto(string text, string categoryId)
        {
            Text = text;
            CategoryId = categoryId;
        }

        public string Text { get; }

        public string CategoryId { get; }

        public string LowWeightSearchTerm { get; set; }

        /// <summary>The part that indexed the item (set by the index).</summary>
        public string ClientName { get; internal set; }

        public Dictionary<string, string> AdditionalData { get; } = new Dictionary<string, string>();
    }

    /// <summary>Selects items of the index: of a part, a category and with all the data given (unset parts match all).</summary>
    public class SearchFilterDto
    {
        public string ClientName { get; set; }

        public string CategoryId { get; set; }

        public Dictionary<string, string> AdditionalData { get; } = new Dictionary<string, string>();

        public bool Matches(IndexableItemDto item)
        {
            if ((ClientName != null && ClientName != item.ClientName) || (CategoryId != null && CategoryId != item.CategoryId))
            {
                return false;
            }

            foreach (KeyValuePair<string, string> pair in AdditionalData)
            {
                if (!item.AdditionalData.TryGetValue(pair.Key, out string value) || value != pair.Value)
                {
                    return false;
                }
            }

            return true;
        }
    }

    /// <summary>A hit, filled in by the part that indexed the item.</summary>
    public class SearchResultDto
    {
        public SearchResultDto(IndexableItemDto searchableItem)
        {
            SearchableItem = searchableItem;
        }

        public IndexableItemDto SearchableItem { get; }

        public string MainText { get; set; }

        public string DetailText { get; set; }

        public ImageSource Icon { get; set; }

        /// <summary>The automation object of the found item.</summary>
        public Func<object> AutomationFacadeFactory { get; set; }

        /// <summary>Opens the found item; true when it was shown.</summary>
        public Func<bool> SelectedAction { get; set; }

        /// <summary>The drag-and-drop data of the found item.</summary>
        public Func<object> GetDragDropDataAction { get; set; }
    }
}

namespace torneTec.ControlDesk.GlobalSearch.Interfaces.Commands
{
    public class AddSearchResultCallbackCommand : ApplicationCommandBase
    {
        public AddSearchResultCallbackCommand(string clientName, Action<SearchResultDto> callback)
        {
            ClientName = clientName;
            Callback = callback;
        }

        public string ClientName { get; }

        public Action<SearchResultDto> Callback { get; }
    }

    public class AddCategoryCommand : ApplicationCommandBase
    {
        public AddCategoryCommand(SearchCategoryDto category)
        {
            Category = category;
        }

        public SearchCategoryDto Category { get; }
    }

    /// <summary>Adds items to the index; the items are read when the index handles the command.</summary>
    public class AddToSearchIndexCommand : ApplicationCommandBase
    {
        public AddToSearchIndexCommand(string clientName, IEnumerable<IndexableItemDto> items)
        {
            ClientName = clientName;
            Items = items;
        }

        public string ClientName { get; }

        public IEnumerable<IndexableItemDto> Items { get; }
    }

    public class RemoveFromSearchIndexCommand : ApplicationCommandBase
    {
        public RemoveFromSearchIndexCommand(SearchFilterDto filter)
        {
            Filter = filter;
        }

        public SearchFilterDto Filter { get; }
    }
}
