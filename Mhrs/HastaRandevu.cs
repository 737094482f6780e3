/*
 * Plain data types that both Mhrs services fill: one HastaRandevu per appointment record, holding
 * identity, name, sex, birth date, priority flags, start time, RandevuTuru and HastaTelefon
 * entries.
 */
using System;
using System.Collections.Generic;

namespace Mhrs
{
    public class HastaRandevu
    {
        public string TCKimlikNo { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public int Cinsiyet { get; set; }
        public DateTime? DogumTarihi { get; set; }
        public bool Engelli { get; set; }
        public bool YuksekRiskliGebe { get; set; }
        public bool GaziVeyaSehitYakini { get; set; }
        public DateTime RandevuZamani { get; set; }
        public RandevuTuru RandevuTuru { get; set; }
        public List<HastaTelefon> Telefon { get; set; }
    }

    public class HastaTelefon
    {
        public int Tur { get; set; }
        public string Telefon { get; set; }
    }
}
