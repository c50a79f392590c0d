/*
 * Empty command: it defines no fields and no serialization overrides.
 */
namespace ClientCommon
{
    public class ContinentSaftyAreaEnterCommandBody : CommandBody
    {
        public ContinentSaftyAreaEnterCommandBody()
        {
        }
    }
}
