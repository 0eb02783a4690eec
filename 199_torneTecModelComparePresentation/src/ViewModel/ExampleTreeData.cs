/*
 * Supplies a fixed sample set of PropertyDiffInfo rows, built from localized resource strings, to
 * show how each kind of difference looks. The collection is created the first time DiffInfo is
 * read, and the same instance is returned afterwards, so every caller shares it.
 */
using System.Collections.ObjectModel;

using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.ViewModel
{
  public class ExampleTreeData
  {
    /// <summary>
    /// Stays null until DiffInfo is first read.
    /// </summary>
    private static Collection<PropertyDiffInfo> diffInfo;

    public static Collection<PropertyDiffInfo> DiffInfo {
      get {
        // Builds the list only once. A Collection is mutable, so an item one caller adds or
        // removes stays for every later read.
        if (diffInfo == null) {
          // Eight rows follow. Each passes a label, three PropertyContainer slots, a flag,
          // CategoryType.None, null and three ComponentType values. The first row fills its slots
          // with the RefProperty, CompProperty and CamProperty headings and uses
          // ComponentType.None throughout. Only the matching row passes true for the flag. Empty
          // slots use PropertyContainer.Empty: the inserted row fills only the second slot, the
          // deleted row only the first, and the in-this-and-cam row the first and third. The
          // modified, inactive and cam-mismatch rows fill all three slots with old and new value
          // strings.
          diffInfo = new Collection<PropertyDiffInfo> {
                            new(PresentationResources.DiffKind, new PropertyContainer
                                                                {Value = PresentationResources.RefProperty},
                                new PropertyContainer {Value = PresentationResources.CompProperty},
                                new PropertyContainer {Value = PresentationResources.CamProperty}, false,
                                CategoryType.None, null, ComponentType.None, ComponentType.None,
                                ComponentType.None),
                            new(PresentationResources.MatchingProperty, new PropertyContainer
                                                                        {Value = PresentationResources.Value},
                                new PropertyContainer {Value = PresentationResources.Value},
                                PropertyContainer.Empty, true, CategoryType.None, null, ComponentType.ActiveInBoth,
                                ComponentType.None, ComponentType.None),
                            new(PresentationResources.InsertedProperty, PropertyContainer.Empty,
                                new PropertyContainer {Value = PresentationResources.Value}, PropertyContainer.Empty,
                                false, CategoryType.None, null, ComponentType.OnlyReference, ComponentType.None,
                                ComponentType.None),
                            new(PresentationResources.DeletedProperty, new PropertyContainer
                                                                       {Value = PresentationResources.Value},
                                PropertyContainer.Empty, PropertyContainer.Empty, false, CategoryType.None, null,
                                ComponentType.OnlyCompare, ComponentType.None, ComponentType.None),
                            new(PresentationResources.ModifiedProperty, new PropertyContainer
                                                                        {Value = PresentationResources.OldValue},
                                new PropertyContainer {Value = PresentationResources.NewValue},
                                new PropertyContainer {Value = PresentationResources.OldValue}, false,
                                CategoryType.None, null, ComponentType.OnlyReferenceAndOnlyCompare, ComponentType.None,
                                ComponentType.OnlyReferenceAndOnlyCompare),
                            new(PresentationResources.InactiveProperty,
                                new PropertyContainer {Value = PresentationResources.OldValue},
                                new PropertyContainer {Value = PresentationResources.NewValue},
                                new PropertyContainer {Value = PresentationResources.OldValue}, false,
                                CategoryType.None, null, ComponentType.EqualAndInActive,
                                ComponentType.EqualAndInActive, ComponentType.EqualAndInActive), 
                            new(PresentationResources.ComponentItemInThisAndCam,
                                new PropertyContainer {Value = PresentationResources.Value}, PropertyContainer.Empty,
                                new PropertyContainer {Value = PresentationResources.Value}, false, CategoryType.None,
                                null, ComponentType.OnlyComponentsAndInCam, ComponentType.ActiveInBoth,
                                ComponentType.OnlyCompare),
                            new(PresentationResources.ComponentMatchingButDiffToCam, new PropertyContainer
                                                                                     {Value =
                                                                                       PresentationResources.NewValue},
                                new PropertyContainer {Value = PresentationResources.NewValue},
                                new PropertyContainer {Value = PresentationResources.OldValue}, false,
                                CategoryType.None, null, ComponentType.ActiveInBoth,
                                ComponentType.OnlyReferenceAndOnlyCompare, ComponentType.OnlyReferenceAndOnlyCompare)
                          };
        }

        // Every read after the first comes straight here and returns the cached list.
        return diffInfo;
      }
    }
  }
}
