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

        /// <summary>The path of the element's parent in the model.</summary>
        public string ParentPath { get; set; }

        /// <summary>The id of the navigator node the element was chosen in.</summary>
        public object NavigatorViewModelId { get; set; }

        public VirtualizationType Type { get; set; } = VirtualizationType.Objects;
    }

    /// <summary>What a navigator node stands for: Objects are the model's own elements.</summary>
    public enum VirtualizationType
    {
        Objects,
    }

    /// <summary>The navigator's selection: the chosen elements by primary key and where they hang.</summary>
    public class NavigatorSelectionChangedData
    {
        public Dictionary<int, ChosenHierarchyElement> ChosenHierarchyElements { get; set; } = new Dictionary<int, ChosenHierarchyElement>();

        public bool IncludesDescendants { get; set; }

        public string ReferencePath { get; set; }

        public int TopMostHierarchyElementPrimaryKey { get; set; }

        /// <summary>The selection comes from a layout graph linked to the property view.</summary>
        public bool IsLinkedChart { get; set; }

        /// <summary>Called once the working pane shows the rows of this selection.</summary>
        public System.Action FinishCallback { get; set; }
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

    /// <summary>A node of the navigator tree.</summary>
    public interface ITreeAspect
    {
        /// <summary>The node's name as the navigator sorts it.</summary>
        string NormalizedName { get; }
    }

    /// <summary>The nodes the navigator tree holds now.</summary>
    public class NavigatorTreeUpdatedData
    {
        public IEnumerable<ITreeAspect> TreeElements { get; set; } = new List<ITreeAspect>();
    }

    /// <summary>The navigator tree was rebuilt.</summary>
    public class NavigatorTreeUpdatedAggEvent : PubSubEvent<NavigatorTreeUpdatedData>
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
