// Onkayit.EF.Enums: üye adları ve değerleri istemci yansısıyla (Onkayit.SvcCmd, OnkayitSvc/Enumlar.cs) aynıdır;
// DataContractSerializer üye adlarını gönderir.
namespace Onkayit.EF.Enums
{
    public enum DoktorTuru { Bos = 0, Asmde = 1, AsmDisinda = 2 }

    public enum HastaCinsiyet { Bos = 0, Erkek = 1, Kadin = 2 }

    public enum HastaEngelTuru { Yok = 0, Bedensel = 1, Zihinsel = 2, Gorme = 3, Isitme = 4, Diger = 5 }

    public enum SiraTakipDurum { Bos = 0, MuayeneOluyor = 1, SiraBekliyor = 2, MuayeneOldu = 3, Iptal = 4 }

    public enum SiraTakipHastaTuru { Bos = 0, KesinKayitli = 1, Misafir = 2, VekilMisafir = 3 }

    public enum SiraTakipMuayeneTuru
    {
        Muayene = 0, BebekIzlem = 1, GebeIzlem = 2, LohusaIzlem = 3, Kadin1549Izlem = 4, GebePsikososyalIzlem = 5,
        BebekCocukPsikoSosyaIzlem = 6, CocukIzlem = 7, DogumBildirimi = 8, GebelikBildirimi = 9, GebelikSonlandirma = 10,
        TansiyonIzleme = 11, PansumanVeEnjeksiyonIzlem = 12, ObeziteIzlem = 13, RuhSagligi20 = 14, KanserIzlem = 15,
        Asi = 16, AsiErteleIptal = 17, OlumBildirimi = 18, YeniDoganKayit = 19, VatandasKayit = 20, HastaOzlukKayit = 21
    }

    /// <summary>
    /// Küçük değer önce çağrılır; Yok en sona kalır.
    /// </summary>
    public enum SiraTakipOncelikDurumu
    {
        Yok = 0, AcilVaka = 1, Engelli = 2, Gebe = 3, Lohusa = 4, AltmisBesYasUstu = 5, YediYasAlti = 6, GazilerVeSehitYakinlari = 7
    }

    /// <summary>
    /// Bos: MHRS'ten aktarılan kayıtlar kaynak almaz.
    /// </summary>
    public enum SiraTakipKaynak { Bos = 0, WinApp = 1, Kiosk = 2 }
}
