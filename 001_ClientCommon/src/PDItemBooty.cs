/*
 * Tags itself with PDBooty's kType_Item, the int that PDBooty.Create switches on when reading.
 */
namespace ClientCommon
{
    public class PDItemBooty : PDBooty
    {
        public override int type
        {
            get { return kType_Item; }
        }
    }
}
