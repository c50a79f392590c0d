/*
 * Tags itself with kType_MountGear, the int that PDBooty.Create switches on when reading.
 */
namespace ClientCommon
{
    public class PDMountGearBooty : PDBooty
    {
        public override int type
        {
            get { return kType_MountGear; }
        }
    }
}
