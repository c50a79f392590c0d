/*
 * Reply body for creature participation, adding no fields of its own.
 */
namespace ClientCommon {
	public class CreatureParticipateResponseBody : ResponseBody { }
}
