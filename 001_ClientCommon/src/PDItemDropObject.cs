/*
 * Tags itself with PDDropObject's kType_Item, the int that PDDropObject.Create switches on.
 */
namespace ClientCommon
{
    public class PDItemDropObject : PDDropObject
    {
        public override int type
        {
            get { return kType_Item; }
        }
    }
}
