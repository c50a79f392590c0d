/*
 * Tags itself with PDBooty's kType_CreatureCard, the int that PDBooty.Create switches on when
 * reading.
 */
namespace ClientCommon
{
    public class PDCreatureCardBooty : PDBooty
    {
        public override int type
        {
            get { return kType_CreatureCard; }
        }
    }
}
