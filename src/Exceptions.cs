using System;

namespace NorlaRex.Utilities.InterfaceDef
{
	

	/// <summary>
	/// Exception personnalisée pour l'accès à la base de donnée
	/// </summary>
	public class DatabaseException : ApplicationException
	{
		/// <summary>
		/// ID de l'exception
		/// </summary>
		private int id;

		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		public DatabaseException(string message)
		: base(message)
		{
			// -1 marks "no specific code" and matches no EDatabaseErrID value, which start at 500.
			this.id = -1;
		}

		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="innerException">Exception interne</param>
		public DatabaseException(string message, Exception innerException)
		: this(message, -1, innerException)
		{
		}
		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="id">ID de l'exception</param>
		/// <param name="innerException">Exception interne</param>
		public DatabaseException(string message, int id, Exception innerException)
		: base(message, innerException)
		{
			// Any integer is kept as given; it is not checked against EDatabaseErrID.
			this.id = id;
		}

		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="id">ID de l'exception</param>
		/// <param name="innerException">Exception interne</param>
		public DatabaseException(string message, EDatabaseErrID id, Exception innerException)
		: base(message, innerException)
		{
			// The enum is stored as its integer, so ID returns 500 for dirRecordExist and 501 for
			// dirRecordNotExist.
			this.id = (int) id;
		}

		/// <summary>
		/// ID de l'exception
		/// </summary>
		public int ID
		{
			// Returns -1 when the exception was built without a code.
			get {return this.id;}
		}
	}

	/// <summary>
	/// Exception personnalisée pour les données de fichiers INI
	/// </summary>
	public class IniDataException : ApplicationException
	{
		/// <summary>
		/// ID de l'exception
		/// </summary>
		private	EIniDataErrID	id;

		/// <summary>
		/// Instancie l'exception par défaut
		/// </summary>
		/// <param name="message">Message</param>
	    public	IniDataException (string message) : base(message)
		{
			// ideiUnknown equals -1, the same "no code" value DatabaseException uses.
			this.id = EIniDataErrID.ideiUnknown;
		}

		/// <summary>
		/// Instancie l'exception par défaut
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="innerException">Exception interne</param>
		public	IniDataException (string message, Exception innerException) : this (message, EIniDataErrID.ideiUnknown, innerException)
		{
		}
		
		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="id">ID de l'exception</param>
		/// <param name="innerException">Exception interne</param>
		public	IniDataException (string message, EIniDataErrID id, Exception innerException) : base(message, innerException)
		{
			this.id = id;
		}

		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="id">ID de l'exception</param>
		public	IniDataException (string message, EIniDataErrID id) : base(message)
		{
			// No inner exception is passed, so InnerException stays null.
			this.id = id;
		}

		/// <summary>
		/// Instancie l'exception
		/// </summary>
		/// <param name="message">Message</param>
		/// <param name="id">ID de l'exception</param>
		/// <param name="innerException">Exception interne</param>
		public	IniDataException (string message, int id, Exception innerException) : base(message, innerException)
		{
			// The cast does not check the value, so an integer such as 42 becomes an undefined
			// EIniDataErrID that ID returns unchanged.
			this.id = (EIniDataErrID) id;
		}

		/// <summary>
		/// ID de l'exception
		/// </summary>
		public EIniDataErrID ID
		{
			get	{return this.id;}
		}
	}
}
