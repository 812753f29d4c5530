using System;

namespace NorlaRex.Utilities.InterfaceDef
{
	/// <summary>
	/// Type d'opération sur une base de donnée
	/// </summary>
	public enum EType_Operation
	{
		/// <summary>
		/// Ajouter dans la base de données
		/// </summary>
		toAdd					= 0,
		/// <summary>
		/// Mettre à jour dans la base de données
		/// </summary>
		toUpdate				= 1
	}

	/// <summary>
	/// Type de liste déroulante
	/// </summary>
	public enum EAutoFormType
	{
		/// <summary>
		/// Liste déroulante complète
		/// </summary>
		Full					= 0,
		/// <summary>
		/// Liste déroulante personnalisé
		/// </summary>
		Custom					= 1
	}

	/// <summary>
	/// Type de résultat des bases de données
	/// </summary>
	public enum EDatabaseResult
	{
		/// <summary>
		/// Un enregistrement a été ajouté
		/// </summary>
		drAdded			= 0						,
		/// <summary>
		/// Un enregistrement a été mis à jour
		/// </summary>
		drUpdated			= 1						,
		/// <summary>
		/// Une erreur s'est produite
		/// </summary>
		drError			= 2
	}
}
