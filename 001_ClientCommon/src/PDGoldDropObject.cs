/*
 * Tags itself with kType_Gold, the int that PDDropObject.Create switches on when reading.
 */
namespace ClientCommon
{
    public class PDGoldDropObject : PDDropObject
    {
        public override int type
        {
            get { return kType_Gold; }
        }
    }
}
