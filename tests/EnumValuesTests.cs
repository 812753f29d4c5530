/*
 * Pins the name and numeric value of each member of nine enumerations, so renaming, renumbering or
 * adding a member makes the test fail.
 */
using System;
using System.Linq;
using Xunit;

namespace NorlaRex.Utilities.InterfaceDef.Tests
{
	/// <summary>
	/// Valeurs numériques des énumérations, stockées et comparées par les applications
	/// </summary>
	public class EnumValuesTests
	{
		[Fact]
		public void EnumerationsKeepTheirNumbers()
		{
			Assert.Equal("dirRecordExist=500 dirRecordNotExist=501", Members<EDatabaseErrID>());
			// ideiUnknown comes last because GetValues orders by the unsigned bit pattern, and -1
			// sorts after 503.
			Assert.Equal("ideiKeyNotFound=500 ideiSectionNotFound=501 ideiFileNotFound=502 ideiDictionaryEmpty=503 ideiUnknown=-1", Members<EIniDataErrID>());
			Assert.Equal("WinForm=0 Web=1 Unknown=2", Members<ETypeOfApplication>());
			// No member has the value 5, and this string asserts that gap.
			Assert.Equal("fdDateOnly=1 fdDateAndTime=2 fdTimeOnly=3 fdInteger=4 fdDouble=6 fdString=7", Members<EFormatData>());
			Assert.Equal("ftnAutre=0 ftnBinary=1 ftnBoolean=2 ftnDate=3 ftnEntier=4 ftnEntierLong=5 ftnInconnu=6 ftnMemo=7 ftnNombre=8 ftnNombreF=9 ftnCurrency=10 ftnString=11", Members<EGW_FieldtypeNew>());
			Assert.Equal("Create=0 TableInfoRequested=1 FormReadyToSend=2 FormSended=3 FormOK=4", Members<ELog_Step>());
			Assert.Equal("toAdd=0 toUpdate=1", Members<EType_Operation>());
			Assert.Equal("Full=0 Custom=1", Members<EAutoFormType>());
			Assert.Equal("drAdded=0 drUpdated=1 drError=2", Members<EDatabaseResult>());
		}

		private static string Members<T>() where T : struct, Enum
		{
			// Each member becomes name=number, for example dirRecordExist=500, joined by single
			// spaces in GetValues order.
			return string.Join(" ", Enum.GetValues<T>().Select(v => v + "=" + Convert.ToInt32(v)));
		}
	}
}
