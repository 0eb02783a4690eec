/*
 * Exposes the shared DSResourceCreator to IResourceCreator callers: the two ImageList handles as
 * long values, and the base image list passed through as-is.
 */
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.AutomationDesk.ResourceCreatorLib
{
  class DSResourceCreatorImpl : IResourceCreator
  {
    public long TAMBaseImages
    {
      get
      {
        // Throws until images are loaded. ToInt64 returns 64-bit handles in full.
        return DSResourceCreator.ResourceCreatorInstance.TAMBaseImages.Handle.ToInt64();
      }
    }

    public long TAMStateImages
    {
      get
      {
        return DSResourceCreator.ResourceCreatorInstance.TAMStateImages.Handle.ToInt64();
      }
    }
    public List<Image> ListOfImages
    {
      get
      {
        return DSResourceCreator.ResourceCreatorInstance.ListOfImages;
      }
    }
  }
}
