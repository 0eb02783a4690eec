namespace torneTec.Visualization.Navigator;

/// <summary>
/// The two flags are independent: an item can appear in the top level navigator and also show its
/// children in the detail navigator.
/// </summary>
public interface ITopLevelNavigatorInfo
{
    bool ShowChildrenInDetailNavigator { get; }
    bool ShowInTopLevelNavigator { get; }
}

// Summary:
//     Mode to define, if the command supports multi selection on the top level navigator.
public enum MultiSelectionMode
{
    // Summary:
    //     Multi selection is not supported.
    NotSupported,
    // Summary:
    //     Multi selection is possible, but not mandatory.
    Possible,
    // Summary:
    //     Multi selection is mandatory.
    Mandatory
}

// Summary:
//     Mode to define, if the enabling of the command should be evaluated for all selected
//     items only for one selected item.
public enum MultiSelectionCommandEnabledMode
{
    // Summary:
    //     Command is evaluated for all selected items.
    All,
    // Summary:
    //     Command is evaluated only for one selected item.
    One
}
