/*
 * Marks a monster instance as the SecretChamberMonster kind and adds no fields.
 */
namespace ClientCommon
{
    public class PDSecretChamberMonsterInstance
        : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get
            {
                return MonsterInstanceType.SecretChamberMonster;
            }
        }
    }
}
