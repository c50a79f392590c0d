/*
 * Monster instance whose type property always returns TreatOfFarmQuestMonster; it adds no fields.
 */
namespace ClientCommon
{
    public class PDTreatOfFarmQuestMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type => MonsterInstanceType.TreatOfFarmQuestMonster;

    }
}
