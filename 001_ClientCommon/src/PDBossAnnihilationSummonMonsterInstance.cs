/*
 * Tags a monster instance with the boss-annihilation summon type and adds no serialized fields.
 */
namespace ClientCommon {
    public class PDBossAnnihilationSummonMonsterInstance : PDMonsterInstance {

        public override MonsterInstanceType type {
            get {
                return MonsterInstanceType.BossAnnihilationSummonMonster;
            }
        }
    }
}
