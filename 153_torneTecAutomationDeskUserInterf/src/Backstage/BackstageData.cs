/*
 * Keeps two recent-item lists, one for projects and one for custom libraries, loads and saves both
 * through an environment accessor, and sends add, remove and clear requests to the matching list
 * by type. The size properties limit how many entries each list shows. Setting a size installs
 * ToShow as the filter on that collection's default view, which hides any entry whose Index is at
 * or above the limit. The constructor creates both collections before it sets the sizes because
 * the size setters fetch the collections' default views.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.Common.Configuration;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Contains the application data of the Backstage window
  /// </summary>
  public class BackstageData
  {
    /// <summary>
    /// May be null, in which case Read and Write do nothing.
    /// </summary>
    private IEnvironmentAccessor2 environment;
    private int recentProjectCollectionSize;
    private int recentCustomLibraryCollectionSize;

    public RecentProjectCollection RecentProjectCollection { get; private set; }

    public RecentCustomLibraryCollection RecentCustomLibraryCollection { get; private set; }

    public int RecentProjectCollectionSize
    {
      get
      {
        return this.recentProjectCollectionSize;
      }
      set
      {
        this.recentProjectCollectionSize = value;
        // Assigning the Filter makes the default view evaluate every item again, so a new size
        // takes effect at once.
        CollectionViewSource.GetDefaultView((object)this.RecentProjectCollection).Filter = new Predicate<object>(this.ToShow);
      }
    }

    public int RecentCustomLibraryCollectionSize
    {
      get
      {
        return this.recentCustomLibraryCollectionSize;
      }
      set
      {
        this.recentCustomLibraryCollectionSize = value;
        CollectionViewSource.GetDefaultView((object)this.RecentCustomLibraryCollection).Filter = new Predicate<object>(this.ToShow);
      }
    }

    /// <summary>
    /// Initializes a new <see cref="BackstageData" />
    /// </summary>
    /// <param name="env">The environment the recent items are read from and written to</param>
    public BackstageData(IEnvironmentAccessor2 env)
    {
      this.environment = env;
      this.RecentCustomLibraryCollection = new RecentCustomLibraryCollection();
      this.RecentProjectCollection = new RecentProjectCollection();
      // Both lists start out showing 10 items: with size 10, entries with Index 0 to 9 are visible
      // and Index 10 is filtered out.
      this.RecentCustomLibraryCollectionSize = 10;
      this.RecentProjectCollectionSize = 10;
    }

    public void Read()
    {
      if (this.environment == null)
        return;
      this.RecentProjectCollection.Read(this.environment);
      this.RecentCustomLibraryCollection.Read(this.environment);
    }

    public void Write()
    {
      if (this.environment == null)
        return;
      this.RecentProjectCollection.Write(this.environment);
      this.RecentCustomLibraryCollection.Write(this.environment);
    }

    public void ClearRecentItems(Type itemType)
    {
      if (itemType == null)
        return;
      // Any type other than RecentCustomLibrary, RecentProject included, clears the project list.
      if (itemType == typeof(RecentCustomLibrary))
        this.RecentCustomLibraryCollection.Clear();
      else
        this.RecentProjectCollection.Clear();
    }

    public void AddRecentItem(string path, Type itemType)
    {
      if (string.IsNullOrEmpty(path))
        return;
      if (itemType == typeof(RecentCustomLibrary))
      {
        this.RecentCustomLibraryCollection.AddRecentItem(path);
      }
      else
      {
        // Unlike clear and remove, adding accepts only the two exact types and ignores every other
        // type.
        if (!(itemType == typeof(RecentProject)))
          return;
        this.RecentProjectCollection.AddRecentItem(path);
      }
    }

    public void RemoveRecentItem(object item)
    {
      if (item == null)
        return;
      // Uses an is test, so subclasses of RecentCustomLibrary also go to the library list, and any
      // other object goes to the project list.
      if (item is RecentCustomLibrary)
        this.RecentCustomLibraryCollection.RemoveRecentItem(item);
      else
        this.RecentProjectCollection.RemoveRecentItem(item);
    }

    private bool ToShow(object obj)
    {
      RecentProject recentProject = obj as RecentProject;
      if (recentProject != null)
        return recentProject.Index < (obj is RecentCustomLibrary ? this.RecentCustomLibraryCollectionSize : this.RecentProjectCollectionSize);
      return false;
    }

    internal delegate void RemoveItem(object item);
  }
}
