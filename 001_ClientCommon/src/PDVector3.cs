/*
 * Three floats that PacketReader.ReadPDVector3 fills in x, y, z order.
 */
namespace ClientCommon
{
	public struct PDVector3
	{
		public float x;
		public float y;
		public float z;
	}
}
