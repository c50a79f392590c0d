/*
 * A cart instance whose type property is fixed at 3.
 */
namespace ClientCommon
{
	public class PDGuildSupplySupportQuestCartInstance : PDCartInstance
	{
		public override int type {
			get {
				return 3;
			}
		}
	}
}
