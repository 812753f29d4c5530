namespace NorlaRex.Utilities.InterfaceDef
{
	/// <summary>
	///		Interface d'authentification
	/// </summary>
	/// <remarks>
	///		IAuthentification est une interface pour les classes souhaitant s'authentifier
	///		contre un mot de passe et un nom d'utilisateur.
	///</remarks>
	public interface IAuthentification
	{
		/// <summary>
		///		Permet la validation du login
		/// </summary>
		/// <param name="username">Nom d'utilisateur</param>
		/// <param name="password">Mot de passe</param>
		/// <returns><i>True</i> si le login est valide, sinon <i>False</i></returns>
		bool Validate(string username, string password);
	}
}
