/*
 * Request and reply bodies with no fields; each type adds nothing to its base body.
 */
namespace ClientCommon {
	public class MainQuestDimensionRaidExerciseInteractionStartCommandBody : CommandBody { }

	public class MainQuestDimensionRaidExerciseInteractionStartResponseBody : ResponseBody { }

	public class DimensionRaidQuestAcceptCommandBody : CommandBody { }
}
