/*
 * Joins several objects into one string and writes it with UnityEngine.Debug.Log. The separator
 * lives in static state shared by every caller. SetSeperator replaces it and ResetSeperator puts
 * ", " back, so a change made in one place alters lines logged from anywhere else. Fixed overloads
 * cover one to seven arguments, and LogAll accepts any count.
 */
using UnityEngine;

namespace SimpleDebugLog2
{
	public static class DebugLog
	{
		/// <summary>
		/// Starts equal to the constant so output before any SetSeperator call uses ", ".
		/// </summary>
		private static string s_strSprtr = ", ";
		private const string c_strDefSprtr = ", ";

		//=========================================================
		// Debug.Log wrapper
		//=========================================================
		public static void SetSeperator( string str )
		{
			s_strSprtr = str;
		}
		public static void ResetSeperator()
		{
			s_strSprtr = c_strDefSprtr;
		}

		public static void Log( object ob1 )
		{
			// Calls ToString directly, so a null argument raises NullReferenceException instead of
			// logging.
			UnityEngine.Debug.Log( ob1.ToString() );
		}
		public static void Log( object ob1, object ob2 )
		{
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3 )
		{
			// Default separator gives Log("a", 2, true) as "a, 2, True".
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() + s_strSprtr + ob3.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3, object ob4 )
		{
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() + s_strSprtr + ob3.ToString() + s_strSprtr + ob4.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3, object ob4, object ob5 )
		{
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() + s_strSprtr + ob3.ToString() + s_strSprtr + ob4.ToString() + s_strSprtr + ob5.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3, object ob4, object ob5, object ob6 )
		{
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() + s_strSprtr + ob3.ToString() + s_strSprtr + ob4.ToString() + s_strSprtr + ob5.ToString() + s_strSprtr + ob6.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3, object ob4, object ob5, object ob6, object ob7 )
		{
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() + s_strSprtr + ob3.ToString() + s_strSprtr + ob4.ToString() + s_strSprtr + ob5.ToString() + s_strSprtr + ob6.ToString() + s_strSprtr + ob7.ToString() );
		}
		public static void LogAll( params object[] message )
		{
			string cumString = "";
			for ( int i = 0 ; i < message.Length ; i++ )
			{
				// Index 0 is appended bare; later items get the separator first, so "|" with 1, 2,
				// 3 gives "1|2|3".
				if ( i == 0 )
				{
					cumString += message[i].ToString();
					continue;
				}

				cumString += (s_strSprtr + message[i].ToString() );

			}
			// An empty params array logs "", because the loop never runs.
			UnityEngine.Debug.Log( cumString );
		}
	}
}
