/*
 * Exception subtype with the usual constructors plus two that format a code and a message as "Kod:
 * {kod} Mesaj: {mesaj}". The SysKayitCevabi overload reads both values with null-conditional
 * access, so a null response or a missing part gives null instead of throwing.
 */
using System;
using System.Data.Entity.Validation;

namespace Onkayit.Service.Exceptions
{
	public class SysException : Exception
	{
		public SysException()
		{
		}

		public SysException(string message) : base(message)
		{
		}

		public SysException(string message, Exception innerException) : base(message, innerException)
		{
		}

		public SysException(string kod, string mesaj) : base($"Kod: {kod} Mesaj: {mesaj}")
		{
		}

		public SysException(SysOnline.Model.SysKayitCevabi cevap) : this(cevap?.SonucKodu?.Value, cevap?.SonucMesaji?.Value)
		{ }

	}
}
