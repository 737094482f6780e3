/*
 * Manages per-day doctor calendar records (DoktorTakvim) and read-only doctor listings over the
 * Entity Framework context exposed by the base class as Db. The calendar builders start from
 * GetWorkDays, which yields the weekdays of a range, and then add one record per doctor per day,
 * skipping days that already have one, so running them again on the same range adds nothing new.
 * CreateDefaultTakvim provides the default hours and limits for each new record. GetCalismaDurumu
 * joins each doctor to today's calendar and counts queue entries in a time window. The query
 * methods return deferred IQueryable projections that run only when they are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;

namespace Onkayit.Service.Facades
{
    internal sealed class DoktorFacade : BaseFacade
    {
        #region ctor

        internal DoktorFacade(EF.OnKayitContext db = null) : base(db) { }

        #endregion

        #region Private metodlar

        /// <summary>
        /// Walks day by day from startDate and keeps every day that is not a Saturday or Sunday,
        /// each keeping startDate's time of day. The loop stops before startDate plus the whole-day
        /// count, so endDate's own day is left out: Monday 00:00 to the next Monday 00:00 gives a
        /// limit of 7 and yields Monday to Friday. If endDate is earlier or less than a day later,
        /// the list is empty.
        /// </summary>
        private List<DateTime> GetWorkDays(DateTime startDate, DateTime endDate)
        {
            var days = new List<DateTime>();
            var limit = endDate.Subtract(startDate).Days;

            for (int i = 0; i < limit; i++)
            {
                var dt = startDate.AddDays(i);

                if (dt.DayOfWeek != DayOfWeek.Saturday && dt.DayOfWeek != DayOfWeek.Sunday)
                    days.Add(dt);
            }

            return days;
        }

        internal DoktorTakvim GetDoktorTakvim(int doktorId)
        {
            // Returns the doctor's record for today, matched on the day only, or null when there
            // is none.
            return Db.DoktorTakvimler.Where(t => t.DoktorId == doktorId && DbFunctions.TruncateTime(t.Tarih) == DateTime.Today.Date)
                .FirstOrDefault();
        }

        /// <summary>
        /// Builds an unsaved default record: both halves of the day are worked, patients and guests
        /// are accepted, the count fields start at 100, and the estimated duration is 5. Hours are
        /// rebuilt from tarih.Date each time, giving 08:30–11:45 and 13:00–16:45. Tarih itself
        /// keeps any time of day passed in.
        /// </summary>
        internal DoktorTakvim CreateDefaultTakvim(DateTime tarih)
        {
            var takvim = new DoktorTakvim
            {
                OglendenOnceCalisiyor = true,
                OglendenSonraCalisiyor = true,
                HastaKabul = true,
                HastaSayisi = 100,
                MisafirKabul = true,
                MisafirSayisi = 100,
                HastalariDagit = false,
                TahminiMuayeneSaatiHesapla = false,
                TahminiMuayeneSuresi = 5,
            };

            var t = tarih.Date;

            t = t.AddHours(8);
            takvim.OglendenOnceMuayeneBaslamaSaati = t.AddMinutes(30);

            t = tarih.Date;
            t = t.AddHours(11);
            takvim.OglendenOnceMuayeneBitisSaati = t.AddMinutes(45);

            t = tarih.Date;
            takvim.OglendenSonraMuayeneBaslamaSaati = t.AddHours(13);

            t = tarih.Date;
            t = t.AddHours(16);
            takvim.OglendenSonraMuayeneBitisSaati = t.AddMinutes(45);

            takvim.Tarih = tarih;
            return takvim;
        }

        internal void CreateDefaultDoktorTakvim(DateTime tarih, int doktorId)
        {
            // The match is on the day, so a tarih carrying a time of day finds that day's record.
            if (Db.DoktorTakvimler.Any(t => t.DoktorId == doktorId && DbFunctions.TruncateTime(t.Tarih) == tarih.Date))
                return;

            // Each call saves on its own, so a failure partway through a range leaves the earlier
            // days stored.
            var takvim = CreateDefaultTakvim(tarih);
            takvim.DoktorId = doktorId;
            Db.DoktorTakvimler.Add(takvim);
            Db.SaveChanges();
        }

        internal void CreateDefaultDoktorTakvim(DateTime startDate, DateTime endDate, int doktorId)
        {
            // Only weekdays before endDate's day are processed, as GetWorkDays decides.
            var workDays = GetWorkDays(startDate, endDate);

            foreach (var date in workDays)
                CreateDefaultDoktorTakvim(date, doktorId);
        }

        internal void CreateDoktorTakvim(DateTime startDate, DateTime endDate, DoktorTakvimDto dto)
        {
            var workDays = GetWorkDays(startDate, endDate);

            foreach (var date in workDays)
            {
                // The dates from GetWorkDays keep the start date's time, so the match is on the day.
                if (Db.DoktorTakvimler.Any(t => t.DoktorId == dto.DoktorId && DbFunctions.TruncateTime(t.Tarih) == date.Date))
                    continue;

                var takvim = new DoktorTakvim();
                // The dto's times supply only the time of day; the lines below move them onto the
                // current date. Adding a null TimeSpan gives null, so an hour missing from the dto
                // stays null.
                dto.CopyTo(takvim);

                takvim.Tarih = date.Date;
                takvim.OglendenOnceMuayeneBaslamaSaati = date.Date + takvim.OglendenOnceMuayeneBaslamaSaati?.TimeOfDay;
                takvim.OglendenOnceMuayeneBitisSaati = date.Date + takvim.OglendenOnceMuayeneBitisSaati?.TimeOfDay;
                takvim.OglendenSonraMuayeneBaslamaSaati = date.Date + takvim.OglendenSonraMuayeneBaslamaSaati?.TimeOfDay;
                takvim.OglendenSonraMuayeneBitisSaati = date.Date + takvim.OglendenSonraMuayeneBitisSaati?.TimeOfDay;

                Db.DoktorTakvimler.Add(takvim);
                // The save happens inside the loop, so each day is written before the next day's
                // existence check runs.
                Db.SaveChanges();
            }
        }

        #endregion

        #region Public metodlar

        /// <summary>
        /// Adds the default calendar in one save for every active doctor of type Asmde with no
        /// record on the day of tarih.
        /// </summary>
        internal void CreateDefaultDoktorTakvim(DateTime tarih)
        {
            //Herhangi bir takvim kaydı olmayan doktorların verilen tarih için varsayılan kayıt oluştur
            var doktorIds = Db.Doktorlar.Where(d => d.Aktif && d.Turu == DoktorTuru.Asmde)
                .Where(d => !Db.DoktorTakvimler.Any(t => t.DoktorId == d.Id && DbFunctions.TruncateTime(t.Tarih) == tarih.Date))
                .Select(d => d.Id).ToList();

            foreach (var doktorId in doktorIds)
            {
                // CreateDefaultTakvim sets Tarih to tarih as given, time of day included, while
                // the existence check above compares only the day.
                var takvim = CreateDefaultTakvim(tarih);
                takvim.DoktorId = doktorId;
                Db.DoktorTakvimler.Add(takvim);
            }

            Db.SaveChanges();
        }

        internal IQueryable<DoktorCalismaDurumuDto> GetCalismaDurumu(DateTime tarih1, DateTime tarih2)
        {
            // The inner join drops doctors without a calendar row. The filter keeps only today's
            // row, and only when the doctor works at least one half of the day and accepts
            // patients or guests. The window tarih1..tarih2 affects only the queue counts.
            return Db.Doktorlar.Join(Db.DoktorTakvimler, d => d.Id, t => t.DoktorId, (d, t) => new { d, t })
                .Where(x => x.d.Aktif && x.d.Turu == DoktorTuru.Asmde && DbFunctions.TruncateTime(x.t.Tarih) == DateTime.Today.Date &&
                    (x.t.OglendenOnceCalisiyor || x.t.OglendenSonraCalisiyor) && (x.t.HastaKabul || x.t.MisafirKabul))
                .Select(x => new DoktorCalismaDurumuDto
                {
                    Id = x.d.Id,

                    DoktorAdi = x.d.Unvan + " " + x.d.Ad + " " + x.d.Soyad,
                    HastaKabul = x.t.HastaKabul,
                    MaxHastaKabulSayisi = x.t.HastaSayisi,
                    MuayeneOlanHastaSayisi = Db.SiraTakipler.Where(s => s.DoktorId == x.d.Id && s.HastaTuru == SiraTakipHastaTuru.KesinKayitli &&
                        (s.Durum == SiraTakipDurum.MuayeneOldu || s.Durum == SiraTakipDurum.MuayeneOluyor) && 
                        s.Tarih >= tarih1 && s.Tarih <= tarih2).Select(s => s.Id).Count(),
                    SiraBekleyenHastaSayisi = Db.SiraTakipler.Where(s => s.DoktorId == x.d.Id && s.HastaTuru == SiraTakipHastaTuru.KesinKayitli && s.Durum == SiraTakipDurum.SiraBekliyor && 
                        s.Tarih >= tarih1 && s.Tarih <= tarih2).Select(s => s.Id).Count(),
                    MisafirKabul = x.t.MisafirKabul,
                    MaxMisafirKabulSayisi = x.t.MisafirSayisi,
                    MuayeneOlanMisafirSayisi = Db.SiraTakipler.Where(s => s.DoktorId == x.d.Id && (s.HastaTuru == SiraTakipHastaTuru.Misafir || s.HastaTuru == SiraTakipHastaTuru.VekilMisafir) &&
                        (s.Durum == SiraTakipDurum.MuayeneOldu || s.Durum == SiraTakipDurum.MuayeneOluyor) && 
                        s.Tarih >= tarih1 && s.Tarih <= tarih2).Select(s => s.Id).Count(),
                    SiraBekleyenMisafirSayisi = Db.SiraTakipler.Where(s => s.DoktorId == x.d.Id && (s.HastaTuru == SiraTakipHastaTuru.Misafir || s.HastaTuru == SiraTakipHastaTuru.VekilMisafir) && s.Durum == SiraTakipDurum.SiraBekliyor && 
                        s.Tarih >= tarih1 && s.Tarih <= tarih2).Select(s => s.Id).Count(),
                    SonAlinanRandevuSaati = Db.SiraTakipler.Where(s => s.DoktorId == x.d.Id && DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date && 
                        s.Durum != SiraTakipDurum.Bos && s.Durum != SiraTakipDurum.Iptal && s.MhrsRandevulu == false).Max(s => s.RandevuZamani),
                    OglendenOnceCalisiyor = x.t.OglendenOnceCalisiyor,
                    OglendenSonraCalisiyor = x.t.OglendenSonraCalisiyor,
                    OglendenOnceMuayeneBaslamaSaati = x.t.OglendenOnceMuayeneBaslamaSaati,
                    OglendenOnceMuayeneBitisSaati = x.t.OglendenOnceMuayeneBitisSaati,
                    OglendenSonraMuayeneBaslamaSaati = x.t.OglendenSonraMuayeneBaslamaSaati,
                    OglendenSonraMuayeneBitisSaati = x.t.OglendenSonraMuayeneBitisSaati,
                    HerHastaIcinTahminiMuayeneSuresi = x.t.TahminiMuayeneSuresi,
                    HerHastaIcinTahminiMuayeneSaatiHesapla = x.t.TahminiMuayeneSaatiHesapla
                });
        }

        internal IQueryable<DoktorCalismaDurumuDto> GetSonBirSaatlikCalismaDurumu()
        {
            // Both bounds are inclusive, and each DateTime.Now is read once as this call builds
            // the query.
            return GetCalismaDurumu(DateTime.Now.AddHours(-1), DateTime.Now);
        }

        internal IQueryable<DoktorDto> GetDoktorDtoQry(DoktorTuru? turu = null)
        {
            // With no type given, every doctor is included, inactive ones too.
            var qry = turu.HasValue ?
                Db.Doktorlar.Where(e => e.Turu == turu) :
                Db.Doktorlar;

            return qry.OrderBy(d => d.Ad).ThenBy(d => d.Soyad)
                .Select(d => new DoktorDto
                {
                    Id = d.Id,
                    TcKimlikNo = d.TcKimlikNo,
                    Unvan = d.Unvan,
                    Ad = d.Ad,
                    Soyad = d.Soyad,
                    BirimNo = d.BirimNo,
                    Turu = d.Turu,
                    SaglikNetSifre = d.SaglikNetSifre,
                    UygulamaKodu = d.UygulamaKodu,
                    Aktif = d.Aktif
                });
        }

        internal IQueryable<DoktorOzetDto> GetDoktorOzetDtoQry(DoktorTuru? turu = null)
        {
            var qry = turu.HasValue ?
                Db.Doktorlar.Where(e => e.Turu == turu) :
                Db.Doktorlar;

            // Unlike GetDoktorDtoQry, only active doctors are listed.
            return qry.Where(d => d.Aktif).OrderBy(d => d.Ad).ThenBy(d => d.Soyad)
                .Select(d => new DoktorOzetDto
                {
                    Id = d.Id,
                    AdSoyad = d.Unvan + " " + d.Ad + " " + d.Soyad
                });
        }

        internal DoktorDto GetDoktorByBirimNo(int birimNo)
        {
            // Searches all doctors, active or not. If several share a BirimNo, the first one in
            // name order is returned; if none matches, the result is null.
            return GetDoktorDtoQry().Where(d => d.BirimNo == birimNo).FirstOrDefault();
        }

        internal DoktorDto GetDoktor(int id)
        {
            return GetDoktorDtoQry().Where(d => d.Id == id).FirstOrDefault();
        }

        internal void SetDoktorAktifPasif(int doktorId, bool aktif)
        {
            var doktor = Db.Doktorlar.Where(d => d.Id == doktorId).FirstOrDefault();

            if (doktor == null)
                throw new System.Data.Entity.Core.ObjectNotFoundException("Veritabanında doktor kaydı bulunamadı.");

            doktor.Aktif = aktif;
            Db.SaveChanges();
        }

        #endregion
    }
}
