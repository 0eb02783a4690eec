/*
 * Keeps an ordered list of model element transfer objects and converts it to and from a flat
 * sequence of byte chunks. GetByteStream writes a count chunk, then each element's chunks in list
 * order. PutByteStream reads that count and rebuilds the elements one by one, moving an index
 * forward by each element's chunk count. Elements are added through AddModelElementTransferObject
 * and exposed to callers as a read-only view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  /// <summary>
  /// List of model element transfer objects.
  /// </summary>
  public class ModelElementTransferObjectList :
    DataTransferObjectBase,
    IModelElementTransferObjectList
  {
    /// <summary>
    /// Readonly collection of List items.
    /// </summary>
    private readonly List<IModelElementTransferObject> modelElements;

    /// <inheritdoc />
    public IReadOnlyCollection<IModelElementTransferObject> ModelElements
    {
      get
      {
        // AsReadOnly wraps the list rather than copying it, so callers see later additions but
        // cannot change the list.
        return this.modelElements.AsReadOnly();
      }
    }

    /// <inheritdoc />
    internal override List<byte[]> GetByteStream()
    {
      List<byte[]> byteStream = new List<byte[]>();

      // The count comes first so the reader knows how many element blocks follow.
      byteStream.Add(ByteConverter.GetByteArray(this.modelElements.Count));

      foreach (IModelElementTransferObject mdo in this.modelElements)
      {
        // component.GetByteStream returns a list, streams need to be added individually
        if (mdo is ModelElementTransferObject modelDataElement)
        {
          // AddRange keeps each of the element's 11 chunks (3 from the base plus 8 of its own) as
          // a separate entry in the flat list.
          byteStream.AddRange(modelDataElement.GetByteStream());
        }
      }

      return byteStream;
    }

    /// <summary>
    /// Reads the object from a byte[][] stream.
    /// </summary>
    /// <param name="byteStream">Byte stream.</param>
    /// <returns></returns>
    internal void PutByteStream(byte[][] byteStream)
    {
      // A null or empty stream returns without touching the current list.
      if (byteStream == null || byteStream.GetLength(0) < 1)
      {
        return;
      }

      // item index
      int i = 0;

      // continue with userdata (per ModelElement)
      int numberOfModelDataElements = ByteConverter.ToScalar<int>(
        byteStream[i++]);

      // Clearing first makes the read replace the contents instead of appending; a declared count
      // of zero leaves the list empty.
      this.modelElements.Clear();
      for (int ipu = 0; ipu < numberOfModelDataElements; ipu++)
      {
        ModelElementTransferObject modelDataElement = new ModelElementTransferObject();
        // The element checks that its 11 chunks fit after offset i; on failure the method returns
        // and keeps the elements read so far.
        if (!modelDataElement.PutByteStream(byteStream, i))
        {
          return;
        }

        // With two elements, the first uses indices 1–11 and the second 12–22 of a 23-chunk
        // stream.
        this.modelElements.Add(modelDataElement as IModelElementTransferObject);
        // skip over the mdeu's bytestream items
        i += modelDataElement.NumberOfByteStreamElements;
      }
    }

    /// <inheritdoc />
    public void AddModelElementTransferObject(
      double modelElementHandle,
      double parentHandle,
      double referencedChart,
      string modelElementName,
      string modelElementType,
      string referencedModel,
      string referenceSubsystem,
      string referenceBlock,
      bool locked,
      bool isMasked,
      bool isReferencedSubsystemInstanceLocked)
    {
      this.modelElements.Add(
        new ModelElementTransferObject(
          modelElementHandle,
          parentHandle,
          referencedChart,
          modelElementName,
          modelElementType,
          referencedModel,
          referenceSubsystem,
          referenceBlock,
          locked,
          isMasked,
          isReferencedSubsystemInstanceLocked) as IModelElementTransferObject);
    }

    /// <inheritdoc />
    public void Clear()
    {
      this.modelElements.Clear();
    }

    /// <inheritdoc />
    public int NumberOfElements
    {
      get
      {
        return this.modelElements.Count;
      }
    }

    #region Constructors and destructors

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal ModelElementTransferObjectList()
    {
      // The list is created here, so every other member can use it without a null check.
      this.modelElements = new List<IModelElementTransferObject>();
    }

    #endregion
  }
}
