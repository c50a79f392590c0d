/*
 * Formats up to seven values, or any number through LogAll, into a single line for
 * UnityEngine.Debug.Log. The values are stringified in argument order and joined by a separator
 * kept in a static field. That field is set by SetSeperator and returned to ", " by
 * ResetSeperator, and the change holds for all later calls in the process.
 */
using System;
using Object = System.Object;

namespace SimpleDebugLog1
{
	public static class DebugLog
	{
		/// <summary>
		/// Changed only by SetSeperator and ResetSeperator; both the fixed-arity overloads and
		/// LogAll read it at the moment of the call.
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
			UnityEngine.Debug.Log( ob1.ToString() );
		}
		public static void Log( object ob1, object ob2 )
		{
			// Separator "-" turns Log("x", 5) into "x-5"; each argument's own ToString decides its
			// text.
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3 )
		{
			// Any null argument throws NullReferenceException before the message reaches the
			// console.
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
				// Skipping the separator for index 0 puts it between items only, so n items carry
				// n - 1 separators.
				if ( i == 0 )
				{
					cumString += message[i].ToString();
					continue;
				}

				cumString += (s_strSprtr + message[i].ToString() );

			}
			// A zero-length array yields an empty message.
			UnityEngine.Debug.Log( cumString );
		}
	}
}
