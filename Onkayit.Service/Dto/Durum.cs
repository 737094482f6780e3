/*
 * Holds the status returned with service responses: an integer code from Mesajlar and its message
 * text, with Basarili worked out from the code. The constructors and the Set overloads fill both
 * fields, either by looking up the text in Mesajlar.List, by formatting that text with arguments,
 * or by taking an exception's message.
 */
using System;
using System.Collections.Generic;

namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class Durum
	{
		[DataMember]
		public int Kod { get; set; }

		[DataMember]
		public string Mesaj { get; set; }

		[DataMember]
		public bool Basarili { get => Kod >= Mesajlar.Basarili; set { } }

		public Durum()
		{
			this.Set(Mesajlar.Basarili);
		}

		internal Durum(int kod)
		{
			this.Set(kod);
		}

		internal Durum(int kod, params object[] args)
		{
			this.Set(kod, args);
        }

        internal Durum(Exception e)
        {
            this.Set(e);
        }

        internal void Set(Durum durum)
        {
            this.Kod = durum.Kod;
            this.Mesaj = durum.Mesaj;
        }

        internal void Set(int kod)
		{
            Kod   = kod;
            // Positive codes fall back to the success text. For example, kod 3 gives "Başarılı",
            // while kod -2 gives the KayitBulunamadi template with its {0} left unformatted. A
            // negative code that is not in List throws KeyNotFoundException.
            Mesaj = ((kod <= Mesajlar.Basarili) ? Mesajlar.List[kod] : Mesajlar.List[Mesajlar.Basarili]);
        }

        internal void Set( int kod, params object[] args )
        {
            Kod   = kod;
            Mesaj = String.Format( Mesajlar.List[Kod], args );
        }

        internal void Set( Exception e )
		{
            // The exception message becomes the {0} argument of the ServisIcHatasi template, which
            // is just "{0}", so Mesaj equals e.Message.
            this.Set(Mesajlar.ServisIcHatasi, e.Message);
        }
	}
}
