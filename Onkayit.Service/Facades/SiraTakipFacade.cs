/*
 * Puts patients into doctors' daily queues, tracks each queue entry through its states and reports
 * entries to the USS services. Creating an entry goes from a public SiraTakipOlustur overload to
 * HastaBul, then to the private SiraTakipOlustur. That method runs the duplicate check,
 * SiraAlinacakDoktorBul (backed by EsitDagitilacakDoktorBul and BuGunSiraAlanHastaSayisi), the
 * contact checks and TahminiMuayeneSaatiBul, then saves the entry and calls SysSendHastaKayit and
 * UssGizliHastaDurumGuncelle. The listing methods return ordered rows with sequence numbers. The
 * Set methods change an entry's state: finishing an exam recalculates waiting times, and
 * cancelling withdraws the USS record first. All work goes through the shared Db context, and
 * results come back in Durum objects, with most exceptions caught into them.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Linq;
using System.Text;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Onkayit.Service.Dto.Giris;
using Onkayit.Service.Exceptions;

namespace Onkayit.Service.Facades
{
    /// <summary>
    /// Every query and save goes through the inherited Db context. The two helper facades are built
    /// on that same context, so the SaveChanges calls here also store any entity changes the
    /// helpers make through it.
    /// </summary>
    internal sealed class SiraTakipFacade : BaseFacade
    {
        /// <summary>
        /// Result of doctor selection: the doctor who gets the entry and the patient type to store
        /// on it.
        /// </summary>
        private class AlinacakSira
        {
            /// <summary>
            /// Never zero in a returned instance, because SiraAlinacakDoktorBul returns null
            /// instead whenever no doctor id was found.
            /// </summary>
            public int DoktorId { get; set; }
            public SiraTakipHastaTuru HastaTuru { get; set; }
        }

        /// <summary>
        /// Built on this facade's Db and disposed in Dispose.
        /// </summary>
        private readonly HastaFacade _hastaFcd;
        private readonly DoktorFacade _doktorFcd;

        /// <summary>
        /// The helpers are created from Db after the base constructor has run, so they use whatever
        /// context the base settled on for a null argument.
        /// </summary>
        internal SiraTakipFacade(EF.OnKayitContext db = null) : base(db)
        {
            _hastaFcd = new HastaFacade(Db);
            _doktorFcd = new DoktorFacade(Db);
        }

        /// <summary>
        /// Looks up the patient by identity number, or creates a new one, then runs the data
        /// refreshes and saves. Any patient it returns has been saved.
        /// </summary>
        private Hasta HastaBul(String tcKimlikNo)
        {
            Hasta hasta = Db.Hastalar.FirstOrDefault(h => h.TcKimlikNo.Equals(tcKimlikNo));
            if (hasta == null)
            {
                hasta = new Hasta
                {
                    TcKimlikNo = tcKimlikNo
                };
                // A new patient is filled by KpsKisiBilgisiGuncelle before Add. This call has no
                // try, so if it throws, the patient is never added and the exception reaches the
                // public overload's catch.
                _hastaFcd.KpsKisiBilgisiGuncelle(hasta);
                Db.Hastalar.Add(hasta);
            }

            // Each refresh has its own try, so a failing service is skipped silently and the later
            // refreshes still run.
            try { _hastaFcd.KpsAdresBilgisiGuncelle(hasta); } catch { }
            try { _hastaFcd.AileHekimiBilgisiGuncelle(hasta); } catch { }
            try { _hastaFcd.GebelikLohusalikBilgisiGuncelle(hasta); } catch { }
            try { _hastaFcd.HastaTemasDurumuGuncelle(hasta); } catch { }

            // Saves the new patient or the refreshed fields. This stores the patient before its Id
            // is used by SiraTakipKontrol.
            Db.SaveChanges();
            return hasta;
        }

        /// <summary>
        /// Counts today's entries for one doctor and patient type, leaving out Bos and Iptal.
        /// TruncateTime drops the time part in the query, so an entry made at any hour today
        /// matches.
        /// </summary>
        private int BuGunSiraAlanHastaSayisi(int doktorId, SiraTakipHastaTuru hastaTuru)
        {
            return Db.SiraTakipler.Count(s => s.DoktorId == doktorId &&
                                              s.HastaTuru == hastaTuru &&
                                              s.Durum != SiraTakipDurum.Bos &&
                                              s.Durum != SiraTakipDurum.Iptal &&
                                              DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date);
        }

        /// <summary>
        /// Picks the least-loaded doctor who can still take a patient of the given type. It returns
        /// 0 when none qualifies.
        /// </summary>
        private int EsitDagitilacakDoktorBul(IReadOnlyCollection<int> doktorlar, SiraTakipHastaTuru hastaTuru)
        {
            // Starts from the helper's last-hour working status query. The query is still
            // unexecuted here, so the filters below run in the database.
            IQueryable<DoktorCalismaDurumuDto> data = _doktorFcd.GetSonBirSaatlikCalismaDurumu();
            // A null or empty list means every doctor in the status query is a candidate.
            // Otherwise only the listed ids are, such as one doctor or a doctor's deputies.
            if (doktorlar != null && doktorlar.Count > 0)
                data = data.Where(d => doktorlar.Contains(d.Id));

            // Works out the next free time. With no last appointment, it is the morning start, or
            // the afternoon start if the doctor has no morning session. A last appointment before
            // a worked session's start is moved to that start. The per-patient duration is then
            // added. Example: morning 08:00, last 09:40, 10 minutes gives 09:50. A last time of
            // 07:30 gives 08:00 + 10 = 08:10. A doctor passes only with a session not yet ended,
            // and, if estimation is on, with that time inside a worked window.
            IQueryable<DoktorCalismaDurumuDto> sonuc = data.Select(d => new
            {
                d,
                verilecekRandevuZamani = DbFunctions.AddMinutes(
                    d.SonAlinanRandevuSaati == null ?
                        d.OglendenOnceCalisiyor ? d.OglendenOnceMuayeneBaslamaSaati : d.OglendenSonraMuayeneBaslamaSaati :
                    d.OglendenOnceCalisiyor && d.SonAlinanRandevuSaati < d.OglendenOnceMuayeneBaslamaSaati ? d.OglendenOnceMuayeneBaslamaSaati :
                    d.OglendenSonraCalisiyor && d.SonAlinanRandevuSaati < d.OglendenSonraMuayeneBaslamaSaati ? d.OglendenSonraMuayeneBaslamaSaati :
                    d.SonAlinanRandevuSaati, d.HerHastaIcinTahminiMuayeneSuresi)
            })
                .Where(h => ((h.d.OglendenOnceCalisiyor && DateTime.Now < h.d.OglendenOnceMuayeneBitisSaati) ||
                              (h.d.OglendenSonraCalisiyor && DateTime.Now < h.d.OglendenSonraMuayeneBitisSaati)) &&
                            (!h.d.HerHastaIcinTahminiMuayeneSaatiHesapla ||
                             ((h.d.OglendenOnceCalisiyor && h.d.OglendenSonraCalisiyor && (h.verilecekRandevuZamani >= h.d.OglendenOnceMuayeneBaslamaSaati && h.verilecekRandevuZamani < h.d.OglendenSonraMuayeneBitisSaati))) ||
                             (h.d.OglendenOnceCalisiyor && (h.verilecekRandevuZamani >= h.d.OglendenOnceMuayeneBaslamaSaati && h.verilecekRandevuZamani < h.d.OglendenOnceMuayeneBitisSaati)) ||
                             (h.d.OglendenSonraCalisiyor && (h.verilecekRandevuZamani >= h.d.OglendenSonraMuayeneBaslamaSaati && h.verilecekRandevuZamani < h.d.OglendenSonraMuayeneBitisSaati))
                            )
                )
                .Select(h => h.d);

            // Stays null for any patient type the switch does not handle, which makes the method
            // return 0.
            IQueryable<int> doktorIdleri = null;
            switch (hastaTuru)
            {
                // Own patients need HastaKabul and an examined-plus-waiting total below
                // MaxHastaKabulSayisi. The smallest total comes first: 12+3=15 beats 10+6=16.
                // Grouping by Id keeps one row per doctor if the status query returns several.
                case SiraTakipHastaTuru.KesinKayitli:
                    doktorIdleri = sonuc
                        .Where(d => d.HastaKabul && d.MuayeneOlanHastaSayisi + d.SiraBekleyenHastaSayisi < d.MaxHastaKabulSayisi)
                        .GroupBy(d => d.Id)
                        .OrderBy(g => g.Min(gr => gr.MuayeneOlanHastaSayisi + gr.SiraBekleyenHastaSayisi))
                        .Select(g => g.Key);
                    break;
                // Guest and deputy-guest patients share the guest flag, the guest counters and
                // MaxMisafirKabulSayisi.
                case SiraTakipHastaTuru.Misafir:
                case SiraTakipHastaTuru.VekilMisafir:
                    doktorIdleri = sonuc
                        .Where(d => d.MisafirKabul && d.MuayeneOlanMisafirSayisi + d.SiraBekleyenMisafirSayisi < d.MaxMisafirKabulSayisi)
                        .GroupBy(d => d.Id)
                        .OrderBy(g => g.Min(gr => gr.MuayeneOlanMisafirSayisi + gr.SiraBekleyenMisafirSayisi))
                        .Select(g => g.Key);
                    break;
            }

            // On an empty sequence, FirstOrDefault on ints gives 0, so 0 is the "no doctor" signal
            // that callers check.
            return doktorIdleri == null ? 0 : doktorIdleri.FirstOrDefault();
        }

        /// <summary>
        /// Chooses the doctor and patient type. There are three paths: own patient in session, own
        /// patient whose doctor is out of session (deputies or distribution), and guest. On failure
        /// it sets a message in durum and returns null.
        /// </summary>
        private AlinacakSira SiraAlinacakDoktorBul(ref Durum durum, Hasta hasta, Doktor doktor)
        {
            // Default only. Each successful path assigns its own type.
            SiraTakipHastaTuru hastaTuru = SiraTakipHastaTuru.KesinKayitli;
            int doktorId = 0;
            // Only a registered patient of a doctor whose type is Asmde counts as an own patient.
            // Everyone else, and a patient with no doctor on record, follows the guest path.
            if (doktor != null && hasta.DoktorId == doktor.Id && hasta.Doktor.Turu == DoktorTuru.Asmde)
            {
                //eşleşen hastası
                var cetvel = _doktorFcd.GetDoktorTakvim(doktor.Id);
                // Without a schedule for the patient's own doctor, neither session nor deputies
                // can be judged, so the request stops.
                if (cetvel == null)
                {
                    durum.Set(Mesajlar.IsKuraliHatasi, "Tanımlı doktor cetveli bulunamadı!");
                    return null;
                }

                // True while the doctor has a worked session whose end is still ahead. Example:
                // morning ends 12:00, no afternoon session, now 13:00; this is false and the
                // deputy branch runs.
                if ((cetvel.OglendenOnceCalisiyor && DateTime.Now < cetvel.OglendenOnceMuayeneBitisSaati) ||
                    (cetvel.OglendenSonraCalisiyor && DateTime.Now < cetvel.OglendenSonraMuayeneBitisSaati))
                {
                    // The doctor is in session but takes no patients; this does not fall back to
                    // deputies.
                    if (!cetvel.HastaKabul)
                    {
                        durum.Set(Mesajlar.IsKuraliHatasi, "Doktor hasta kabulu yapmamaktadır.");
                        return null;
                    }

                    // Daily cap from the schedule, counting only KesinKayitli entries taken today.
                    // With HastaSayisi 40 and 40 counted, the request is refused.
                    if (BuGunSiraAlanHastaSayisi(doktor.Id, SiraTakipHastaTuru.KesinKayitli) >= cetvel.HastaSayisi)
                    {
                        durum.Set(Mesajlar.IsKuraliHatasi, "Doktorun bu gün için hasta kabul limiti dolmuştur.");
                        return null;
                    }

                    hastaTuru = SiraTakipHastaTuru.KesinKayitli;
                    // The own doctor still goes through EsitDagitilacakDoktorBul as a one-id list.
                    // This applies the session window and MaxHastaKabulSayisi checks, and 0 means
                    // that doctor fails them.
                    doktorId = EsitDagitilacakDoktorBul(new[] { doktor.Id }, hastaTuru);
                    if (doktorId == 0)
                    {
                        durum.Set(Mesajlar.IsKuraliHatasi, "Doktorun bu gün için randevu limiti dolmuştur.");
                        return null;
                    }
                }
                else
                {
                    //vekaleten hasta
                    var vekaletler = Db.Vekaletler.Where(v => v.DoktorId == doktor.Id).ToList();
                    // One deputy is asked directly. Several deputies are balanced by load. In both
                    // cases the entry becomes VekilMisafir and is counted against the deputy's
                    // guest limits.
                    if (vekaletler.Count == 1)
                    {
                        hastaTuru = SiraTakipHastaTuru.VekilMisafir;
                        doktorId = EsitDagitilacakDoktorBul(new[] { vekaletler[0].VekilId }, hastaTuru);
                    }
                    else if (vekaletler.Count > 1)
                    {
                        hastaTuru = SiraTakipHastaTuru.VekilMisafir;
                        doktorId = EsitDagitilacakDoktorBul(vekaletler.Select(v => v.VekilId).ToArray(), hastaTuru);
                    }
                    else if (vekaletler.Count <= 0 && cetvel.HastalariDagit && Ayar.MisafirKabul)
                    {
                        hastaTuru = SiraTakipHastaTuru.Misafir;
                        doktorId = EsitDagitilacakDoktorBul(null, hastaTuru);
                    }
                    // One message covers every way this branch can end without a doctor.
                    if (doktorId == 0)
                    {
                        durum.Set(Mesajlar.IsKuraliHatasi, "Doktorunuz ASM de bulunmamaktadır. Misafir hasta kabulu yapan tüm doktorlar dolu olduğundan sıranız alınamadı!");
                        return null;
                    }
                }
            }
            else
            {
                //misafir hasta
                hastaTuru = SiraTakipHastaTuru.Misafir;
                // Guests need the MisafirKabul setting. They also need in-province guests to be
                // allowed, or the patient's province to differ from the institution's. Example:
                // IlIciMisafirKabul off and IlId equal to KurumIlId gives a refusal.
                if (Ayar.MisafirKabul &&
                    (Ayar.IlIciMisafirKabul || hasta.IlId != Ayar.KurumIlId))
                {
                    // A requested doctor other than the registered one is the only candidate. With
                    // no doctor, or with the registered doctor whose type is not Asmde, every
                    // doctor is considered.
                    doktorId = EsitDagitilacakDoktorBul(doktor != null && hasta.DoktorId != doktor.Id ? new[] { doktor.Id } : null, hastaTuru);
                    if (doktorId == 0)
                    {
                        durum.Set(Mesajlar.IsKuraliHatasi, "Misafir hasta kabulü yapan tüm doktorlar hasta limitlerini doldurduğu için sıra alınamadı!");
                        return null;
                    }
                }
                else
                {
                    durum.Set(Mesajlar.IsKuraliHatasi, "Bu ASM de misafir hasta kabulu yapılmamaktadır!");
                    return null;
                }
            }

            // Reached only with a non-zero doctorId, since every zero case above has already
            // returned.
            return new AlinacakSira { DoktorId = doktorId, HastaTuru = hastaTuru };
        }

        /// <summary>
        /// Estimates the visit time for a new entry. It returns null when estimation is off, the
        /// duration is missing, or any of the four session times is missing.
        /// </summary>
        private DateTime? TahminiMuayeneSaatiBul(Doktor doktor, DoktorTakvim takvim)
        {
            if (!takvim.TahminiMuayeneSaatiHesapla || !takvim.TahminiMuayeneSuresi.HasValue ||
                takvim.OglendenOnceMuayeneBaslamaSaati == null || takvim.OglendenOnceMuayeneBitisSaati == null ||
                takvim.OglendenSonraMuayeneBaslamaSaati == null || takvim.OglendenSonraMuayeneBitisSaati == null)
                return null;

            // Latest RandevuZamani among the doctor's live, non-MHRS entries today. Max over the
            // nullable column gives null when there are none.
            var sonRandevuAlinanSaat = Db.SiraTakipler.Where(s => s.DoktorId == doktor.Id
                                                                  && DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date
                                                                  && s.Durum != SiraTakipDurum.Iptal
                                                                  && s.Durum != SiraTakipDurum.Bos
                                                                  && !s.MhrsRandevulu)
                                                        .Select(s => s.RandevuZamani)
                                                        .Max();

            if (sonRandevuAlinanSaat != null)
            {
                // A last time already in the past is moved to now so the estimate does not fall
                // behind the clock. Example: last 09:30, now 10:05, 15 minutes gives 10:20.
                if (sonRandevuAlinanSaat < DateTime.Now)
                    sonRandevuAlinanSaat = DateTime.Now;

                // The estimate is the last time plus one visit length.
                DateTime nextRandevuAvailable = sonRandevuAlinanSaat.Value.AddMinutes(takvim.TahminiMuayeneSuresi.Value);

                if (takvim.OglendenOnceCalisiyor)//öğlen öncesi çalışıyorsa öğlen ferası girip çıkmayacak başlangıca alacak gerekirse
                {
                    // An estimate before the morning start becomes the morning start. Its time of
                    // day is moved onto today's date.
                    if (nextRandevuAvailable < takvim.OglendenOnceMuayeneBaslamaSaati)
                        return DateTime.Now.Date + takvim.OglendenOnceMuayeneBaslamaSaati.Value.TimeOfDay;
                }

                //eğer öğleden sonra çalışıyorsa öğlen arası girip çıkmayacak alacak gerekirse
                if (takvim.OglendenSonraCalisiyor)
                {
                    // An estimate in the lunch gap becomes the afternoon start. Example: morning
                    // ends 12:00, afternoon starts 13:00, estimate 12:20 gives 13:00 today.
                    if (nextRandevuAvailable > takvim.OglendenOnceMuayeneBitisSaati && nextRandevuAvailable < takvim.OglendenSonraMuayeneBaslamaSaati)
                        return DateTime.Now.Date + takvim.OglendenSonraMuayeneBaslamaSaati.Value.TimeOfDay;
                }

                // Otherwise the computed estimate stands as it is.
                return nextRandevuAvailable;
            }

            //daha önce sıra alınanlar yoksa öğlen öncesi zamanı içerisinde mi şu anki zaman
            if (DateTime.Now <= takvim.OglendenOnceMuayeneBaslamaSaati)
                return DateTime.Now.Date + takvim.OglendenOnceMuayeneBaslamaSaati.Value.TimeOfDay;

            // With no earlier entry and now inside the morning session, the patient can be seen
            // now.
            if (DateTime.Now >= takvim.OglendenOnceMuayeneBaslamaSaati && DateTime.Now <= takvim.OglendenOnceMuayeneBitisSaati)
                return DateTime.Now;

            // With now in the lunch gap, the estimate is the afternoon start.
            if (DateTime.Now <= takvim.OglendenSonraMuayeneBaslamaSaati && DateTime.Now >= takvim.OglendenOnceMuayeneBitisSaati)
                return DateTime.Now.Date + takvim.OglendenSonraMuayeneBaslamaSaati.Value.TimeOfDay;

            //öğlen sonrası saat şu andan sonra mı → randevu verilebilir
            if (DateTime.Now >= takvim.OglendenSonraMuayeneBaslamaSaati && DateTime.Now <= takvim.OglendenSonraMuayeneBitisSaati)
                return DateTime.Now;

            // After the afternoon session no estimate is given, and the messages then leave out
            // the time line.
            return null;
        }

        /// <summary>
        /// After an exam ends, re-spaces the doctor's waiting non-MHRS entries in the current
        /// half-day, in RandevuZamani order, starting from the finish time. Example: finish 10:00,
        /// 10 minutes, three waiting gives 10:10, 10:20 and 10:30.
        /// </summary>
        private void TahminiMuayeneSaatleriniTekrarHesapla(int doktorId, DateTime muayeneZamani)
        {
            DoktorTakvim takvim = _doktorFcd.GetDoktorTakvim(doktorId);
            // Nothing is moved when there is no schedule or estimation is off.
            if (takvim == null || !takvim.TahminiMuayeneSaatiHesapla) return;

            IQueryable<SiraTakip> data;
            // Before the afternoon start, only entries timed before it are re-spaced. After it,
            // only entries at or after the afternoon start are. This keeps the other half-day's
            // times as they are.
            if (DateTime.Now < takvim.OglendenSonraMuayeneBaslamaSaati)
            {
                //öğlen öncesi hastalarını buluyoruz
                data = Db.SiraTakipler
                    .Where(s => s.Durum == SiraTakipDurum.SiraBekliyor &&
                                s.DoktorId == doktorId &&
                                !s.MhrsRandevulu &&
                                s.RandevuZamani < takvim.OglendenSonraMuayeneBaslamaSaati)
                    .OrderBy(s => s.RandevuZamani);
            }
            else
            {
                //öğlen sonrası hastalarını buluyoruz
                data = Db.SiraTakipler
                    .Where(s => s.Durum == SiraTakipDurum.SiraBekliyor &&
                                s.DoktorId == doktorId &&
                                !s.MhrsRandevulu &&
                                s.RandevuZamani >= takvim.OglendenSonraMuayeneBaslamaSaati)
                    .OrderBy(s => s.RandevuZamani);
            }

            // Loads tracked entities so the changed times are saved by SaveChanges below.
            var bekleyenHastalar = data.ToList();
            DateTime randevuZamani = muayeneZamani;
            foreach (SiraTakip hasta in bekleyenHastalar)
            {
                // A missing duration counts as 0 minutes, which gives every waiting entry the
                // finish time.
                randevuZamani = randevuZamani.AddMinutes(takvim.TahminiMuayeneSuresi.GetValueOrDefault());
                hasta.RandevuZamani = randevuZamani;
            }

            Db.SaveChanges();
        }

        /// <summary>
        /// Refuses a second entry when the patient already has a waiting entry today. Entries that
        /// are cancelled or finished do not count, so such a patient can queue again.
        /// </summary>
        private void SiraTakipKontrol(ref Durum durum, int hastaId, SiraTakipMuayeneTuru muayeneTuru)
        {
            SiraTakip siraTakip = Db.SiraTakipler.FirstOrDefault(s =>
                s.HastaId == hastaId &&
                DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date &&
                s.Durum == SiraTakipDurum.SiraBekliyor);

            // The message names the existing entry's doctor and creation time. The caller sees
            // this through durum.Basarili and stops.
            if (siraTakip != null)
                durum.Set(Mesajlar.KayitZatenMevcut, $"\"{siraTakip.Doktor.UnvanAdSoyad}\" isimli doktora {siraTakip.Tarih:dd.MM.yyyy HH:mm} tarihinde sıra alınmış.");
        }

        /// <summary>
        /// Core of entry creation. The steps run in order: duplicate check, doctor choice, contact
        /// status, the save and the USS calls. Any refusal returns null with the reason in durum.
        /// </summary>
        private SiraTakip SiraTakipOlustur(ref Durum durum, Hasta hasta, Doktor doktor,
            SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak)
        {
            // Runs before doctor selection, so a duplicate is reported without any capacity
            // queries.
            SiraTakipKontrol(ref durum, hasta.Id, muayeneTuru);
            if (!durum.Basarili) return null;

            //sıra alınacak doktoru buluyoruz
            AlinacakSira siraAlinacakDoktor = SiraAlinacakDoktorBul(ref durum, hasta, doktor);
            // SiraAlinacakDoktorBul reports refusals through durum. The null check below covers a
            // null returned while durum still reads successful.
            if (!durum.Basarili) return null;

            if (siraAlinacakDoktor == null)
            {
                durum.Set(Mesajlar.IsKuraliHatasi, "Sıra alınacak doktor bilgisi bulunamadı!");
                return null;
            }

            //hasta temas durumu güncelleme
            try { _hastaFcd.HastaTemasDurumuGuncelle(hasta); }
            catch (Exception temasEx) { durum.Mesaj += "Temaslı Durum Sorgulanamadı!: " + temasEx.Message; }

            //Temaslı kontrolü
            if (hasta.BulasiciHastalikTemasli)
            {
                // The patient's own contact text is used, or a fixed text when it is blank.
                string temasUyariMesaji = string.IsNullOrWhiteSpace(hasta.BulasiciHastalikTemasDurumu) ? "Bulaşıcı hastalık teması tespit edildi!" : hasta.BulasiciHastalikTemasDurumu;
                // Only Kiosk and WinApp sources act on contact status. Any other source neither
                // blocks nor warns.
                if (kaynak == SiraTakipKaynak.Kiosk)
                {
                    // When blocking is on, the setting's own message replaces the text. Without
                    // it, the contact end date is added.
                    if (Ayar.KioskTemasliHastayaSiraVerme)
                    {
                        if (!string.IsNullOrEmpty(Ayar.KioskTemasliUyariMesaji))
                            temasUyariMesaji = Ayar.KioskTemasliUyariMesaji;
                        else if (hasta.BulasiciHastalikTemasBitis != null)
                            temasUyariMesaji += " " + hasta.BulasiciHastalikTemasBitis?.ToString("dd.MM.yyyy") + " tarihinden önce bu ASM'de muayene olamazsınız!";

                        // Earlier text in durum, such as the contact query failure above, is kept
                        // in front, joined by a newline.
                        durum.Set(Mesajlar.IsKuraliHatasi, (!string.IsNullOrWhiteSpace(durum.Mesaj) ? durum.Mesaj + "\n" : "") + temasUyariMesaji);
                        return null;
                    }

                    // Warn-only mode: the entry is still created and the warning goes into
                    // durum.Mesaj.
                    if (Ayar.KioskTemasliUyariGoster)
                    {
                        if (!string.IsNullOrEmpty(Ayar.KioskTemasliUyariMesaji))
                            temasUyariMesaji = Ayar.KioskTemasliUyariMesaji;
                        else if (hasta.BulasiciHastalikTemasBitis != null)
                            temasUyariMesaji += hasta.BulasiciHastalikTemasBitis?.ToString("dd.MM.yyyy") + " tarihinde risk sona erecektir.";

                        durum.Mesaj = (!string.IsNullOrWhiteSpace(durum.Mesaj) ? durum.Mesaj + "\n" : "") + temasUyariMesaji;
                    }
                }
                else if (kaynak == SiraTakipKaynak.WinApp)
                {
                    // For WinApp, the contact start and end dates are appended on separate lines.
                    if (hasta.BulasiciHastalikTemasBaslama != null)
                        temasUyariMesaji += "\nTemas Başlama: " + hasta.BulasiciHastalikTemasBaslama?.ToString("dd.MM.yyyy");

                    if (hasta.BulasiciHastalikTemasBitis != null)
                        temasUyariMesaji += "\nTemas Bitiş: " + hasta.BulasiciHastalikTemasBitis?.ToString("dd.MM.yyyy");

                    // Blocks the entry for WinApp when the setting is on. The refusal adds a line
                    // saying no entry was made.
                    if (Ayar.WinAppTemasliHastayaSiraVerme)
                    {
                        temasUyariMesaji += "\nSıra kaydı oluşturulmadı!";
                        durum.Set(Mesajlar.IsKuraliHatasi, (!string.IsNullOrWhiteSpace(durum.Mesaj) ? durum.Mesaj + "\n" : "") + temasUyariMesaji);
                        return null;
                    }

                    // Not blocked: the warning is kept in durum.Mesaj and creation goes on.
                    durum.Mesaj = (!string.IsNullOrWhiteSpace(durum.Mesaj) ? durum.Mesaj + "\n" : "") + temasUyariMesaji;
                }
            }

            // First throws if the chosen doctor id has no row. The public overloads catch that
            // into durum.
            var secilenDoktor = Db.Doktorlar.First(d => d.Id == siraAlinacakDoktor.DoktorId);

            //doktorun muayene bitirme saatini hesaplıyorum
            var cetvel = _doktorFcd.GetDoktorTakvim(siraAlinacakDoktor.DoktorId);
            // The estimate comes from the chosen doctor's schedule, which may be a deputy's or a
            // guest doctor's rather than the registered one.
            var hastaKabulSaati = TahminiMuayeneSaatiBul(secilenDoktor, cetvel);

            //sıra alınacak doktorun bilgilerini alıyoruz
            SiraTakip siraTakip = new SiraTakip
            {
                Hasta = hasta,
                Doktor = secilenDoktor,
                MuayeneTuru = muayeneTuru,
                HastaTuru = siraAlinacakDoktor.HastaTuru,
                OncelikDurumu = hasta.OncelikDurumu,
                Durum = SiraTakipDurum.SiraBekliyor,
                Kaynak = kaynak,
                Tarih = DateTime.Now,
                RandevuZamani = hastaKabulSaati,
                MhrsRandevulu = false,
                Cagrildi = false,
                BulasiciHastalikTemasli = hasta.BulasiciHastalikTemasli
            };
            // The patient, the doctor and the options are all stored on the new entry.
            Db.SiraTakipler.Add(siraTakip);
            // Saved before the USS calls so the entry has an Id, which SysSendHastaKayit sends as
            // the reference number.
            Db.SaveChanges();

            //USS
            SysSendHastaKayit(siraTakip);
            // Its result affects only the non-kiosk message; a failure here does not undo the
            // entry.
            var ussGizliDurum = UssGizliHastaDurumGuncelle(siraTakip);

            // The new entry's Id is returned to the caller through durum.Kod.
            durum.Kod = siraTakip.Id;
            // A newline keeps any contact warning apart from the confirmation text.
            if (!String.IsNullOrWhiteSpace(durum.Mesaj)) durum.Mesaj += "\n";
            // Kiosk users get a polite confirmation with the estimated time. Other sources get a
            // short text plus the USS error details.
            if (kaynak == SiraTakipKaynak.Kiosk)
            {
                durum.Mesaj += "Sayın " + siraTakip.Hasta.AdSoyad + ", " + siraTakip.Doktor.UnvanAdSoyad + " sıra kaydınız oluşturuldu.";
                if (hastaKabulSaati != null)
                    durum.Mesaj += "\nTahmini muayene saatiniz " + hastaKabulSaati.Value.ToString("HH:mm");

                durum.Mesaj += "\nSağlıklı günler dileriz.";
            }
            else
            {
                durum.Mesaj += siraTakip.Hasta.AdSoyad + " için " + siraTakip.Doktor.UnvanAdSoyad + " sıra kaydı oluşturuldu.";
                if (hastaKabulSaati != null)
                    durum.Mesaj += "\nTahmini muayene saati: " + hastaKabulSaati.Value.ToString("HH:mm");

                // SysSonucKodu was set by SysSendHastaKayit. Any value other than S0000, including
                // -1 from a caught exception, is reported with its message.
                if (!string.IsNullOrWhiteSpace(siraTakip.SysSonucKodu) && siraTakip.SysSonucKodu != "S0000")
                    durum.Mesaj += "\nUSS Hasta kayıt gönderimi yapılamadı!\n" + siraTakip.SysSonucKodu + "-" + siraTakip.SysSonucMesaji;

                // Appended as it is, after any USS registration error.
                if (!ussGizliDurum.Basarili)
                    durum.Mesaj += "USS Gizli Hasta Durum Sorgulaması yapılamadı!\n" + ussGizliDurum.Mesaj;
            }

            // The returned entry is already saved, even when the message carries USS errors.
            return siraTakip;
        }

        /// <summary>
        /// Queues the patient with their registered doctor, which may be null and then leads to the
        /// guest path. Exceptions end up in durum and the method returns null.
        /// </summary>
        internal SiraTakip SiraTakipOlustur(ref Durum durum, string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak)
        {
            try
            {
                // Creates and saves the patient if needed before any other check runs.
                Hasta hasta = HastaBul(tcKimlikNo);

                return SiraTakipOlustur(ref durum, hasta, hasta.Doktor, muayeneTuru, kaynak);
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }
            return null;
        }

        /// <summary>
        /// Queues the patient with a chosen doctor. The patient is found or created and saved
        /// before the doctor id is checked, so an unknown doctor still leaves the patient stored.
        /// </summary>
        internal SiraTakip SiraTakipOlustur(ref Durum durum, string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak)
        {
            try
            {
                Hasta hasta = HastaBul(tcKimlikNo);

                Doktor doktor = Db.Doktorlar.FirstOrDefault(d => d.Id == doktorId);
                if (doktor == null)
                {
                    durum.Set(Mesajlar.IsKuraliHatasi, "Sıra alınacak doktor bilgisi bulunamadı!");
                    return null;
                }

                return SiraTakipOlustur(ref durum, hasta, doktor, muayeneTuru, kaynak);
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }
            return null;
        }

        /// <summary>
        /// Builds queue rows with patient and doctor details, filtered by date, state and doctor,
        /// then ordered. SiraNo is numbered from 1 in the final order.
        /// </summary>
        internal List<SiraTakipDto> GetSiraTakipList(GirisSiraTakipListDto giris)
        {
            List<SiraTakipDto> result = new List<SiraTakipDto>();

            // Inner joins, so entries without a matching patient or doctor row never appear.
            IQueryable<SiraTakipDto> data = Db.SiraTakipler.Join(Db.Hastalar, s => s.HastaId, h => h.Id, (s, h) => new { s, h }).Join(Db.Doktorlar,
                sh => sh.s.DoktorId, d => d.Id, (sh, d) => new SiraTakipDto
                {
                    Id = sh.s.Id,
                    DoktorId = sh.s.DoktorId,
                    DoktorAd = d.Unvan + " " + d.Ad + " " + d.Soyad,
                    Durum = sh.s.Durum,
                    MuayeneTuru = sh.s.MuayeneTuru,
                    Tarih = sh.s.Tarih,
                    TcKimlikNo = sh.h.TcKimlikNo,
                    HastaTuru = sh.s.HastaTuru,
                    HastaAdi = sh.h.Ad,
                    HastaSoyadi = sh.h.Soyad,
                    BabaAdi = sh.h.BabaAdi,
                    AnaAdi = sh.h.AnaAdi,
                    DogumTarihi = sh.h.DogumTarihi,
                    Cinsiyet = sh.h.Cinsiyet,
                    OncelikDurumu = sh.s.OncelikDurumu,
                    MhrsRandevulu = sh.s.MhrsRandevulu,
                    RandevuZamani = sh.s.RandevuZamani,
                    Cagrildi = sh.s.Cagrildi,
                    CagrilmaZamani = sh.s.CagrilmaZamani,
                    MuayeneZamani = sh.s.MuayeneZamani,
                    BulasiciHastalikTemasli = sh.s.BulasiciHastalikTemasli,
                    Kaynak = sh.s.Kaynak
                });

            //Tarih filtresi
            if (giris.BaslangicTarihi != null && giris.BitisTarihi != null)
            {
                // Both bounds are inclusive and compared on the date part. A range from one day to
                // the same day returns that whole day.
                var baslangicTarihi = giris.BaslangicTarihi.Value;
                var bitisTarihi = giris.BitisTarihi.Value;
                data = data.Select(s => new
                {
                    s,
                    tarih = DbFunctions.TruncateTime(s.Tarih)
                })
                    .Where(h => h.tarih >= baslangicTarihi && h.tarih <= bitisTarihi)
                    .Select(h => h.s);
            }
            else if (giris.BaslangicTarihi != null && giris.BitisTarihi == null)
            {
                // Start date only: everything from that day on.
                var baslangicTarihi = giris.BaslangicTarihi.Value;
                data = data.Select(s => new
                {
                    s,
                    tarih = DbFunctions.TruncateTime(s.Tarih)
                })
                    .Where(h => h.tarih >= baslangicTarihi)
                    .Select(h => h.s);
            }
            else if (giris.BaslangicTarihi == null && giris.BitisTarihi != null)
            {
                // End date only: everything up to and including that day.
                var bitisTarihi = giris.BitisTarihi.Value;
                data = data.Select(s => new
                {
                    s,
                    tarih = DbFunctions.TruncateTime(s.Tarih)
                })
                    .Where(h => h.tarih <= bitisTarihi)
                    .Select(h => h.s);
            }
            else if (giris.BaslangicTarihi == null && giris.BitisTarihi == null)
            {
                // With no dates given, the list holds only today's entries.
                data = data.Select(s => new
                {
                    s,
                    tarih = DbFunctions.TruncateTime(s.Tarih)
                })
                    .Where(h => h.tarih == DateTime.Today.Date)
                    .Select(h => h.s);
            }

            //Durum filtresi
            if (giris.Durumu != null)
                data = data.Where(s => giris.Durumu.Contains(s.Durum));

            //doktor filtresi
            if (giris.DoktorId != null)
            {
                // Filtering by doctor also brings the MHRS handling and the schedule-based
                // ordering below.
                data = data.Where(s => s.DoktorId == giris.DoktorId.Value);

                //Mhrs randevuları en üstte
                DateTime mhrsFiltre = DateTime.Now.AddMinutes(20);
                // MHRS appointments due within 20 minutes go first, in time order. Example: now
                // 10:00, a waiting one at 10:15 is listed and one at 10:30 is not. The MHRS filter
                // on the rest of the list below also hides the 10:30 one.
                var mhrsRandevular = data.Where(s => s.MhrsRandevulu &&
                                                     s.RandevuZamani <= mhrsFiltre &&
                                                     (s.Durum == SiraTakipDurum.SiraBekliyor ||
                                                      s.Durum == SiraTakipDurum.MuayeneOluyor ||
                                                      s.Durum == SiraTakipDurum.MuayeneOldu))
                                         .OrderBy(s => s.RandevuZamani).ToList();
                // ToList above has already run this query, so these rows take the top positions.
                result.AddRange(mhrsRandevular);

                // Removes every MHRS entry from the rest of the list, whether or not it was listed
                // above.
                data = data.Where(q => !q.MhrsRandevulu);

                //Doktorun muayene saatini tahmin etmesi seçili ise waiting time'a göre sırala
                if (_doktorFcd.GetDoktorTakvim(giris.DoktorId.Value)?.TahminiMuayeneSaatiHesapla == true)
                {
                    // Yok is mapped to 99, so any priority sorts before no priority. A lower
                    // priority value comes first, and ties are broken by estimated time.
                    if (giris.Oncelikli)
                        data = data.OrderBy(s => s.OncelikDurumu == SiraTakipOncelikDurumu.Yok ? 99 : (int)s.OncelikDurumu).ThenBy(s => s.RandevuZamani);
                    else
                        data = data.OrderBy(s => s.RandevuZamani);
                }
                else
                {
                    // Without estimation, the list follows entry creation time.
                    if (giris.Oncelikli)
                        data = data.OrderBy(s => s.OncelikDurumu == SiraTakipOncelikDurumu.Yok ? 99 : (int)s.OncelikDurumu).ThenBy(s => s.Tarih);
                    else
                        data = data.OrderBy(s => s.Tarih);
                }

            }
            else
            {
                // Without a doctor filter, MHRS entries are not pulled up and are ordered like the
                // others.
                if (giris.Oncelikli)
                    data = data.OrderBy(s => s.OncelikDurumu == SiraTakipOncelikDurumu.Yok ? 99 : (int)s.OncelikDurumu).ThenBy(s => s.Tarih);
                else
                    data = data.OrderBy(s => s.Tarih);
            }

            // Running the query here appends the rest after any MHRS rows.
            result.AddRange(data);

            //SiraNo setleme
            int siraNo = 1;
            // Numbers run across both parts, so MHRS rows get the lowest numbers.
            foreach (SiraTakipDto siraTakipDto in result)
                siraTakipDto.SiraNo = siraNo++;

            return result;
        }

        /// <summary>
        /// Turns the queue list for an outside monitor into rows with number, name, age, sex and a
        /// display status. The filters and order are the same as in GetSiraTakipList.
        /// </summary>
        internal List<SiraTakipDisMonitorDto> GetSiraTakipDisMonitor(GirisSiraTakipListDto giris)
        {
            List<SiraTakipDisMonitorDto> result = new List<SiraTakipDisMonitorDto>();
            List<SiraTakipDto> data = GetSiraTakipList(giris);
            foreach (SiraTakipDto siraTakipDto in data)
            {
                // Age is the days since birth divided by 365.25, truncated. Example: 3650 days
                // gives 9.99, so 9.
                SiraTakipDisMonitorDto dto = new SiraTakipDisMonitorDto
                {
                    SiraNo = siraTakipDto.SiraNo,
                    HastaAdSoyad = siraTakipDto.HastaAdi + " " + siraTakipDto.HastaSoyadi,
                    Yas = (int)Math.Truncate((DateTime.Today - siraTakipDto.DogumTarihi).TotalDays / 365.25),
                    Cinsiyet = siraTakipDto.Cinsiyet
                };
                // States not listed here leave Durum unset.
                switch (siraTakipDto.Durum)
                {
                    case SiraTakipDurum.MuayeneOluyor:
                        dto.Durum = "Muayene Oluyor";
                        break;
                    case SiraTakipDurum.SiraBekliyor:
                        dto.Durum = "Sıra Bekliyor";
                        break;
                    case SiraTakipDurum.MuayeneOldu:
                        dto.Durum = "Muayene Oldu";
                        break;
                    case SiraTakipDurum.Iptal:
                        dto.Durum = "Sıra İptal Edildi";
                        break;
                }

                // Waiting entries show more detail: the MHRS time, or a priority label. An entry
                // without priority keeps the plain waiting text.
                if (siraTakipDto.Durum == SiraTakipDurum.SiraBekliyor)
                {
                    if (siraTakipDto.MhrsRandevulu)
                    {
                        // A missing time leaves only the prefix.
                        dto.Durum = "MHRS: " + siraTakipDto.RandevuZamani?.ToString("HH:mm");
                    }
                    else
                    {
                        switch (siraTakipDto.OncelikDurumu)
                        {
                            case SiraTakipOncelikDurumu.AcilVaka:
                                dto.Durum = "Acil Vaka";
                                break;
                            case SiraTakipOncelikDurumu.Engelli:
                                dto.Durum = "Engelli";
                                break;
                            case SiraTakipOncelikDurumu.Gebe:
                                dto.Durum = "Gebe";
                                break;
                            case SiraTakipOncelikDurumu.Lohusa:
                                dto.Durum = "Lohusa";
                                break;
                            case SiraTakipOncelikDurumu.AltmisBesYasUstu:
                                dto.Durum = "Altmışbeş yaş üstü";
                                break;
                            case SiraTakipOncelikDurumu.YediYasAlti:
                                dto.Durum = "Yedi yaş altı";
                                break;
                            case SiraTakipOncelikDurumu.GazilerVeSehitYakinlari:
                                dto.Durum = "Gazi/Şehit yakını";
                                break;
                        }
                    }
                }

                result.Add(dto);
            }

            return result;
        }
        
        /// <summary>
        /// Returns null when no entry has this id.
        /// </summary>
        internal SiraTakip GetSiraTakip(int siraTakipId)
        {
            return Db.SiraTakipler.FirstOrDefault(t => t.Id == siraTakipId);
        }

        /// <summary>
        /// First entry today for this patient and doctor, in any state, including cancelled.
        /// </summary>
        internal SiraTakip GetSiraTakip(int hastaId, int doktorId)
        {
            return Db.SiraTakipler.FirstOrDefault(t => t.HastaId == hastaId && t.DoktorId == doktorId && DbFunctions.TruncateTime(t.Tarih) == DateTime.Today.Date);
        }

        /// <summary>
        /// Throws ObjectNotFoundException for an unknown identity number instead of returning null,
        /// so callers must catch it.
        /// </summary>
        internal SiraTakip GetSiraTakip(string hastaTc, int doktorId)
        {
            HastaDto hastaDto = _hastaFcd.GetHasta(hastaTc);
            if (hastaDto == null)
                throw new ObjectNotFoundException("TC: " + hastaTc + " kimlik numaralı hasta bilgisi ön kayıt sisteminde bulunamadı!");

            return GetSiraTakip(hastaDto.Id, doktorId);
        }

        /// <summary>
        /// Moves an entry to another doctor by cancelling it and creating a new one. The old entry
        /// stays as a cancelled record.
        /// </summary>
        internal Durum SetSiraTakipDoktor(SiraTakip siraTakip, int doktorId)
        {
            var durum = new Durum();
            try
            {
                //take the current one off (iptal et)
                Durum iptal = SetSiraIptal(siraTakip);
                if (!iptal.Basarili)
                {
                    durum.Set(iptal);
                    return durum;
                }

                // The new entry keeps the old exam type and source. The patient is looked up again
                // by identity number, which also reruns the refreshes in HastaBul.
                SiraTakipOlustur(ref durum, siraTakip.Hasta.TcKimlikNo, doktorId, siraTakip.MuayeneTuru, siraTakip.Kaynak);
                // If the new entry fails, only Durum is set back to waiting. The USS tracking
                // number cleared during cancellation stays cleared.
                if (!durum.Basarili)
                {
                    siraTakip.Durum = SiraTakipDurum.SiraBekliyor;
                    Db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }
            return durum;
        }

        /// <summary>
        /// Moves every waiting entry of one doctor today to another doctor. Each move reports into
        /// its own Durum, so the returned one carries only errors raised outside those calls.
        /// </summary>
        internal Durum SetSiraTakipDoktor(int doktorId, int yeniDoktorId)
        {
            var durum = new Durum();
            try
            {
                List<SiraTakip> siraTakipler = Db.SiraTakipler.Where(s => s.DoktorId == doktorId &&
                                                                        DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date &&
                                                                        s.Durum == SiraTakipDurum.SiraBekliyor)
                                               .ToList();
                foreach (SiraTakip siraTakip in siraTakipler)
                {
                    SetSiraTakipDoktor(siraTakip, yeniDoktorId);
                }
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        /// <summary>
        /// Imports today's MHRS appointments of one doctor as waiting queue entries. Patients are
        /// created as needed, and each appointment's errors are collected without stopping the
        /// rest.
        /// </summary>
        internal Durum MhrsRandevulariAktar(int doktorId)
        {
            var durum = new Durum();
            try
            {
                Doktor doktor = Db.Doktorlar.FirstOrDefault(t => t.Id == doktorId);
                if (doktor == null)
                {
                    durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + "]");
                    return durum;
                }

                Mhrs.IMhrsSvc mhrsSvc;
                // The setting chooses which MHRS service version is used. Both are built from the
                // doctor's credential fields.
                if (Ayar.MhrsV2Aktif)
                    mhrsSvc = new Mhrs.MhrsV2Svc(doktor.TcKimlikNo, doktor.SaglikNetSifre, doktor.BirimNo, doktor.UygulamaKodu);
                else
                    mhrsSvc = new Mhrs.MhrsSvc(doktor.TcKimlikNo, doktor.SaglikNetSifre, doktor.BirimNo, doktor.UygulamaKodu);

                // Asks for today only; start and end are the same day.
                var randevulari = mhrsSvc.RandevuAlanHastaListesi(DateTime.Today, DateTime.Today);
                if (!randevulari.Basarili)
                {
                    durum.Set(Mesajlar.ServisIcHatasi, randevulari.Mesaj);
                    return durum;
                }

                StringBuilder sb = new StringBuilder();
                // The service message is kept even when the call succeeds.
                durum.Mesaj = randevulari.Mesaj;

                // No data still counts as success, carrying the service message.
                if (randevulari.Data == null)
                    return durum;

                foreach (Mhrs.HastaRandevu randevu in randevulari.Data)
                {
                    try
                    {
                        // Skips a patient who already has any non-cancelled entry today with any
                        // doctor.
                        if (Db.SiraTakipler.Any(s => s.Hasta.TcKimlikNo == randevu.TCKimlikNo &&
                                                     DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date &&
                                                     s.Durum != SiraTakipDurum.Iptal))
                            continue;

                        // A new patient is registered to this doctor. A missing birth date
                        // defaults to 18 years before now.
                        Hasta hasta = Db.Hastalar.FirstOrDefault(h => h.TcKimlikNo.Equals(randevu.TCKimlikNo));
                        if (hasta == null)
                        {
                            hasta = new Hasta
                            {
                                TcKimlikNo = randevu.TCKimlikNo,
                                Doktor = doktor,
                                DoktorId = doktor.Id,
                                Ad = randevu.Ad,
                                Soyad = randevu.Soyad,
                                DogumTarihi = randevu.DogumTarihi ?? DateTime.Now.AddYears(-18),
                                Cinsiyet = (HastaCinsiyet)randevu.Cinsiyet
                            };
                            // The patient is filled from web services before being added to the
                            // context.
                            _hastaFcd.HastaBilgileriniWebServislerdenGuncelle(hasta, true);
                            Db.Hastalar.Add(hasta);
                        }

                        if (hasta == null)
                            continue;

                        // Adds one Diger disability only when none is recorded, so repeated
                        // imports do not duplicate it.
                        if (randevu.Engelli && !hasta.HastaEngeller.Any(e => e.EngelTuru == HastaEngelTuru.Diger))
                        {
                            hasta.HastaEngeller.Add(new HastaEngel
                            {
                                Hasta = hasta,
                                EngelTuru = HastaEngelTuru.Diger
                            });
                        }

                        // Overwritten on every import, false included.
                        hasta.Gebe = randevu.YuksekRiskliGebe;

                        // This only ever sets the flag and never clears it.
                        if (randevu.GaziVeyaSehitYakini)
                            hasta.SehitEsiCocugu = true;

                        if (randevu.Telefon != null && randevu.Telefon.Count > 0)
                        {
                            foreach (var telefon in randevu.Telefon)
                            {
                                // Type 1 fills EvTelefonu and type 3 fills CepTelefonu; other
                                // types are ignored. A later number of the same type overwrites an
                                // earlier one.
                                switch (telefon.Tur)
                                {
                                    case 1:
                                        hasta.EvTelefonu = telefon.Telefon;
                                        break;
                                    case 3:
                                        hasta.CepTelefonu = telefon.Telefon;
                                        break;
                                }
                            }
                        }

                        SiraTakipMuayeneTuru muayeneTuru;
                        // Tarama and any unlisted type are stored as Muayene.
                        switch (randevu.RandevuTuru)
                        {
                            case Mhrs.RandevuTuru.Muayene:
                                muayeneTuru = SiraTakipMuayeneTuru.Muayene;
                                break;
                            case Mhrs.RandevuTuru.Tarama:
                                muayeneTuru = SiraTakipMuayeneTuru.Muayene;
                                break;
                            case Mhrs.RandevuTuru.Asi:
                                muayeneTuru = SiraTakipMuayeneTuru.Asi;
                                break;
                            default:
                                muayeneTuru = SiraTakipMuayeneTuru.Muayene;
                                break;
                        }

                        // MHRS entries keep the booked time in RandevuZamani, and MhrsRandevulu
                        // lets the listing and the estimates treat them apart. No USS registration
                        // is sent for them.
                        SiraTakip siraTakip = new SiraTakip
                        {
                            Hasta = hasta,
                            Doktor = doktor,
                            MuayeneTuru = muayeneTuru,
                            HastaTuru = SiraTakipHastaTuru.KesinKayitli,
                            OncelikDurumu = hasta.OncelikDurumu,
                            Durum = SiraTakipDurum.SiraBekliyor,
                            Tarih = DateTime.Now,
                            RandevuZamani = randevu.RandevuZamani,
                            MhrsRandevulu = true,
                            Cagrildi = false
                        };
                        Db.SiraTakipler.Add(siraTakip);
                        // Saving each appointment on its own lets the catch below drop only the
                        // one that failed.
                        Db.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        // One failed appointment does not stop the import: what it added is let go, so
                        // the next saves do not carry it. Errors are gathered, and the overall status
                        // becomes -6 with all of them listed.
                        Db.ChangeTracker.Entries().Where(e => e.State == EntityState.Added).ToList().ForEach(e => e.State = EntityState.Detached);
                        // A blank line separates the collected errors.
                        if (sb.Length > 0)
                            sb.AppendLine().AppendLine();

                        // The full exception text is kept, not only its message.
                        sb.Append(ex);
                        continue;
                    }
                }

                // The collected errors override the success reported so far, while the rows
                // already saved stay saved.
                if (sb.Length > 0)
                    durum.Set(Mesajlar.YiginIslemSirasindaProblemlerOlustu, sb.ToString());
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        /// <summary>
        /// Marks an entry as called and stamps the time. The state is not changed, and a repeated
        /// call moves the time forward.
        /// </summary>
        internal Durum SetCagrildi(SiraTakip siraTakip)
        {
            var durum = new Durum();
            try
            {
                if (siraTakip == null)
                {
                    durum.Set(Mesajlar.KayitBulunamadi, "Sıratakip");
                    return durum;
                }
                siraTakip.Cagrildi = true;
                siraTakip.CagrilmaZamani = DateTime.Now;

                Db.SaveChanges();
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        /// <summary>
        /// Sets the in-exam state. MuayeneZamani is cleared so that it is set only when the exam
        /// finishes.
        /// </summary>
        internal Durum SetMuayeneOluyor(SiraTakip siraTakip)
        {
            var durum = new Durum();
            try
            {
                if (siraTakip == null)
                {
                    durum.Set(Mesajlar.KayitBulunamadi, "Sıratakip");
                    return durum;
                }

                siraTakip.Durum = SiraTakipDurum.MuayeneOluyor;
                siraTakip.MuayeneZamani = null;

                Db.SaveChanges();
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        /// <summary>
        /// Finishes the exam and re-spaces the remaining waiting entries from the same timestamp.
        /// </summary>
        internal Durum SetMuayeneOldu(SiraTakip siraTakip)
        {
            var durum = new Durum();
            try
            {
                if (siraTakip == null)
                {
                    durum.Set(Mesajlar.KayitBulunamadi, "Sıratakip");
                    return durum;
                }

                DateTime muayeneZamani = DateTime.Now;
                siraTakip.Durum = SiraTakipDurum.MuayeneOldu;
                siraTakip.MuayeneZamani = muayeneZamani;
                // Saved first, so this entry is no longer waiting when the recalculation queries
                // the waiting entries.
                Db.SaveChanges();

                TahminiMuayeneSaatleriniTekrarHesapla(siraTakip.DoktorId, muayeneZamani);
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        /// <summary>
        /// Cancels an entry after withdrawing its USS record. If the withdrawal throws, the catch
        /// reports it and the entry keeps its state.
        /// </summary>
        internal Durum SetSiraIptal(SiraTakip siraTakip)
        {
            var durum = new Durum();
            try
            {
                // A null entry is reported as not found rather than thrown.
                if (siraTakip == null)
                {
                    durum.Set(Mesajlar.KayitBulunamadi, "Sıratakip");
                    return durum;
                }

                //USS
                SysSendHastaKayitSilme(siraTakip);

                // Runs only after the USS deletion returned or was skipped for lack of a tracking
                // number.
                siraTakip.Durum = SiraTakipDurum.Iptal;
                siraTakip.MuayeneZamani = null;
                Db.SaveChanges();
            }
            catch (Exception ex)
            {
                durum.Set(ex);
            }

            return durum;
        }

        //USS Hasta Kaydı
        private void SysSendHastaKayit(SiraTakip siraTakip)
        {
            // Resolved outside the try, so a failure here reaches the caller instead of being
            // stored as code -1.
            string birimAdi = GetDoktorBirimAdi(siraTakip.Doktor);
            try
            {
                // The service is built from the entry doctor's credential fields, unit number and
                // unit name.
                using (SysOnline.SysSvc svc = new SysOnline.SysSvc(siraTakip.Doktor.TcKimlikNo, siraTakip.Doktor.SaglikNetSifre, siraTakip.Doktor.UygulamaKodu, siraTakip.Doktor.BirimNo.ToString(), birimAdi))
                {
                    string sysAdresSeviyesi = null;
                    // Address types 4 to 8 get a level label. Any other value leaves it null, and
                    // then AdresKoduSeviyesi is sent as null.
                    switch (siraTakip.Hasta.AdresTipi)
                    {
                        case 4:
                            sysAdresSeviyesi = "KÖY";
                            break;
                        case 5:
                            sysAdresSeviyesi = "MAHALLE";
                            break;
                        case 6:
                            sysAdresSeviyesi = "CADDE/SOKAK";
                            break;
                        case 7:
                            sysAdresSeviyesi = "DIŞ KAPI";
                            break;
                        case 8:
                            sysAdresSeviyesi = "İÇ KAPI";
                            break;
                    }

                    // Patient identity, address and phone go with visit data. The phone is the
                    // mobile number, else the home number, else empty. Sex is sent as ERKEK only
                    // for Erkek and KADIN otherwise. The entry Id is the reference number, and an
                    // existing SysTakipNo is sent again.
                    SysOnline.Model.SysHastaKayit request = new SysOnline.Model.SysHastaKayit()
                    {
                        HastaKimlikBilgileri = new SysOnline.Model.SysHastaKimlikBilgileri()
                        {
                            KimlikNo = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.TcKimlikNo),
                            Ad = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.Ad),
                            Soyad = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.Soyad),
                            Cinsiyet = new SysOnline.Model.Ortak.SysObject("784d0f4f-0603-4425-937f-1a3941fc3a1f", siraTakip.Hasta.Cinsiyet.GetHashCode(), siraTakip.Hasta.Cinsiyet == HastaCinsiyet.Erkek ? "ERKEK" : "KADIN"),
                            DogumTarihi = new SysOnline.Model.Ortak.SysDateTimeValue(siraTakip.Hasta.DogumTarihi),
                            HastaTipi = new SysOnline.Model.Ortak.SysObject("4f4fd85e-6f52-4c38-a302-6d5e3d6dc1c4", "1", "VATANDAŞ_KAYIT"),
                            Uyruk = new SysOnline.Model.Ortak.SysObject("d650777a-3d4d-a259-e040-7c0a01167a83", "9980", "TÜRKİYE CUMHURİYETİ"),
                            AnneKimlikNumarasi = new SysOnline.Model.Ortak.SysStringValue(""),
                            DogumSirasi = new SysOnline.Model.Ortak.SysStringValue(""),
                            YabanciHastaKimlikNumarasi = new SysOnline.Model.Ortak.SysStringValue(""),
                            PasaportNo = new SysOnline.Model.Ortak.SysStringValue(""),
                            BeyanDogumTarihi = new SysOnline.Model.Ortak.SysDateTimeValue(siraTakip.Hasta.DogumTarihi),
                            KimliksizHastaBilgisi = new SysOnline.Model.Ortak.SysStringValue(""),
                            AdresBilgisi = new SysOnline.Model.SysAdresBilgisi
                            {
                                AcikAdres = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.Adres ?? ""),
                                AcikAdresIlce = new SysOnline.Model.Ortak.SysStringValue(Db.SkrsIlceler.Where(s => s.Id == siraTakip.Hasta.IlceId).Select(s => s.Ad).FirstOrDefault() ?? ""),
                                AdresKodu = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.AdresNo?.ToString() ?? ""),
                                AdresKoduSeviyesi = sysAdresSeviyesi == null ? null : new SysOnline.Model.Ortak.SysObject("aa0e83ba-e9db-4817-80da-577fd6a17373", siraTakip.Hasta.AdresTipi?.ToString(), sysAdresSeviyesi)
                            },
                            TelefonNumarasi = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Hasta.CepTelefonu ?? siraTakip.Hasta.EvTelefonu ?? ""),
                            RandevuZamani = siraTakip.RandevuZamani == null ? null : new SysOnline.Model.Ortak.SysDateTimeValue(siraTakip.RandevuZamani.Value)
                        },
                        HastaBasvuruBilgileri = new SysOnline.Model.SysHastaBasvuruBilgileri
                        {
                            HizmetSunucu = new SysOnline.Model.Ortak.SysObject("c3eade04-4f91-5dab-e043-14031b0ac9f9", siraTakip.Doktor.BirimNo, birimAdi),
                            KayitYeri = new SysOnline.Model.Ortak.SysObject("c3eade04-4f91-5dab-e043-14031b0ac9f9", siraTakip.Doktor.BirimNo, birimAdi),
                            HastaneReferansNumarasi = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Id.ToString()),
                            KabulZamani = new SysOnline.Model.Ortak.SysDateTimeValue(siraTakip.Tarih),
                            SosyalGuvenceDurumu = new SysOnline.Model.Ortak.SysObject("530da738-2be0-4adc-a7c1-aca18c66a3f8", 99, "BELİRTİLMEDİ"),
                            HekimKimlikNumarasi = new SysOnline.Model.Ortak.SysStringValue(siraTakip.Doktor.TcKimlikNo),
                            VakaTuru = new SysOnline.Model.Ortak.SysObject("46380e82-d8b1-407d-9554-255d95a9f959", 1, "NORMAL"),
                            KlinikKodu = new SysOnline.Model.Ortak.SysObject("c04bee57-c5d4-443d-e040-7b0a6f146a3d", 106, "AILE HEKIMLIĞI"),
                            SgkTakipNumarasi = new SysOnline.Model.Ortak.SysStringValue(""),
                            MhrsRandevuNumarasi = new SysOnline.Model.Ortak.SysStringValue(""),
                            YatisBilgisi = new SysOnline.Model.SysYatisBilgisi
                            {
                                YatakNo = new SysOnline.Model.Ortak.SysStringValue(""),
                                YatisGunubirlikMi = new SysOnline.Model.Ortak.SysStringValue(""),
                                YatisKabulZamani = new SysOnline.Model.Ortak.SysDateTimeValue(""),
                                YatisinAciliyeti = new SysOnline.Model.Ortak.SysObject("dc6ff680-555f-44b2-855e-a47c51207e4f", 99, "BELİRTİLMEDİ")
                            },
                            SysTakipNo = new SysOnline.Model.Ortak.SysStringValue(siraTakip.SysTakipNo ?? "")
                        }
                    };
                    // The request goes out through the service built above; its result is copied
                    // onto the entry below.
                    var response = svc.SendHastaKayit(request);

                    // A null response leaves all three fields null, which also clears any earlier
                    // tracking number.
                    siraTakip.SysSonucKodu = response?.SonucKodu?.Value;
                    siraTakip.SysSonucMesaji = response?.SonucMesaji?.Value;
                    siraTakip.SysTakipNo = response?.SysTakipNo?.Value;
                }
            }
            catch (Exception ex)
            {
                // A failed send is recorded as code -1 with the exception message, and the
                // tracking number is left as it was.
                siraTakip.SysSonucKodu = "-1";
                siraTakip.SysSonucMesaji = ex.Message;
            }

            // Saved on both success and failure so the result code can be read back later.
            Db.SaveChanges();
        }

        private void SysSendHastaKayitSilme(SiraTakip siraTakip)
        {
            // With no tracking number there is nothing registered to delete, so cancellation goes
            // ahead without a call.
            if (String.IsNullOrWhiteSpace(siraTakip.SysTakipNo))
                return;

            string birimAdi = GetDoktorBirimAdi(siraTakip.Doktor);
            // No try here: a failure reaches SetSiraIptal, which then does not cancel.
            using (SysOnline.SysSvc svc = new SysOnline.SysSvc(siraTakip.Doktor.TcKimlikNo, siraTakip.Doktor.SaglikNetSifre, siraTakip.Doktor.UygulamaKodu, siraTakip.Doktor.BirimNo.ToString(), birimAdi))
            {
                SysOnline.Model.SysHastaKayitSilme request = new SysOnline.Model.SysHastaKayitSilme
                {
                    HastaTakipBilgisi = new SysOnline.Model.SysHastaTakipBilgisi
                    {
                        SysTakipNo = new SysOnline.Model.Ortak.SysStringValue(siraTakip.SysTakipNo)
                    }
                };

                var response = svc.SendHastaKayitSilme(request);
                // Any result except S0000, including a null response, throws SysException and
                // leaves the fields unchanged.
                if (response?.SonucKodu?.Value != "S0000")
                    throw new SysException(response);

                siraTakip.SysSonucKodu = response?.SonucKodu?.Value;
                siraTakip.SysSonucMesaji = response?.SonucMesaji?.Value;

                // Cleared so that a later cancellation skips the USS call.
                siraTakip.SysTakipNo = null;
                Db.SaveChanges();
            }
        }

        private Durum UssGizliHastaDurumGuncelle(SiraTakip siraTakip)
        {
            // Runs only when registration produced a tracking number. Otherwise it returns a
            // default Durum.
            if (!string.IsNullOrWhiteSpace(siraTakip.SysTakipNo))
            {
                try
                {
                    using (UssYws.UssSvc ussSvc = new UssYws.UssSvc(siraTakip.Doktor.TcKimlikNo, siraTakip.Doktor.SaglikNetSifre, siraTakip.Doktor.UygulamaKodu))
                    {
                        var gizli = ussSvc.GetHastaAdSoyadGizlilikDurumu(siraTakip.Hasta.TcKimlikNo, siraTakip.SysTakipNo, siraTakip.Id.ToString());
                        // On success the secrecy flag is stored on the entry. Any other outcome
                        // returns ServisIcHatasi with the service message.
                        if (gizli != null && gizli.Durum == UssYws.Model.Enums.Durum.Basarili)
                        {
                            siraTakip.GizliHasta = gizli.Sonuc;
                            Db.SaveChanges();
                        }
                        else
                        {
                            return new Durum(Mesajlar.ServisIcHatasi, gizli?.Mesaj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are returned rather than thrown, so the entry already created stays.
                    return new Durum(ex);
                }
            }
            return new Durum();
        }

        private string GetDoktorBirimAdi(Doktor doktor)
        {
            // The doctor's Lokasyon is used first. Otherwise the institution name is looked up by
            // BirimNo, and null comes back when neither gives a value.
            return doktor.Lokasyon ?? Db.SkrsKurumlar.Where(s => s.Id == doktor.BirimNo).Select(s => s.Ad).FirstOrDefault();
        }

        /// <summary>
        /// Disposes the two helper facades created in the constructor, then runs the base disposal.
        /// </summary>
        public override void Dispose()
        {
            _doktorFcd.Dispose();
            _hastaFcd.Dispose();
            base.Dispose();
        }
    }
}
