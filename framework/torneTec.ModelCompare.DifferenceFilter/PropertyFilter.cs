using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DifferenceFilter
{
    /// <summary>A property that a filter rule ignores: its name and the domain (Simulink, Stateflow, TargetLink) it belongs to.</summary>
    public class FilterProperty
    {
        public FilterProperty()
        {
        }

        public FilterProperty(string propertyName, CategoryType category)
        {
            this.PropertyName = propertyName;
            this.Category = category;
        }

        public string PropertyName { get; set; }

        public CategoryType Category { get; set; }

        /// <summary>The category as the domain name the filter editor shows.</summary>
        public string Domain => this.Category.ToString();

        /// <summary>The category of a domain as the filter editor names it ("Simulink", "Stateflow", "TargetLink"); None if unknown.</summary>
        public static CategoryType ConvertDomainToCategoryType(string domain)
        {
            foreach (CategoryType category in Enum.GetValues(typeof(CategoryType)))
            {
                if (string.Equals(category.ToString(), domain?.Trim(), StringComparison.OrdinalIgnoreCase))
                    return category;
            }

            return CategoryType.None;
        }
    }

    /// <summary>A named rule of the difference filter: the properties whose differences it filters out while it is active.</summary>
    public class FilterRule
    {
        public string FilterName { get; set; }

        public string FilterDisplayName { get; set; }

        public string ToolTipText { get; set; }

        public bool IsActive { get; set; }

        public List<FilterProperty> FilterProperties { get; set; } = new List<FilterProperty>();

        /// <summary>The rule whose properties the user edits.</summary>
        public static FilterRule CreateCustomizablePropertyFilter()
        {
            return new FilterRule { FilterName = "CustomizedPropertyFilter", FilterDisplayName = "Customized property filter" };
        }

        /// <summary>Adds the property of the domain; false when the rule already held it.</summary>
        public bool AddProperty(string propertyName, string domain)
        {
            var category = FilterProperty.ConvertDomainToCategoryType(domain);
            if (this.IsAvailable(propertyName, category))
                return false;
            this.FilterProperties.Add(new FilterProperty(propertyName, category));
            return true;
        }

        /// <summary>Whether <paramref name="other"/> is active alike and holds the same properties.</summary>
        public bool IsEqual(FilterRule other)
        {
            return other != null && other.IsActive == this.IsActive && other.FilterProperties.Count == this.FilterProperties.Count
                && this.FilterProperties.All(p => other.IsAvailable(p.PropertyName, p.Category));
        }

        public void RemoveProperty(string propertyName, string domain)
        {
            var category = FilterProperty.ConvertDomainToCategoryType(domain);
            this.FilterProperties.RemoveAll(p => p.PropertyName == propertyName && p.Category == category);
        }

        public void RemoveAllProperties() => this.FilterProperties.Clear();

        /// <summary>Whether the rule holds <paramref name="propertyName"/> of <paramref name="category"/>.</summary>
        public bool IsAvailable(string propertyName, CategoryType category)
        {
            return this.FilterProperties.Any(p => p.PropertyName == propertyName && p.Category == category);
        }

        /// <summary>Whether the rule filters the property of <paramref name="info"/>.</summary>
        public bool Matches(PropertyDiffInfo info) => this.IsAvailable(info.PropertyName, info.MainCategory);

        /// <summary>Writes the rule's properties as XML.</summary>
        public void Export(TextWriter writer)
        {
            new XElement("FilterRule", new XAttribute("Name", this.FilterName ?? string.Empty),
                this.FilterProperties.Select(p => new XElement("Property", new XAttribute("Name", p.PropertyName), new XAttribute("Domain", p.Category)))).Save(writer);
        }

        /// <summary>Adds the properties of a file that <see cref="Export"/> wrote.</summary>
        public void Import(string fileName)
        {
            foreach (var element in XElement.Load(fileName).Elements("Property"))
                this.AddProperty((string)element.Attribute("Name"), (string)element.Attribute("Domain"));
        }
    }

    /// <summary>The rules of the difference filter: the predefined ones and the one the user edits.</summary>
    public class DifferenceFilterRules
    {
        public List<FilterRule> PredefinedFilters { get; } = new List<FilterRule>();

        /// <summary>The names of the filters active in the built-in settings: none (a new comparison shows every difference).</summary>
        public static System.Collections.ObjectModel.Collection<string> GetDefPropertyFilters()
        {
            return new System.Collections.ObjectModel.Collection<string>();
        }
    }

    /// <summary>
    /// Filters the property differences of a node pair: each property that an active rule (or the customized rule) names
    /// is marked filtered, and a node whose every difference is filtered counts as not different.
    /// </summary>
    public class PropertyFilter
    {
        public PropertyFilter(string settingsPath)
        {
            this.SettingsPath = settingsPath;
        }

        public string SettingsPath { get; }

        public DifferenceFilterRules DifferenceFilterRules { get; } = new DifferenceFilterRules();

        public FilterRule CustomizedPropertyFilter { get; set; }

        public bool RevealTargetLink { get; set; }

        public BasicNode ReferenceNode { get; set; }

        public BasicNode ComparisonNode { get; set; }

        private IEnumerable<FilterRule> ActiveRules =>
            this.DifferenceFilterRules.PredefinedFilters.Where(r => r.IsActive)
                .Concat(this.CustomizedPropertyFilter != null && this.CustomizedPropertyFilter.IsActive ? new[] { this.CustomizedPropertyFilter } : new FilterRule[0]);

        /// <summary>Activates the predefined rules whose names <paramref name="activeFilters"/> holds.</summary>
        public void LoadActiveFilters(IEnumerable<string> activeFilters, object selectedBlockTypes = null)
        {
            var names = new HashSet<string>(activeFilters ?? Enumerable.Empty<string>());
            foreach (var rule in this.DifferenceFilterRules.PredefinedFilters)
                rule.IsActive = names.Contains(rule.FilterName);
        }

        /// <summary>Marks the infos that an active rule names as filtered; true when a mark changed.</summary>
        public bool FilterDiffNodes(IEnumerable<PropertyDiffInfo> infos)
        {
            bool changed = false;
            foreach (var info in infos)
            {
                bool filtered = (info.MainCategory != CategoryType.Targetlink || this.RevealTargetLink) && this.ActiveRules.Any(r => r.Matches(info));
                changed |= info.Filtered != filtered;
                info.Filtered = filtered;
            }

            return changed;
        }

        /// <summary>Marks the filtered infos of a property comparison; the kind of comparison does not change which rules apply.</summary>
        public void FilterDiffProperties(IEnumerable<PropertyDiffInfo> infos, ComparisonType comparisonType)
        {
            this.FilterDiffNodes(infos);
        }

        /// <summary>Whether the block type <paramref name="blockType"/> matches <paramref name="filter"/> (case-insensitive; * and ? as wildcards).</summary>
        public static bool IsFilteredByBlockType(string blockType, string filter)
        {
            string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(filter.Trim()).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(blockType ?? string.Empty, pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        /// <summary>The tool tip that lists the ignored properties, one a line.</summary>
        public static string GenerateFilterToolTip(IEnumerable<string> ignoredProperties)
        {
            return string.Join(Environment.NewLine, ignoredProperties ?? Enumerable.Empty<string>());
        }
    }
}
