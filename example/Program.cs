/*
 * Shows a calling application implementing IAuthentification and throwing and catching the two
 * coded exception types, printing each outcome to the console.
 */
using System;

namespace NorlaRex.Utilities.InterfaceDef.Example
{
	/// <summary>
	/// Authentification d'exemple contre un seul compte, comme l'implémenterait une application appelante
	/// </summary>
	class SingleUserAuthentification : IAuthentification
	{
		public bool Validate(string username, string password)
		{
			// Only the exact pair admin/secret passes; string equality here is ordinal and
			// case-sensitive, so "Admin" fails.
			return username == "admin" && password == "secret";
		}
	}

	class Program
	{
		static void Main()
		{
			IAuthentification auth = new SingleUserAuthentification();
			Console.WriteLine("Validate(admin, secret): " + auth.Validate("admin", "secret"));
			Console.WriteLine("Validate(admin, wrong): " + auth.Validate("admin", "wrong"));

			try
			{
				throw new DatabaseException("L'enregistrement existe déjà", EDatabaseErrID.dirRecordExist, null);
			}
			catch (DatabaseException ex)
			{
				Console.WriteLine("DatabaseException: " + ex.Message + " (ID " + ex.ID + ")");
			}

			try
			{
				throw new IniDataException("Clé introuvable", EIniDataErrID.ideiKeyNotFound);
			}
			catch (IniDataException ex)
			{
				// The cast prints the numeric code beside the member name, here ideiKeyNotFound =
				// 500.
				Console.WriteLine("IniDataException: " + ex.Message + " (ID " + ex.ID + " = " + (int) ex.ID + ")");
			}
		}
	}
}
