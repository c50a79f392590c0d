/*
 * A monster instance with no extra fields, only its own type tag.
 */
using ClientCommon;

namespace ClientCommon {
    public class PDTradeShipObjectInstance : PDMonsterInstance {
        public override MonsterInstanceType type {
            get { return MonsterInstanceType.TradeShipObject; }
        }
    }
}
