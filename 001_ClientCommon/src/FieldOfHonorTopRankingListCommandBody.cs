/*
 * Command body that adds no fields of its own to CommandBody.
 */
namespace ClientCommon
{
	public class FieldOfHonorTopRankingListCommandBody : CommandBody
	{
	}
}
