/*
 * Checks that DatabaseException and IniDataException keep the message, inner exception and numeric
 * code their constructor overloads receive, derive from ApplicationException, and report -1 when
 * no code is given.
 */
using System;
using Xunit;

namespace NorlaRex.Utilities.InterfaceDef.Tests
{
	/// <summary>
	/// Codes portés par DatabaseException et IniDataException
	/// </summary>
	public class ExceptionsTests
	{
		[Fact]
		public void DatabaseExceptionCarriesItsCode()
		{
			Exception inner = new InvalidOperationException("interne");

			DatabaseException exists = new DatabaseException("existe", EDatabaseErrID.dirRecordExist, inner);
			Assert.Equal(500, exists.ID);
			Assert.Equal("existe", exists.Message);
			Assert.Same(inner, exists.InnerException);
			Assert.IsAssignableFrom<ApplicationException>(exists);

			Assert.Equal(501, new DatabaseException("absent", EDatabaseErrID.dirRecordNotExist, null).ID);
			// A plain integer code outside the enumeration is stored unchanged.
			Assert.Equal(42, new DatabaseException("code", 42, inner).ID);
			Assert.Equal(-1, new DatabaseException("sans code").ID);

			// Wrapping an inner exception without a code still leaves the ID at -1.
			DatabaseException wrapped = new DatabaseException("enveloppe", inner);
			Assert.Equal(-1, wrapped.ID);
			Assert.Same(inner, wrapped.InnerException);
		}

		[Fact]
		public void IniDataExceptionCarriesItsCode()
		{
			Exception inner = new InvalidOperationException("interne");

			// With no code, the ID is ideiUnknown, whose value is -1.
			Assert.Equal(EIniDataErrID.ideiUnknown, new IniDataException("sans code").ID);
			Assert.Equal(-1, (int) new IniDataException("enveloppe", inner).ID);

			IniDataException withInner = new IniDataException("clé", EIniDataErrID.ideiKeyNotFound, inner);
			Assert.Equal(EIniDataErrID.ideiKeyNotFound, withInner.ID);
			Assert.Same(inner, withInner.InnerException);
			Assert.Equal("clé", withInner.Message);

			IniDataException withoutInner = new IniDataException("section", EIniDataErrID.ideiSectionNotFound);
			Assert.Equal(EIniDataErrID.ideiSectionNotFound, withoutInner.ID);
			// The overload without an inner exception leaves InnerException null.
			Assert.Null(withoutInner.InnerException);

			// An integer with no matching member is kept as the cast value 42.
			Assert.Equal(42, (int) new IniDataException("code", 42, inner).ID);
			Assert.IsAssignableFrom<ApplicationException>(withInner);
		}
	}
}
