// Stand-in for the Unity engine's console: not the engine, only the one call SimpleDebugLog makes.
namespace UnityEngine
{
	public static class Debug
	{
		public static void Log( object message )
		{
			System.Console.WriteLine( message );
		}
	}
}
