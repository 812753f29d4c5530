using System;

//Interface de IAutoControl

namespace NorlaRex.Utilities.InterfaceDef
{
	using Name   = String;
	using Caption = String;

	/// <summary>
	///		Interface IAutoControl
	/// </summary>
	/// <remarks>
	///		IAutoControl est l'interface utile pour les classes suivantes
	///		Les classes concernées par l'interface
	///		<item>ControlFields</item>
	///		<item>ControlAutoField</item>
	/// </remarks>
	public interface IAutoControl
	{
		/// <summary>
		///		Permet d'obtenir le nom du champ
		/// </summary>
		Name Name
		{
			// Name and Caption are aliases for String, so implementers expose plain string
			// properties that can be both read and assigned.
			get;
			set;
		}

		/// <summary>
		///		Permet d'obtenir le titre du champ
		/// </summary>
		Caption Caption
		{
			get;
			set;
		}

		/// <summary>
		///		Permet d'obtenir le type du champ dans la source de données
		/// </summary>
		EGW_FieldtypeNew FieldType
		{
			// Both ftnAutre (0) and ftnInconnu (6) are labelled as unknown types, so code testing
			// for an unknown field type must check both values.
			get;
			set;
		}

		/// <summary>
		///		Obtention d'un contrôle du jeu du champ.
		/// </summary>
		/// <param name="Myint">Type du contrôle.</param>
		/// <returns>Vrai lorsque le champ a un contrôle de Myint sinon Faux</returns>
		bool GetCtrl		(Int32 Myint);
	}
}
