using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// Manager for column or row partitions of a <see cref="ContainerElement"/>
   /// </summary>
   public abstract class PartitionManager
   {
      #region Data
      /// <summary>
      /// Order in this list is the layout order; positions are assigned front to back.
      /// </summary>
      private readonly List<Partition> partitions = new List<Partition>();
      private bool locked;
      private bool childElementUpdateInProgress;

      /// <summary>
      /// Cached flags, recomputed by UpdatePartitionTypes; they skip layout steps that have nothing
      /// to do.
      /// </summary>
      private bool hasDefaultPartitions;
      private bool hasAutoPartitions;


      #endregion Data


      #region Construction
      /// <summary>
      /// Create a new instance of <see cref="PartitionManager"/>
      /// </summary>
      protected PartitionManager(IChartContainer chartContainer)
      {
         // Registering with the container lets it forward its own and child position changes here.
         ChartContainer = chartContainer;
         if (ChartContainer is ContainerElement container)
         {
            container.PartitionManager = this;
         }
      }

      #endregion Construction


      /// <summary>
      /// returns the partition corresponding to  teh internal index
      /// </summary>
      /// <param name="index"></param>
      public Partition this[int index]
      {
         get
         {
            // Out-of-range indices yield null instead of throwing.
            if (index >= 0 && index < partitions.Count)
            {
               return partitions[index];
            }

            return null;
         }
      }


      /// <summary>
      /// returns the partition corresponding to  teh internal index
      /// </summary>
      public Partition GetPartition(int index)
      {
         return this[index];
      }


      protected List<PartitionElement> PartitionElements { get; } = new List<PartitionElement>();


      /// <summary>
      /// Distance between elements in the containing the partitions
      /// Default = 1
      /// </summary>
      public int Margin { get; set; } = 1;

      protected IChartContainer ChartContainer { get; }


      /// <summary>
      /// adds the data of a [PartitionElement] (element/ startPartition/ stopPartition) to a list
      /// </summary>
      public void AddItem(BaseElement baseElement, int startPartition, int stopPartition)
      {
         // Partitions are resolved now; a partition removed later still stays referenced by this
         // element.
         PartitionElement partitionElement = new PartitionElement(baseElement, this[startPartition], this[stopPartition]);
         PartitionElements.Add(partitionElement);
      }


      /// <summary>
      /// overload
      /// </summary>
      public void AddItem(BaseElement baseElement, int column)
      {
         AddItem(baseElement, column, column);
      }


      /// <summary>
      /// Locks any refresh after column changes
      /// </summary>
      public void Lock()
      {
         locked = true;
      }


      /// <summary>
      /// Unlocks and updates all column widths and element positions
      /// </summary>
      public void Unlock()
      {
         // Types are recomputed before layout because partitions added while locked did not update
         // the flags.
         locked = false;
         UpdatePartitionTypes();
         UpdatePartitions();
         UpdatePartitionElements();
      }


      /// <summary>
      /// Adds a partition
      /// </summary>
      public void AddPartition(CellSizeSettings sizeSettings, int size, string name)
      {
         var partition = new Partition(sizeSettings, size);
         partitions.Add(partition);
         // While locked only the list changes; positions wait for Unlock.
         if (!locked)
         {
            UpdatePartitionTypes();
         }
      }

      /// <summary>
      /// Removes a partition
      /// </summary>
      public void RemovePartition(int index)
      {
         if (index < 0 || index >= partitions.Count)
         {
            return;
         }
         partitions.RemoveAt(index);
         if (!locked)
         {
            UpdatePartitionTypes();
         }
      }


      /// <summary>
      /// Called whenever the container position was changed 
      /// (called by <see cref="ContainerElement"/>.
      /// </summary>
      public void ContainerPositionChanged(Rectangle newPosition, Rectangle oldPosition)
      {
         // Only a size change triggers relayout; a move alone is ignored.
         if (locked || newPosition.Size == oldPosition.Size)
         {
            return;
         }

         // Flag stops the position changes made below from re-entering through
         // ChildElementPositionChanged.
         childElementUpdateInProgress = true;
         UpdatePartitions();
         UpdatePartitionElements();
         childElementUpdateInProgress = false;
      }


      /// <summary>
      /// Called whenever a child element was cahnged
      /// (called by <see cref="ContainerElement"/>
      /// </summary>
      public void ChildElementPositionChanged(IVisualElement sourceElement, Rectangle newPosition, Rectangle oldPosition)
      {
         // Only Auto partitions depend on child sizes, so without them a child change cannot alter
         // the layout.
         if (locked || childElementUpdateInProgress || !hasAutoPartitions || sourceElement is ContainerElement)
         {
            return;
         }

         childElementUpdateInProgress = true;
         UpdatePartitions();
         UpdatePartitionElements();
         childElementUpdateInProgress = false;
      }


      /// <summary>
      /// Returns the container element size regarding position
      /// </summary>
      protected abstract int ContainerSize { get; }


      /// <summary>
      /// Returns the needed size of an element regarding position
      /// </summary>
      protected abstract int GetNeededElementSize(PartitionElement element);



      /// <summary>
      /// Called after every data change
      /// </summary>
      private void UpdatePartitions()
      {
         int position = Margin;
         int columnWidth;

         // reset sizes
         if (hasDefaultPartitions || hasAutoPartitions)
         {
            foreach (var partition in partitions)
            {
               if (partition.SizeSettings != CellSizeSettings.Fixed)
               {
                  partition.Size = 0;
               }
            }
         }


         // Update auto size of cells
         if (hasAutoPartitions)
         {
            foreach (PartitionElement partitionElement in PartitionElements)
            {
               // Only elements that sit in a single Auto partition measure it; spanning elements
               // are not counted.
               if (partitionElement.StartPartition != null && partitionElement.StartPartition == partitionElement.StopPartition && partitionElement.StartPartition.SizeSettings == CellSizeSettings.Auto)
               {
                  partitionElement.StartPartition.Size = System.Math.Max(partitionElement.StartPartition.Size, GetNeededElementSize(partitionElement));
               }
            }
         }

         // Update default cell size
         columnWidth = 0;
         if (hasDefaultPartitions)
         {
            // Sum of sizes so far; Default partitions are still zero here, so this equals the
            // Fixed and Auto total.
            int restSize = 0;
            int cellCount = 0;
            foreach (var partition in partitions)
            {
               restSize += partition.Size;
               if (partition.SizeSettings == CellSizeSettings.Default)
               {
                  cellCount++;
               }
            }
            // Example: container 300, Fixed and Auto total 100, two Default partitions gives 100
            // each.
            columnWidth = ContainerSize - restSize;
            // A negative remainder leaves no room; every Default partition then gets zero.
            if (columnWidth < 0)
            {
               columnWidth = 0;
            }
            if (columnWidth > 0 && cellCount > 1)
            {
               columnWidth /= cellCount;
            }

         }

         // Update partiton positions
         foreach (var partition in partitions)
         {
            if (partition.SizeSettings == CellSizeSettings.Default)
            {
               partition.Size = columnWidth;
            }
            partition.StartPosition = position;
            // One pixel gap follows every partition.
            position += (partition.Size + 1);
         }
      }


      /// <summary>
      /// Determines whether there are any partitions of type <see cref="CellSizeSettings.Default"/>
      /// or <see cref="CellSizeSettings.Auto"/>
      /// </summary>
      private void UpdatePartitionTypes()
      {
         // Fixed partitions set neither flag.
         hasDefaultPartitions = false;
         hasAutoPartitions = false;

         foreach (var partition in partitions)
         {
            switch (partition.SizeSettings)
            {
               case CellSizeSettings.Default:
                  hasDefaultPartitions = true;
                  break;
               case CellSizeSettings.Auto:
                  hasAutoPartitions = true;
                  break;
            }
         }
      }


      /// <summary>
      /// Called whenever the position of a partition was changed
      /// </summary>
      protected abstract void UpdatePartitionElements();
   }
}
