/*
 * Keeps a global table from integer mask type IDs to their names. Init clears the shared
 * TLViewEntities.GlobalMaskTypes table and registers the given names under IDs 0, 1, 2 and so on,
 * in array order, and MaskTypeID.GetName looks its own ID up there. Because each ID's hash code is
 * the raw integer, it serves directly as the table key.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks.Data
{
    public class MaskTypeID
    {
        private int maskTypeID;
        public MaskTypeID(int maskTypeID)
        {
            this.maskTypeID = maskTypeID;
        }

        public string GetName()
        {
            return MaskTypeServer.GetMaskTypeString(this);
        }

        public override int GetHashCode(){
            return maskTypeID;
        }

        public override bool Equals(object obj)
        {
            return ((MaskTypeID)obj).maskTypeID == maskTypeID;
        }
    }

    public class MaskTypeServer
    {

        public static void Init(string[] maskTypes)
        {
            TLViewEntities.GlobalMaskTypes.Clear();
            int maskCounter = 0;
            MaskTypeID maskID;
            // With the names {"A", "B"} the loop stores 0 for "A" and 1 for "B". The IDs are new
            // after Clear, so no name is rejected here.
            foreach(string s in maskTypes)
            {
                maskID = new MaskTypeID(maskCounter);
                addMaskType(s, maskID);
                maskCounter++;
            }
        }

        private static bool addMaskType(string maskTypeString, MaskTypeID id)
        {
            if (TLViewEntities.GlobalMaskTypes.ContainsKey(id.GetHashCode()))
            {
                return false;
            }
            TLViewEntities.GlobalMaskTypes.Add(id.GetHashCode(), maskTypeString);

            return true;
        }

        public static string GetMaskTypeString(MaskTypeID id)
        {
            TLViewEntities.GlobalMaskTypes.ContainsKey(id.GetHashCode());
            string returnValue ;
            TLViewEntities.GlobalMaskTypes.TryGetValue(id.GetHashCode(), out returnValue);
            return returnValue;
        }

    }




}
