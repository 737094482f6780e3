/*
 * Status codes shared by Durum and the Turkish message templates that go with them. Success is
 * zero and every error code is negative, which matches the Kod >= Basarili test in Durum.Basarili.
 */
using System.Collections.Generic;

namespace Onkayit.Service.Dto
{
	public static class Mesajlar
	{
		public const int Basarili = 0;
		public const int ServisIcHatasi = -1;
		public const int KayitBulunamadi = -2;
		public const int KayitlarUyumsuz = -3;
		public const int KayitZatenMevcut = -4;
		public const int ParametreEksik = -5;
		public const int YiginIslemSirasindaProblemlerOlustu = -6;
		public const int IsKuraliHatasi = -7;

		/// <summary>
		/// Keyed by the constants above. Templates containing {0} expect a format argument, which
		/// Durum.Set(int, params object[]) supplies through String.Format. Durum.Set(int) returns
		/// them unformatted.
		/// </summary>
		internal static readonly Dictionary<int, string> List = new Dictionary<int, string>
		{
			{ Basarili,										"Başarılı" },
			{ ServisIcHatasi,								"{0}"},
			{ KayitBulunamadi,								"{0} kayıt bulunamadı." },
			{ KayitlarUyumsuz,								"Sorgulanan kayıt ile güncellenecek kayıt ayını değil." },
			{ KayitZatenMevcut,								"{0} kayıt zaten mevcut." },
			{ ParametreEksik,								"{0} parametresi eksik veya hatalı!" },
			{ YiginIslemSirasindaProblemlerOlustu,			"Yığın işlemler sırasında bazı kayıtlarda problemler oluştu.\n{0}" },
			{ IsKuraliHatasi,								"{0}" }
		};
	}
}
