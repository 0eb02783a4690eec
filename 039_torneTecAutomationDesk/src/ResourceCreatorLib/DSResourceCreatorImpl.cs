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
        // Throws until images are loaded. ToInt32 throws on 64-bit handles above the Int32 range.
        return DSResourceCreator.ResourceCreatorInstance.TAMBaseImages.Handle.ToInt32();
      }
    }

    public long TAMStateImages
    {
      get
      {
        return DSResourceCreator.ResourceCreatorInstance.TAMStateImages.Handle.ToInt32();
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
