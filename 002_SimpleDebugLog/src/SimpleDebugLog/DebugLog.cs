/*
 * Builds one log line from several values and sends it to Unity's console through
 * UnityEngine.Debug.Log. Each overload calls ToString on every argument and joins the results with
 * one static separator string. SetSeperator changes the output of every later Log and LogAll call
 * until ResetSeperator restores ", ".
 */
using System;
using Object = System.Object;

namespace SimpleDebugLog
{
	public static class DebugLog
	{
		/// <summary>
		/// Shared by all callers; if set to null, items join with nothing between them, because
		/// string concatenation treats null as empty.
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
			// A null argument throws NullReferenceException at ToString, so nothing is logged.
			UnityEngine.Debug.Log( ob1.ToString() );
		}
		public static void Log( object ob1, object ob2 )
		{
			// With the default separator, Log(1, "a") writes "1, a".
			UnityEngine.Debug.Log( ob1.ToString() + s_strSprtr + ob2.ToString() );
		}
		public static void Log( object ob1, object ob2, object ob3 )
		{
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
				// The first item gets no leading separator: with "|", LogAll(1, 2, 3) builds "1",
				// then "1|2", then "1|2|3".
				if ( i == 0 )
				{
					cumString += message[i].ToString();
					continue;
				}

				cumString += (s_strSprtr + message[i].ToString() );

			}
			// An empty array skips the loop and logs an empty string.
			UnityEngine.Debug.Log( cumString );
		}
	}
}
