/*
 * Empty abstract base that places wisdom temple monsters under PDMonsterInstance without adding
 * any data.
 */
namespace ClientCommon
{
	public abstract class PDWisdomTempleMonsterInstance : PDMonsterInstance
	{	
	}
}
