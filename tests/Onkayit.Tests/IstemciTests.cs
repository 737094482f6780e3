using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using Onkayit.EF;
using Onkayit.SvcCmd.OnkayitSvc;
using Xunit;
using E = Onkayit.EF.Enums;

namespace Onkayit.Tests
{
    /// <summary>The client library (Onkayit.SvcCmd) against the service hosted as Onkayit.OnStart hosts it.</summary>
    public class IstemciTests : VeriTabaniTesti, IDisposable
    {
        // As Onkayit.OnStart: a ServiceHost whose endpoint and address come from App.config.
        private readonly ServiceHost _host = new ServiceHost(typeof(Service.OnkayitService));
        private readonly OnkayitServiceClient _istemci =
            new OnkayitServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8720/OnkayitService"));

        public IstemciTests() { KendiThreadinde(_host.Open); }

        public void Dispose() { _istemci.Abort(); KendiThreadinde(_host.Close); }

        [Fact]
        public void Istemci_BloklayanBeginEndVeAsyncCagrilarla_ListeVeEnumOkur()
        {
            // Blocking: SetDoktor sends an enum, GetDoktorList reads a list.
            var durum = _istemci.SetDoktor(new DoktorDto
            {
                BirimNo = 100001, TcKimlikNo = "20000000114", Unvan = "Dr.", Ad = "Mehmet Ali", Soyad = "Kaya",
                SaglikNetSifre = "hekim1", UygulamaKodu = "UYG1", Aktif = true, Turu = DoktorTuru.Asmde
            });
            Assert.True(durum.Basarili, durum.Mesaj);
            var doktor = Assert.Single(_istemci.GetDoktorList().Kayitlar, d => d.BirimNo == 100001);
            Assert.Equal(DoktorTuru.Asmde, doktor.Turu);

            var hastaId = HastaEkle(doktor.Id, "10000000146");
            SiraEkle(hastaId, doktor.Id, E.SiraTakipDurum.SiraBekliyor);
            SiraEkle(hastaId, doktor.Id, E.SiraTakipDurum.Iptal);

            // Begin/End: the queue list filtered by a list of enums.
            var liste = _istemci.EndGetSiraTakipList(_istemci.BeginGetSiraTakipList(new GirisSiraTakipListDto
            {
                DoktorId = doktor.Id, Durumu = new List<SiraTakipDurum> { SiraTakipDurum.SiraBekliyor }
            }, null, null));
            var sira = Assert.Single(liste.Kayitlar);
            Assert.Equal(new object[] { "10000000146", SiraTakipDurum.SiraBekliyor, SiraTakipMuayeneTuru.Asi, SiraTakipKaynak.Kiosk, SiraTakipHastaTuru.Misafir, SiraTakipOncelikDurumu.Gebe },
                new object[] { sira.TcKimlikNo, sira.Durum, sira.MuayeneTuru, sira.Kaynak, sira.HastaTuru, sira.OncelikDurumu });

            // Async with its Completed event.
            GetSiraTakipHastaSayilariCompletedEventArgs sonuc = null;
            var bitti = new ManualResetEventSlim();
            _istemci.GetSiraTakipHastaSayilariCompleted += (s, e) => { sonuc = e; bitti.Set(); };
            _istemci.GetSiraTakipHastaSayilariAsync(doktor.Id);
            Assert.True(bitti.Wait(TimeSpan.FromSeconds(20)));
            Assert.Null(sonuc.Error);
            Assert.Equal(new[] { 1, 0, 1 }, new[] { sonuc.Result.Bekleyen, sonuc.Result.MuayeneOlmus, sonuc.Result.SirasiIptalEdilen });
        }

        /// <summary>A queue entry of today, written directly (taking a number needs the national services and a calendar).</summary>
        private static void SiraEkle(int hastaId, int doktorId, E.SiraTakipDurum durum)
        {
            using (var db = new OnKayitContext())
            {
                db.SiraTakipler.Add(new EF.Entities.SiraTakip
                {
                    HastaId = hastaId, DoktorId = doktorId, Tarih = DateTime.Now, Durum = durum, Kaynak = E.SiraTakipKaynak.Kiosk,
                    MuayeneTuru = E.SiraTakipMuayeneTuru.Asi, HastaTuru = E.SiraTakipHastaTuru.Misafir, OncelikDurumu = E.SiraTakipOncelikDurumu.Gebe
                });
                db.SaveChanges();
            }
        }

        /// <summary>Mono's listener leaves an open TransactionScope on the thread that opens the host: keep it off the test thread.</summary>
        private static void KendiThreadinde(Action islem)
        {
            Exception hata = null;
            var t = new Thread(() => { try { islem(); } catch (Exception e) { hata = e; } });
            t.Start();
            t.Join();
            if (hata != null) throw hata;
        }
    }
}
