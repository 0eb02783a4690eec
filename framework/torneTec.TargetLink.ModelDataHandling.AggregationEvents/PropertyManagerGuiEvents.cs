using System.Collections.Generic;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection
{
    /// <summary>Asks for the primary keys below one hierarchy element: its children, or all descendants.</summary>
    public class NavigatorSelectionRequestData
    {
        public int ModelElementPrimaryKey { get; set; }

        public bool RetrieveDescendants { get; set; }
    }

    /// <summary>One hierarchy element the user chose in the navigator.</summary>
    public class ChosenHierarchyElement
    {
        public int PrimaryKey { get; set; }
    }

    /// <summary>The navigator's selection: the chosen elements by primary key and where they hang.</summary>
    public class NavigatorSelectionChangedData
    {
        public Dictionary<int, ChosenHierarchyElement> ChosenHierarchyElements { get; set; } = new Dictionary<int, ChosenHierarchyElement>();

        public bool IncludesDescendants { get; set; }

        public string ReferencePath { get; set; }

        public int TopMostHierarchyElementPrimaryKey { get; set; }
    }

    /// <summary>The user changed the selection in the navigator.</summary>
    public class NavigatorSelectionChangedAggEvent : PubSubEvent<NavigatorSelectionChangedData>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.TreeUpdate
{
    /// <summary>Data shown in the navigator tree changed (true: modified elements exist).</summary>
    public class NavigatorModifiedAggEvent : PubSubEvent<bool>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.HierarchyBeginEndDataUpdate
{
    /// <summary>A model whose hierarchy was loaded or unloaded.</summary>
    public class ModelChangedData
    {
        public double ModelHandle { get; set; }
    }

    /// <summary>The hierarchy of a model was loaded.</summary>
    public class ModelLoadedAggEvent : PubSubEvent<ModelChangedData>
    {
    }

    /// <summary>The hierarchy of a model was removed.</summary>
    public class ModelUnloadedAggEvent : PubSubEvent<ModelChangedData>
    {
    }

    /// <summary>The hierarchy is about to change; views stop following it.</summary>
    public class HierarchyBeginDataUpdateAggEvent : PubSubEvent<bool>
    {
    }

    /// <summary>The hierarchy change is over; views follow it again.</summary>
    public class HierarchyEndDataUpdateAggEvent : PubSubEvent<bool>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataGridBeginEndDataUpdate
{
    /// <summary>Model element data is about to change; the grid stops following it.</summary>
    public class DataGridBeginUpdateAggEvent : PubSubEvent<bool>
    {
    }

    /// <summary>The data change is over; the grid follows it again.</summary>
    public class DataGridEndUpdateAggEvent : PubSubEvent<bool>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementVariableCollectionChanged
{
    public class ModelElementVariableCollectionChangedData
    {
        public int PrimaryKey { get; set; }
    }

    /// <summary>The variables of a model element were added or removed.</summary>
    public class ModelElementVariableCollectionChangedAggEvent : PubSubEvent<ModelElementVariableCollectionChangedData>
    {
    }
}
