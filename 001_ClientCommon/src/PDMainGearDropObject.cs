/*
 * Tags itself with kType_MainGear, the int that PDDropObject.Create switches on when reading.
 */
namespace ClientCommon
{
    public class PDMainGearDropObject : PDDropObject
    {
        public override int type
        {
            get { return kType_MainGear; }
        }
    }
}
