using System;

namespace NorlaRex.Utilities.InterfaceDef
{
	/// <summary>
	/// Identification des erreurs pour les logiciels de base de donnée
	/// </summary>
	public enum EDatabaseErrID
	{
		/// <summary>
		/// L'enregistrement existe déjà
		/// </summary>
		dirRecordExist					= 500
		/// <summary>
		/// L'enregistrement n'existe pas
		/// </summary>
		,dirRecordNotExist				= 501
	}

	/// <summary>
	/// Identification des erreurs et exceptions pour les problèmes lors de la récupération des données des fichiers INI
	/// </summary>
	public enum EIniDataErrID
	{
		/// <summary>
		/// Type non identifié
		/// </summary>
		ideiUnknown				= -1
		/// <summary>
		/// Clé introuvable
		/// </summary>
		,ideiKeyNotFound			= 500
		/// <summary>
		/// Section non trouvée
		/// </summary>
		,ideiSectionNotFound		= 501
		/// <summary>
		/// Fichier non trouvé
		/// </summary>
		,ideiFileNotFound			= 502
		/// <summary>
		/// Le dictionnaire est vide
		/// </summary>
		,ideiDictionaryEmpty		= 503
	}

	/// <summary>
	/// Définition du type d'application
	/// </summary>
	public enum ETypeOfApplication
	{
		/// <summary>
		/// Application cliente Windows
		/// </summary>
		WinForm	= 0
		/// <summary>
		/// Application web
		/// </summary>
		,Web		= 1
		/// <summary>
		/// Inconnu
		/// </summary>
		,Unknown	= 2
	}

	/// <summary>
	/// Formatage de l'affichage des données
	/// </summary>
	public enum EFormatData
	{
		/// <summary>
		/// Date uniquement
		/// </summary>
		fdDateOnly		= 1,
		/// <summary>
		/// Date et heure
		/// </summary>
		fdDateAndTime	= 2,
		/// <summary>
		/// Heure
		/// </summary>
		fdTimeOnly		= 3,
		/// <summary>
		/// Entier
		/// </summary>
		fdInteger		= 4,
		/// <summary>
		/// Double
		/// </summary>
		fdDouble		= 6,
		/// <summary>
		/// Chaine de caractères
		/// </summary>
		fdString		= 7
	}

	/// <summary>
	/// Enumérations des types possibles pour les champs autonomes
	/// </summary>
	public enum EGW_FieldtypeNew
	{
		/// <summary>
		/// Type inconnu
		/// </summary>
		ftnAutre			=  0						,
		/// <summary>
		/// Binaire
		/// </summary>
		ftnBinary		=  1						,
		/// <summary>
		/// Booléen
		/// </summary>
		ftnBoolean		=  2						,
		/// <summary>
		/// Date
		/// </summary>
		ftnDate		=  3						,
		/// <summary>
		/// Entier
		/// </summary>
		ftnEntier		=  4						,
		/// <summary>
		/// Entier long
		/// </summary>
		ftnEntierLong	=  5						,
		/// <summary>
		/// Type inconnu
		/// </summary>
		ftnInconnu	=  6						,
		/// <summary>
		/// Mémo
		/// </summary>
		ftnMemo		=  7						,
		/// <summary>
		/// Nombre
		/// </summary>
		ftnNombre		=  8						,
		/// <summary>
		/// Nombre float
		/// </summary>
		ftnNombreF	=  9						,
		/// <summary>
		/// Monétaire
		/// </summary>
		ftnCurrency	=  10					,
		/// <summary>
		/// Chaine de caractères
		/// </summary>
		ftnString		=  11
	}

	/// <summary>
	/// Différentes étapes de logging
	/// </summary>
	public enum ELog_Step
	{
		/// <summary>
		/// Création du formulaire
		/// </summary>
		Create					= 0,
		/// <summary>
		/// Normalisation des informations sur la table demandé
		/// </summary>
		TableInfoRequested		= 1,
		/// <summary>
		/// Envoi du formulaire prêt à être validé
		/// </summary>
		FormReadyToSend			= 2,
		/// <summary>
		/// Formulaire envoyé pour validation
		/// </summary>
		FormSended				= 3,
		/// <summary>
		/// Formulaire validé
		/// </summary>
		FormOK					= 4
	}
}
