/*
 * Exposes the application's operations as a WCF service (System.ServiceModel), implementing
 * IOnkayitService. The operations cover settings, patients, doctors, doctor calendars, proxy
 * assignments, queue tracking, MHRS transfers and SKRS lookups. Each operation opens its own
 * facade or OnKayitContext in a using block, does one unit of work and disposes it before
 * returning, so no database state is shared between operations. Most operations catch every
 * exception and report it inside the returned Durum, or inside the Durum of a Cevap*Dto that also
 * carries Kayit or Kayitlar, so callers must check that status instead of relying on faults. A few
 * queue and dictionary operations have no try/catch, and their exceptions reach the caller as WCF
 * faults. Read operations usually treat an empty result as Mesajlar.KayitBulunamadi rather than as
 * success.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Onkayit.Service.Dto.Cevap;
using Onkayit.Service.Dto.Giris;
using Onkayit.Service.Facades;

namespace Onkayit.Service
{
    /// <summary>
    /// PerCall creates a new service instance for every request. The class declares no fields, so
    /// nothing carries over between calls; all shared data lives in the database the facades and
    /// contexts open.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class OnkayitService : IOnkayitService
    {

        #region Service

        /// <summary>
        /// Reports the service assembly's location and version and whether the database is
        /// reachable, and folds both into a readable StatusMsg. The nested try keeps a database
        /// failure from hiding the version data: only the database fields change, and the method
        /// still returns normally.
        /// </summary>
        public ServiceStatusDto GetServiceStatus()
        {
            var dtoStatus = new ServiceStatusDto();
            try
            {
                // GetExecutingAssembly is the assembly containing this service class, so the
                // reported version is the service's own and not the host's.
                var asm = Assembly.GetExecutingAssembly();
                dtoStatus.SvcLocation = asm.Location;
                dtoStatus.SvcVersion = new VersionDto
                {
                    Major = asm.GetName().Version.Major,
                    Minor = asm.GetName().Version.Minor,
                    Revision = asm.GetName().Version.Revision,
                    Build = asm.GetName().Version.Build,
                    VersionStr = asm.GetName().Version.ToString()
                };

                try
                {
                    using (var context = new OnKayitContext())
                    {
                        // CreateIfNotExists creates the database when it is missing, so a status
                        // query against a fresh server has the side effect of creating the
                        // database before the connection test.
                        context.Database.CreateIfNotExists();
                        // The connection is opened explicitly because ServerVersion can only be
                        // read from an open connection. Reading it after Close would throw, and
                        // that exception would land in the inner catch as a false connection
                        // failure.
                        context.Database.Connection.Open();
                        dtoStatus.DbConnectionSucceed = true;
                        dtoStatus.DbVersion = context.Database.Connection.ServerVersion;
                        context.Database.Connection.Close();
                    }
                }
                catch (Exception ex)
                {
                    // ex.ToString carries the exception type, message and stack trace, and the
                    // whole text is sent back to the caller in DbConnectionErrorMsg and repeated
                    // in StatusMsg.
                    dtoStatus.DbConnectionSucceed = false;
                    dtoStatus.DbConnectionErrorMsg = ex.ToString();
                }

                // Builds a two-part message. The first line names the service version. The second
                // line carries either the database server version or the connection failure text,
                // chosen by DbConnectionSucceed.
                dtoStatus.StatusMsg = "Servis çalışıyor. Versiyon: " + dtoStatus.SvcVersion.VersionStr + "\n" +
                                      (dtoStatus.DbConnectionSucceed
                                          ? "Veritabanı bağlantısı başarılı. Versiyon: " + dtoStatus.DbVersion
                                          : "Veritabanına bağlantı sağlanamdı!\n" + dtoStatus.DbConnectionErrorMsg);
            }
            catch (Exception ex)
            {
                // Reached only when reading the assembly or building the message fails. It
                // replaces StatusMsg with the exception text, while fields already filled, such as
                // SvcLocation, stay as they were.
                dtoStatus.StatusMsg = ex.ToString();
            }
            return dtoStatus;
        }


        /// <summary>
        /// Refreshes the SKRS dictionaries in a fixed order: il, ilçe, bucak, köy, mahalle, then
        /// kurum. This matches the parent-to-child filters the SKRS lookups further down use.
        /// GetAwaiter().GetResult() blocks on each task and rethrows its original exception rather
        /// than an AggregateException. A failing step stops every later step, and tables updated
        /// before the failure keep their new contents.
        /// </summary>
        public void SozlukleriGuncelle()
        {
            // Each step is waited for here, so a failure reaches the caller as a fault.
            using (var fcd = new SozlukFacade())
            {
                fcd.SkrsIlSorgula().GetAwaiter().GetResult();
                fcd.SkrsIlceSorgula().GetAwaiter().GetResult();
                fcd.SkrsBucakSorgula().GetAwaiter().GetResult();
                fcd.SkrsKoySorgula().GetAwaiter().GetResult();
                fcd.SkrsMahalleSorgula().GetAwaiter().GetResult();
                fcd.SkrsKurumSorgula().GetAwaiter().GetResult();
            }
        }

        #endregion

        #region Ayar

        /// <summary>
        /// Returns the first row of the Ayarlar table, so settings are read as a single-row table.
        /// With several rows, FirstOrDefault without an OrderBy returns whichever row the database
        /// yields first.
        /// </summary>
        public CevapAyarDto GetAyar()
        {
            var c = new CevapAyarDto();
            try
            {
                using (var fcd = new AyarFacade())
                {
                    var ayar = fcd.Db.Ayarlar.FirstOrDefault();
                    if (ayar != null)
                    {
                        // Kayit stays null when no row exists. It is created only here, just
                        // before CopyFrom fills it from the entity.
                        c.Kayit = new AyarDto();
                        c.Kayit.CopyFrom(ayar);
                    }
                    else
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Ayarlar tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Validates the settings in a fixed order and returns at the first failing rule with
        /// Mesajlar.IsKuraliHatasi and a specific message, so the caller learns about one missing
        /// field per call. When all rules pass, saving is delegated to AyarFacade. A null ayarDto
        /// throws on the first property read and is reported through the catch.
        /// </summary>
        public Durum SetAyar(AyarDto ayarDto)
        {
            var c = new Durum();
            try
            {
                // Ids and the unit number must be positive; 0 and negative values are treated as
                // nothing chosen.
                if (ayarDto.KurumId <= 0)
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Kurum seçilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (ayarDto.KurumIlId <= 0)
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Kurum il seçilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (ayarDto.HekimBirimNo <= 0)
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Hekim birim no girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                // IsNullOrWhiteSpace rejects null, empty and blank strings alike, so a password of
                // only spaces fails here.
                if (string.IsNullOrWhiteSpace(ayarDto.MernisKullanici))
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Mernis kullanıcı adı girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (string.IsNullOrWhiteSpace(ayarDto.MernisSifre))
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Mernis şifresi girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (string.IsNullOrWhiteSpace(ayarDto.SaglikNetKullanici))
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Sağlık net kullanıcı adı girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (string.IsNullOrWhiteSpace(ayarDto.SaglikNetSifre))
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Sağlık net şifresi girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }
                if (string.IsNullOrWhiteSpace(ayarDto.SaglikNetUygulamaKodu))
                {
                    c.Set(Mesajlar.IsKuraliHatasi, "Sağlık net uygulama girilmeden kayıt işlemine devam edilemez!");
                    return c;
                }

                // The facade is opened only after validation succeeds, so rejected input never
                // touches the database. On success the returned Durum keeps its default state.
                using (var fcd = new AyarFacade())
                {
                    fcd.SetAyar(ayarDto);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        #endregion

        #region Hasta

        /// <summary>
        /// Passes the search text unchanged to HastaFacade and copies the results into Kayitlar. An
        /// empty result is reported as KayitBulunamadi while the list is still returned, empty.
        /// </summary>
        public CevapHastaListDto HastaAra(string aramaMetni)
        {
            var c = new CevapHastaListDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    var liste = fcd.HastaAra(aramaMetni);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Veritabanında hasta");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Looks up a patient by TC number through the external web services rather than the local
        /// table. A transient Hasta holding only the TC number is filled in place by the facade,
        /// then converted to a DTO. Whatever the facade does with the record in storage is decided
        /// there; this method stores nothing itself.
        /// </summary>
        public CevapHastaDto HastaSorgula(string tcKimlikNo)
        {
            var c = new CevapHastaDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    var hasta = new Hasta {TcKimlikNo = tcKimlikNo};
                    fcd.HastaBilgileriniWebServislerdenGuncelle(hasta, true);
                    c.Kayit = fcd.ConvertToHastaDto(hasta);
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns either every patient or the most recent ones, depending on count. A count of 0
        /// or less returns all patients sorted by doctor name, first name and surname. A positive
        /// count returns the highest Ids first, for example count 20 returns the 20 largest Ids in
        /// descending order.
        /// </summary>
        public CevapHastaListDto GetHastaList(int count)
        {
            var c = new CevapHastaListDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    // GetHastaDtoQry returns a query that has not run yet, so the ordering and
                    // Take below become part of the SQL rather than running in memory.
                    var qry = fcd.GetHastaDtoQry();
                    qry = count <= 0
                        ? qry.OrderBy(h => h.DoktorAdSoyad).ThenBy(h => h.Ad).ThenBy(h => h.Soyad)
                        : qry.OrderByDescending(h => h.Id).Take(count);

                    // AddRange is where the query actually runs, which is why it must stay inside
                    // the using. Enumerating after the facade is disposed would hit a disposed
                    // context.
                    c.Kayitlar.AddRange(qry);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Veritabanında hasta");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same as GetHastaList, restricted to one doctor's patients. The doctor name sort is
        /// dropped because every row shares the same doctor. An unknown doctorId simply yields an
        /// empty list and KayitBulunamadi.
        /// </summary>
        public CevapHastaListDto GetHastaListByDoktor(int doktorId, int count)
        {
            var c = new CevapHastaListDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    var qry = fcd.GetHastaDtoQry().Where(t => t.DoktorId == doktorId);
                    qry = count <= 0
                        ? qry.OrderBy(h => h.Ad).ThenBy(h => h.Soyad)
                        : qry.OrderByDescending(h => h.Id).Take(count);

                    c.Kayitlar.AddRange(qry);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Fetches one patient DTO by primary key. A null from the facade becomes KayitBulunamadi,
        /// and the id is named in the message.
        /// </summary>
        public CevapHastaDto GetHasta(int id)
        {
            var c = new CevapHastaDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    c.Kayit = fcd.GetHasta(id);
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Hasta ID: " + id + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same as GetHasta but keyed by the TC number string. The value is passed to the facade as
        /// received, without a format check here.
        /// </summary>
        public CevapHastaDto GetHastaByTcKimlikNo(string tckimlikNo)
        {
            var c = new CevapHastaDto();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    c.Kayit = fcd.GetHasta(tckimlikNo);
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Hasta TC: " + tckimlikNo + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Saves a batch of patients one by one with its own try per patient, so one failure does
        /// not stop the rest. Each failure appends the patient's TC number and the exception
        /// message to a buffer. Saves that succeeded earlier are not undone here when later ones
        /// fail.
        /// </summary>
        public Durum SetHastaList(List<HastaDto> hastalar)
        {
            var c = new Durum();
            try
            {
                var saklanamayanlar = new StringBuilder();
                using (var fcd = new HastaFacade())
                {
                    // A null list throws when the foreach starts, and the outer catch reports that
                    // exception instead of a batch result.
                    foreach (var hasta in hastalar)
                    {
                        try
                        {
                            fcd.SetHasta(hasta);
                        }
                        catch (Exception ex)
                        {
                            saklanamayanlar.Append("Hasta TC: " + hasta.TcKimlikNo + " " + ex.Message);
                        }
                    }
                }

                // Any failure turns the whole call into YiginIslemSirasindaProblemlerOlustu, with
                // the collected texts as detail. With no failures the Durum stays in its default
                // state.
                if (saklanamayanlar.Length > 0)
                    c.Set(Mesajlar.YiginIslemSirasindaProblemlerOlustu, saklanamayanlar.ToString());
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Saves one patient through the facade and returns the saved record's Id in Kod, so the
        /// caller can learn the key given to a new patient.
        /// </summary>
        public Durum SetHasta(HastaDto hastaDto)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    var hasta = fcd.SetHasta(hastaDto);
                    c.Kod = hasta.Id;
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletion by Id is delegated entirely to the facade. How a missing Id is handled there
        /// decides whether this returns an error status.
        /// </summary>
        public Durum DelHasta(int id)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.DelHasta(id);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletes by doctor rather than by patient: the doctor Id is handed to
        /// HastaFacade.DelHastalar, which removes the patients it selects for that doctor.
        /// </summary>
        public Durum DelHastalar(int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.DelHastalar(doktorId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        #endregion

        #region Doktor

        /// <summary>
        /// Fetches one doctor DTO by Id through DoktorFacade. A null result becomes KayitBulunamadi
        /// with the Id in the detail.
        /// </summary>
        public CevapDoktorDto GetDoktor(int id)
        {
            var c = new CevapDoktorDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    c.Kayit = fcd.GetDoktor(id);
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[ID: " + id + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Looks a doctor up by unit number (BirimNo) instead of Id. SetDoktor keeps BirimNo
        /// unique, so at most one doctor is expected.
        /// </summary>
        public CevapDoktorDto GetDoktorByBirimNo(int birimNo)
        {
            var c = new CevapDoktorDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    c.Kayit = fcd.GetDoktorByBirimNo(birimNo);
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[BirimNo: " + birimNo + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Lists every doctor DTO the facade's unfiltered query returns. The query runs inside
        /// AddRange while the facade is still open.
        /// </summary>
        public CevapDoktorListDto GetDoktorList()
        {
            var c = new CevapDoktorListDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    var liste = fcd.GetDoktorDtoQry();
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Doktorlar tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same as GetDoktorList, limited to doctors of the given DoktorTuru by the facade's
        /// overload.
        /// </summary>
        public CevapDoktorListDto GetDoktorListByTur(DoktorTuru turu)
        {
            var c = new CevapDoktorListDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    var liste = fcd.GetDoktorDtoQry(turu);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Doktorlar tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns the lighter summary DTOs instead of full doctor DTOs. MhrsRandevulariAktar
        /// reuses the typed variant below to pick the doctors to process.
        /// </summary>
        public CevapDoktorOzetListDto GetDoktorOzetList()
        {
            var c = new CevapDoktorOzetListDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    var liste = fcd.GetDoktorOzetDtoQry();
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Doktorlar tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Summary list filtered by type. With no matching doctors it returns KayitBulunamadi,
        /// which MhrsRandevulariAktar treats as a reason to stop.
        /// </summary>
        public CevapDoktorOzetListDto GetDoktorOzetListByTuru(DoktorTuru turu)
        {
            var c = new CevapDoktorOzetListDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    var liste = fcd.GetDoktorOzetDtoQry(turu);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Doktorlar tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Acts as a yes/no check: a successful Durum means at least one patient is assigned to the
        /// doctor, and KayitBulunamadi means none. It uses HastaFacade's query, and Any becomes an
        /// EXISTS-style query, so no patient rows are loaded.
        /// </summary>
        public Durum CheckDoktoraKayitliHastalar(int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    if (!fcd.GetHastaDtoQry().Any(h => h.DoktorId == doktorId))
                        c.Set(Mesajlar.KayitBulunamadi, "Doktor Id: " + doktorId + " doktora ait kayıtlı hasta bilgisi bulunamadı!");
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Asks the facade for working status between today at midnight and tomorrow at midnight,
        /// so the window covers exactly the current calendar day. Unlike the other list methods, an
        /// empty result is not marked KayitBulunamadi, and the assignment replaces Kayitlar with a
        /// new list.
        /// </summary>
        public CevapDoktorCalismaDurumListDto GetAsmdeCalisanDoktorList()
        {
            var c = new CevapDoktorCalismaDurumListDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    c.Kayitlar = fcd.GetCalismaDurumu(DateTime.Today, DateTime.Today.AddDays(1)).ToList();
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Validates and inserts or updates a doctor directly through OnKayitContext. Each failed
        /// rule returns ParametreEksik with the offending field name, or KayitZatenMevcut for a
        /// duplicate. On success the saved Id is reported through Set.
        /// </summary>
        public Durum SetDoktor(DoktorDto doktorDto)
        {
            var c = new Durum();
            try
            {
                // The null check comes first because every later rule reads doktorDto.
                if (doktorDto == null) { c.Set(Mesajlar.ParametreEksik, "doktorDto"); return c; }
                if (doktorDto.BirimNo <= 0) { c.Set(Mesajlar.ParametreEksik, "BirimNo"); return c; }
                if (string.IsNullOrWhiteSpace(doktorDto.Unvan)) { c.Set(Mesajlar.ParametreEksik, "Unvan"); return c; }
                if (string.IsNullOrWhiteSpace(doktorDto.Ad)) { c.Set(Mesajlar.ParametreEksik, "Ad"); return c; }
                if (string.IsNullOrWhiteSpace(doktorDto.Soyad)) { c.Set(Mesajlar.ParametreEksik, "Soyad"); return c; }
                // DoktorTuru.Bos is the unset type value and counts as a missing parameter.
                if (doktorDto.Turu == DoktorTuru.Bos) { c.Set(Mesajlar.ParametreEksik, "Turu"); return c; }

                long tc;
                // For any doctor type, a TC number that is given must be exactly 11 characters and
                // parse as a long. For example "12345678901" passes, while "1234567890" and
                // "1234567890A" fail.
                if (!string.IsNullOrWhiteSpace(doktorDto.TcKimlikNo))
                {
                    if (doktorDto.TcKimlikNo.Length != 11 || !long.TryParse(doktorDto.TcKimlikNo, out tc))
                    {
                        c.Set(Mesajlar.ParametreEksik, "TcKimlikNo"); return c;
                    }
                }
                // Asmde doctors have stricter rules: the TC number becomes mandatory, and
                // SaglikNetSifre and UygulamaKodu must be non-blank.
                if (doktorDto.Turu == DoktorTuru.Asmde)
                {
                    if (string.IsNullOrWhiteSpace(doktorDto.TcKimlikNo) || doktorDto.TcKimlikNo.Length != 11 || !long.TryParse(doktorDto.TcKimlikNo, out tc))
                    {
                        c.Set(Mesajlar.ParametreEksik, "TcKimlikNo"); return c;
                    }

                    if (string.IsNullOrWhiteSpace(doktorDto.SaglikNetSifre)) { c.Set(Mesajlar.ParametreEksik, "SaglikNetSifre"); return c; }
                    if (string.IsNullOrWhiteSpace(doktorDto.UygulamaKodu)) { c.Set(Mesajlar.ParametreEksik, "UygulamaKodu"); return c; }
                }


                using (var ctxt = new OnKayitContext())
                {
                    // New records (Id 0) must not reuse an existing unit number.
                    if (doktorDto.Id == 0)
                    {
                        if(ctxt.Doktorlar.Any(t=> t.BirimNo == doktorDto.BirimNo))
                        {
                            c.Set(Mesajlar.KayitZatenMevcut, "[Birim No: " + doktorDto.BirimNo + "]");
                            return c;
                        }
                    }
                    // A new record that has a TC number must not reuse one already stored. Blank
                    // TC numbers skip this check, so several doctors may have none.
                    if (doktorDto.Id == 0 && !string.IsNullOrWhiteSpace(doktorDto.TcKimlikNo))
                    {
                        if (ctxt.Doktorlar.Any(t => t.TcKimlikNo == doktorDto.TcKimlikNo))
                        {
                            c.Set(Mesajlar.KayitZatenMevcut, "[TC Kimlik No: " + doktorDto.TcKimlikNo + "]");
                            return c;
                        }
                    }

                    Doktor dok;
                    // Updates load the stored row first. Missing rows return KayitBulunamadi, and
                    // changing BirimNo is rejected when another doctor already has the new value.
                    // On update, only the unit number is checked against other rows here.
                    if (doktorDto.Id > 0)
                    {
                        dok = ctxt.Doktorlar.FirstOrDefault(t => t.Id == doktorDto.Id);
                        if (dok == null)
                        {
                            c.Set(Mesajlar.KayitBulunamadi, "[ID: " + doktorDto.Id + "]");
                            return c;
                        }
                        if (dok.BirimNo != doktorDto.BirimNo && ctxt.Doktorlar.Any(t => t.BirimNo == doktorDto.BirimNo))
                        {
                            c.Set(Mesajlar.KayitZatenMevcut, "[Birim No: " + doktorDto.BirimNo + "]");
                            return c;
                        }
                    }
                    else
                    {
                        // New entities are added to the context before CopyTo, so the fields
                        // copied next are inserted by the same SaveChanges.
                        dok = new Doktor();
                        ctxt.Doktorlar.Add(dok);
                    }
                    doktorDto.CopyTo(dok);
                    // SaveChanges writes the insert or update. For an insert, EF fills dok.Id with
                    // the database-generated key before it is read on the next line.
                    ctxt.SaveChanges();
                    c.Set(dok.Id);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Marks the doctor active through the facade's shared active/passive setter.
        /// </summary>
        public Durum SetDoktorAktif(int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    fcd.SetDoktorAktifPasif(doktorId, true);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same facade call as SetDoktorAktif with false, marking the doctor passive rather than
        /// deleting it.
        /// </summary>
        public Durum SetDoktorPasif(int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    fcd.SetDoktorAktifPasif(doktorId, false);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Physically removes the doctor row through the context. A missing Id is reported as
        /// KayitBulunamadi before anything is changed, and any database error from SaveChanges is
        /// caught into Durum.
        /// </summary>
        public Durum DelDoktor(int id)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var rec = ctxt.Doktorlar.FirstOrDefault(t => t.Id == id);
                    if (rec == null)
                    {
                        c.Set(Mesajlar.KayitBulunamadi, "[ID: " + id + "]");
                        return c;
                    }
                    ctxt.Doktorlar.Remove(rec);
                    ctxt.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        #endregion

        #region Doktor Takvim

        /// <summary>
        /// Returns every calendar row of one doctor in date order. ToList runs the query before the
        /// DTO constructor is called, because LINQ to Entities cannot translate constructors with
        /// parameters into SQL.
        /// </summary>
        public CevapDoktorTakvimListDto GetDoktorTakvimList(int doktorId)
        {
            var c = new CevapDoktorTakvimListDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var tkListe = ctxt.DoktorTakvimler.Where(t => t.DoktorId == doktorId).OrderBy(t => t.Tarih).ToList();
                    foreach (var tkRec in tkListe)
                    {
                        c.Kayitlar.Add(new DoktorTakvimDto(tkRec));
                    }
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + "] Doktor takvimi tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same as GetDoktorTakvimList, limited to rows whose Tarih is between the two dates, with
        /// both ends included. The not-found message shows the range as dd.MM.yyyy.
        /// </summary>
        public CevapDoktorTakvimListDto GetDoktorTakvimListByTarih(int doktorId, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            var c = new CevapDoktorTakvimListDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var tkListe = ctxt.DoktorTakvimler.Where(t => t.DoktorId == doktorId && t.Tarih >= baslangicTarihi && t.Tarih <= bitisTarihi).OrderBy(t => t.Tarih).ToList();
                    foreach (var tkRec in tkListe)
                    {
                        c.Kayitlar.Add(new DoktorTakvimDto(tkRec));
                    }
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi,
                            "[Doktor ID: " + doktorId + " Tarih: " + baslangicTarihi.ToString("dd.MM.yyyy") + "-" +
                            bitisTarihi.ToString("dd.MM.yyyy") + "] Doktor takvimi tablosunda");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Fetches a single calendar row by its own Id, not by doctor.
        /// </summary>
        public CevapDoktorTakvimDto GetDoktorTakvim(int id)
        {
            var c = new CevapDoktorTakvimDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var tkRec = ctxt.DoktorTakvimler.FirstOrDefault(t => t.Id == id);
                    if (tkRec != null)
                    {
                        c.Kayit = new DoktorTakvimDto(tkRec);
                    }
                    else
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Takvim ID: " + id + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns the facade's default calendar for today, wrapped as a DTO. The Id of the
        /// returned record is whatever the facade gave it.
        /// </summary>
        public CevapDoktorTakvimDto GetDefaultDoktorTakvim()
        {
            var c = new CevapDoktorTakvimDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    c.Kayit = new DoktorTakvimDto(fcd.CreateDefaultTakvim(DateTime.Today));
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Delegates finding the doctor's calendar to the facade. The not-found message names
        /// today's date because the lookup is treated as today's entry.
        /// </summary>
        public CevapDoktorTakvimDto GetDoktorTakvimByDoktor(int doktorId)
        {
            var c = new CevapDoktorTakvimDto();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    var rec = fcd.GetDoktorTakvim(doktorId);
                    if (rec != null)
                    {
                        c.Kayit = new DoktorTakvimDto(rec);
                    }
                    else
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + " Tarih: " + DateTime.Today.ToString("dd.MM.yyyy") + "]");
                }

            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Updates today's morning and afternoon working flags of a doctor. The row must exist;
        /// this method does not create it.
        /// </summary>
        public Durum SetDoktorTakvimCalisiyor(int doktorId, bool oglendenOnceCalisiyor, bool oglendenSonraCalisiyor)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    // Tarih is compared for exact equality with today's midnight, so only rows
                    // stored without a time component match.
                    var rec = ctxt.DoktorTakvimler.FirstOrDefault(t => t.DoktorId == doktorId && t.Tarih == DateTime.Today);
                    if (rec == null)
                    {
                        c.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + " Tarih: " + DateTime.Today.ToString("dd.MM.yyyy") + "]");
                        return c;
                    }
                    rec.OglendenOnceCalisiyor = oglendenOnceCalisiyor;
                    rec.OglendenSonraCalisiyor = oglendenSonraCalisiyor;
                    ctxt.SaveChanges();
                    // Kod returns the Id of the calendar row that was changed.
                    c.Kod = rec.Id;
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Inserts or updates one calendar row. A positive Id updates the existing row, or returns
        /// KayitBulunamadi if none exists. Any other Id inserts a new row. No uniqueness check is
        /// made here, so a second row for the same doctor and date can be added.
        /// </summary>
        public Durum SetDoktorTakvim(DoktorTakvimDto doktorTakvimDto)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    DoktorTakvim rec;
                    if (doktorTakvimDto.Id > 0)
                    {
                        rec = ctxt.DoktorTakvimler.FirstOrDefault(t => t.Id == doktorTakvimDto.Id);
                        if (rec == null)
                        {
                            c.Set(Mesajlar.KayitBulunamadi, "[ID: " + doktorTakvimDto.Id + "]");
                            return c;
                        }
                    }
                    else
                    {
                        rec = new DoktorTakvim();
                        ctxt.DoktorTakvimler.Add(rec);
                    }
                    // CopyTo runs after the entity is tracked, for both update and insert, so a
                    // single SaveChanges covers both branches.
                    doktorTakvimDto.CopyTo(rec);
                    ctxt.SaveChanges();
                    c.Kod = rec.Id;
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Creates calendar entries for the date range from the given template DTO. All date
        /// handling and storage happen in the facade.
        /// </summary>
        public Durum SetDoktorTakvimBetweenDays(DateTime startDate, DateTime endDate, DoktorTakvimDto doktorTakvimDto)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    fcd.CreateDoktorTakvim(startDate, endDate, doktorTakvimDto);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Creates the default calendar for one doctor on the given date through the facade.
        /// </summary>
        public Durum CreateDefaultDoktorTakvim(DateTime tarih, int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    fcd.CreateDefaultDoktorTakvim(tarih, doktorId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Uses the facade overload without a doctor Id, which applies the default calendar on the
        /// given date to the doctors it selects.
        /// </summary>
        public Durum CreateDefaultDoktorTakvimForAll(DateTime tarih)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new DoktorFacade())
                {
                    fcd.CreateDefaultDoktorTakvim(tarih);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletes one calendar row by Id, reporting KayitBulunamadi when it does not exist.
        /// </summary>
        public Durum DelDoktortakvim(int id)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var rec = ctxt.DoktorTakvimler.FirstOrDefault(t => t.Id == id);
                    if (rec == null)
                    {
                        c.Set(Mesajlar.KayitBulunamadi, "[ID: " + id + "]");
                        return c;
                    }
                    ctxt.DoktorTakvimler.Remove(rec);
                    ctxt.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletes a doctor's calendar rows in an inclusive date range. Any runs one query to
        /// detect an empty range. RemoveRange then loads the matching rows and marks them deleted,
        /// and SaveChanges issues the deletes in a single call.
        /// </summary>
        public Durum DelDoktortakvimByTarih(int doktorId, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var recs = ctxt.DoktorTakvimler.Where(t => t.DoktorId == doktorId && t.Tarih >= baslangicTarihi && t.Tarih <= bitisTarihi).OrderBy(t => t.Tarih);
                    if (!recs.Any())
                    {
                        // Unlike the other not-found paths, this one carries no detail text.
                        c.Set(Mesajlar.KayitBulunamadi);
                        return c;
                    }
                    ctxt.DoktorTakvimler.RemoveRange(recs);
                    ctxt.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }
        #endregion

        #region Vekalet

        /// <summary>
        /// Looks up the proxy assignment for one doctor and proxy doctor pair, returning the first
        /// match.
        /// </summary>
        public CevapVekaletDto GetVekalet(int doktorId, int vekilId)
        {
            var c = new CevapVekaletDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var rec = ctxt.Vekaletler.FirstOrDefault(t=> t.DoktorId == doktorId && t.VekilId == vekilId);
                    if (rec != null)
                    {
                        c.Kayit = new VekaletDto(rec);
                    }
                    else
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + " Vekalet Hekim ID: " + vekilId + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Lists a doctor's proxy assignments together with both doctors' title and full names.
        /// Both joins are inner joins, so an assignment whose doctor or proxy doctor row is missing
        /// is left out of the result.
        /// </summary>
        public CevapVekaletListDto GetVekaletList(int doktorId)
        {
            var c = new CevapVekaletListDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    // Doktorlar is joined twice: d is the doctor who grants the proxy (DoktorId),
                    // and vd is the proxy doctor (VekilId).
                    var vekaletler = from v in ctxt.Vekaletler
                        join d in ctxt.Doktorlar on v.DoktorId equals d.Id
                        join vd in ctxt.Doktorlar on v.VekilId equals vd.Id
                        where v.DoktorId == doktorId
                        select new { v, d, vd };
                    // ToList runs the query first, and the display names are filled in memory,
                    // since the DTO constructor and initializer cannot run inside SQL.
                    foreach (var vr in vekaletler.ToList())
                    {
                        c.Kayitlar.Add(new VekaletDto(vr.v) { DoktorAd = vr.d.UnvanAdSoyad, VekilAd = vr.vd.UnvanAdSoyad });
                    }
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns the proxy doctors of one doctor as full DoktorDto records. It joins on VekilId
        /// and keeps only the proxy doctor's row.
        /// </summary>
        public CevapDoktorListDto GetVekaletDoktorList(int doktorId)
        {
            var c = new CevapDoktorListDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var doktorlar = from v in ctxt.Vekaletler
                        join d in ctxt.Doktorlar on v.VekilId equals d.Id
                        where v.DoktorId == doktorId
                        select d;
                    foreach (var dr in doktorlar.ToList())
                    {
                        c.Kayitlar.Add(new DoktorDto(dr));
                    }
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Existence check for proxy assignments. Success carries an explanatory Mesaj, and the
        /// absence of assignments is reported as KayitBulunamadi.
        /// </summary>
        public Durum CheckVekalet(int doktorId)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    if (!ctxt.Vekaletler.Any(t => t.DoktorId == doktorId))
                        c.Set(Mesajlar.KayitBulunamadi, "Doktora ait vekalet");
                    else
                        c.Mesaj = "Doktora ait vekalet kaydı var.";
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Insert or update with the same pattern as SetDoktorTakvim: a positive Id must exist, any
        /// other Id inserts. Kod returns the resulting Id.
        /// </summary>
        public Durum SetVekalet(VekaletDto vekaletDto)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    Vekalet rec;
                    if (vekaletDto.Id > 0)
                    {
                        rec = ctxt.Vekaletler.FirstOrDefault(t => t.Id == vekaletDto.Id);
                        if (rec == null)
                        {
                            c.Set(Mesajlar.KayitBulunamadi, "[ID: " + vekaletDto.Id + "]");
                            return c;
                        }
                    }
                    else
                    {
                        rec = new Vekalet();
                        ctxt.Vekaletler.Add(rec);
                    }
                    vekaletDto.CopyTo(rec);
                    ctxt.SaveChanges();
                    c.Kod = rec.Id;
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletes a proxy assignment by its own Id.
        /// </summary>
        public Durum DelVekalet(int id)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var rec = ctxt.Vekaletler.FirstOrDefault(t => t.Id == id);
                    if (rec == null)
                    {
                        c.Set(Mesajlar.KayitBulunamadi, "[ID: " + id + "]");
                        return c;
                    }
                    ctxt.Vekaletler.Remove(rec);
                    ctxt.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Deletes by doctor and proxy pair. Only the first matching row is removed, so if several
        /// rows share the pair, the others stay.
        /// </summary>
        public Durum DelVekaletByDoktor(int doktorId, int vekilId)
        {
            var c = new Durum();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var rec = ctxt.Vekaletler.FirstOrDefault(t => t.DoktorId == doktorId && t.VekilId == vekilId);
                    if (rec == null)
                    {
                        c.Set(Mesajlar.KayitBulunamadi, "[Doktor ID: " + doktorId + " Vekil Hekim ID: " + vekilId + "]");
                        return c;
                    }
                    ctxt.Vekaletler.Remove(rec);
                    ctxt.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }
        #endregion

        #region Sıra Takip

        /// <summary>
        /// Counts today's queue entries of a doctor by state. TruncateTime strips the time in SQL,
        /// so entries made at any hour today are counted. Each Count is a separate database query
        /// over the same filter.
        /// </summary>
        public SiraTakipHastaSayiDto GetSiraTakipHastaSayilari(int doktorId)
        {
            var dto = new SiraTakipHastaSayiDto();
            try
            {
                using (var ctxt = new OnKayitContext())
                {
                    var qry = ctxt.SiraTakipler.Where(s=> s.DoktorId == doktorId && DbFunctions.TruncateTime(s.Tarih) == DateTime.Today.Date);

                    dto.Bekleyen = qry.Count(t => t.Durum == SiraTakipDurum.SiraBekliyor);
                    // MuayeneOlmus adds finished and in-progress examinations together. States
                    // other than the ones named here fall into none of the three counts.
                    dto.MuayeneOlmus = qry.Count(t => t.Durum == SiraTakipDurum.MuayeneOldu || t.Durum == SiraTakipDurum.MuayeneOluyor);
                    dto.SirasiIptalEdilen = qry.Count(t => t.Durum == SiraTakipDurum.Iptal);
                }
            }
            catch (Exception ex)
            {
                dto.Durum.Set(ex);
            }
            return dto;
        }

        /// <summary>
        /// Returns the queue list for the given filter. A null filter is rejected with
        /// ParametreEksik before the facade is created.
        /// </summary>
        public CevapSiraTakipListDto GetSiraTakipList(GirisSiraTakipListDto giris)
        {
            var c = new CevapSiraTakipListDto();
            try
            {
                if(giris == null) { c.Durum.Set(Mesajlar.ParametreEksik, "giris"); return c; }

                using (var fcd = new SiraTakipFacade())
                {
                    var liste = fcd.GetSiraTakipList(giris);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Sıra takip listesinde");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same guard and flow as GetSiraTakipList, but reads the facade's list for the external
        /// monitor.
        /// </summary>
        public CevapSiraTakipDisMonitorListDto GetSiraTakipDisMonitorList(GirisSiraTakipListDto giris)
        {
            var c = new CevapSiraTakipDisMonitorListDto();
            try
            {
                if (giris == null) { c.Durum.Set(Mesajlar.ParametreEksik, "giris"); return c; }

                using (var fcd = new SiraTakipFacade())
                {
                    var liste = fcd.GetSiraTakipDisMonitor(giris);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Sıra takip listesinde");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }


        /// <summary>
        /// Returns the next waiting entry. The filter's Durumu is overwritten with only
        /// SiraBekliyor, and the first row the facade returns is taken, so what "next" means
        /// depends on the facade's ordering. A null giris throws on that assignment and is reported
        /// through the catch.
        /// </summary>
        public CevapSiraTakipDto GetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris)
        {
            var c = new CevapSiraTakipDto();
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    giris.Durumu = new List<SiraTakipDurum> { SiraTakipDurum.SiraBekliyor };
                    c.Kayit = fcd.GetSiraTakipList(giris).FirstOrDefault();
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "Sıra takip listesinde");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Creates a queue number for a patient without naming a doctor. The response's own status
        /// field is passed by ref, so the facade writes success or failure straight into c.Durum.
        /// Kayit is filled only when that status is successful.
        /// </summary>
        public CevapSiraTakipDto SetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak)
        {
            var c = new CevapSiraTakipDto();
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.SiraTakipOlustur(ref c._durum, tcKimlikNo, muayeneTuru, kaynak);
                    if (c.Durum.Basarili)
                    {
                        c.Kayit = new SiraTakipDto();
                        c.Kayit.CopyFrom(siraTakip);
                    }
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Same as SetHastaSiraAl, but uses the overload that assigns the queue entry to the given
        /// doctor.
        /// </summary>
        public CevapSiraTakipDto SetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak)
        {
            var c = new CevapSiraTakipDto();
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.SiraTakipOlustur(ref c._durum, tcKimlikNo, doktorId, muayeneTuru, kaynak);
                    if (c.Durum.Basarili)
                    {
                        c.Kayit = new SiraTakipDto();
                        c.Kayit.CopyFrom(siraTakip);
                    }
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Moves a queue entry to another doctor. This method has no try/catch, so exceptions from
        /// loading or updating the entry reach the caller as faults. The returned status comes from
        /// the facade.
        /// </summary>
        public Durum SetHastaSiraTakipDoktor(int siraTakipId, int doktorId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                var siraTakip = fcd.GetSiraTakip(siraTakipId);
                return fcd.SetSiraTakipDoktor(siraTakip, doktorId);
            }
        }

        /// <summary>
        /// Moves queue entries from one doctor to another through the facade; which entries move is
        /// decided there. Exceptions are not caught here.
        /// </summary>
        public Durum SetSiraTakipDoktor(int doktorId, int yeniDoktorId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                return fcd.SetSiraTakipDoktor(doktorId, yeniDoktorId);
            }
        }

        /// <summary>
        /// Marks a queue entry, found by Id, as called. The facade's Durum is returned unchanged,
        /// and exceptions are not caught.
        /// </summary>
        public Durum SetHastaCagrildi(int siraTakipId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                var siraTakip = fcd.GetSiraTakip(siraTakipId);
                return fcd.SetCagrildi(siraTakip);
            }
        }

        /// <summary>
        /// Same shape as SetHastaCagrildi, setting the in-examination state.
        /// </summary>
        public Durum SetHastaMuayeneOluyor(int siraTakipId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                var siraTakip = fcd.GetSiraTakip(siraTakipId);
                return fcd.SetMuayeneOluyor(siraTakip);
            }
        }

        /// <summary>
        /// Same shape, setting the examined state.
        /// </summary>
        public Durum SetHastaMuayeneOldu(int siraTakipId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                var siraTakip = fcd.GetSiraTakip(siraTakipId);
                return fcd.SetMuayeneOldu(siraTakip);
            }
        }

        /// <summary>
        /// Same shape, cancelling the queue entry.
        /// </summary>
        public Durum SetHastaSiraIptal(int siraTakipId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                var siraTakip = fcd.GetSiraTakip(siraTakipId);
                return fcd.SetSiraIptal(siraTakip);
            }
        }

        /// <summary>
        /// Finds the entry by patient TC number and doctor instead of queue Id, then marks it
        /// called. Unlike the Id-based methods, exceptions are turned into a Durum here.
        /// </summary>
        public Durum SetHastaCagrildiByHasta(string hastaTc, int doktorId)
        {
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.GetSiraTakip(hastaTc, doktorId);
                    return fcd.SetCagrildi(siraTakip);
                }
            }
            catch (Exception ex)
            {
                return new Durum(ex);
            }
        }

        /// <summary>
        /// TC-and-doctor variant of SetHastaMuayeneOluyor, with exceptions returned as Durum.
        /// </summary>
        public Durum SetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId)
        {
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.GetSiraTakip(hastaTc, doktorId);
                    return fcd.SetMuayeneOluyor(siraTakip);
                }
            }
            catch (Exception ex)
            {
                return new Durum(ex);
            }
        }

        /// <summary>
        /// TC-and-doctor variant of SetHastaMuayeneOldu, with exceptions returned as Durum.
        /// </summary>
        public Durum SetHastaMuayeneOlduByHasta(string hastaTc, int doktorId)
        {
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.GetSiraTakip(hastaTc, doktorId);
                    return fcd.SetMuayeneOldu(siraTakip);
                }
            }
            catch (Exception ex)
            {
                return new Durum(ex);
            }
        }

        /// <summary>
        /// TC-and-doctor variant of SetHastaSiraIptal, with exceptions returned as Durum.
        /// </summary>
        public Durum SetHastaSiraIptalByHasta(string hastaTc, int doktorId)
        {
            try
            {
                using (var fcd = new SiraTakipFacade())
                {
                    var siraTakip = fcd.GetSiraTakip(hastaTc, doktorId);
                    return fcd.SetSiraIptal(siraTakip);
                }
            }
            catch (Exception ex)
            {
                return new Durum(ex);
            }
        }

        /// <summary>
        /// Imports MHRS appointments for every Asmde doctor, one doctor at a time. If the doctor
        /// list itself fails, including when there are no such doctors, that status is returned as
        /// is. Each doctor's non-empty message is collected under the doctor's name and Id.
        /// </summary>
        public Durum MhrsRandevulariAktar()
        {
            var c = new Durum();
            try
            {
                var dtoDrList = GetDoktorOzetListByTuru(DoktorTuru.Asmde);
                if (!dtoDrList.Durum.Basarili)
                {
                    c.Set(dtoDrList.Durum);
                    return c;
                }
                var sbHataMsg = new StringBuilder();
                using (var fcd = new SiraTakipFacade())
                {
                    // The result starts as a batch problem and becomes success as soon as one
                    // doctor's import reports success. Nothing sets it back, so later failures do
                    // not undo it. For example, with three doctors where the first fails and the
                    // second succeeds, Kod ends as Basarili and Mesaj still lists the first
                    // doctor's error.
                    c.Kod = Mesajlar.YiginIslemSirasindaProblemlerOlustu;
                    foreach (var dr in dtoDrList.Kayitlar)
                    {
                        var dtoData = fcd.MhrsRandevulariAktar(dr.Id);
                        // Messages are collected whenever the facade returns text, whether or not
                        // that doctor's import succeeded.
                        if (!string.IsNullOrWhiteSpace(dtoData.Mesaj))
                        {
                            if (sbHataMsg.Length > 0)
                            {
                                // A blank line separates consecutive doctors' blocks. The first
                                // block gets no leading separator.
                                sbHataMsg.AppendLine().AppendLine();
                            }
                            sbHataMsg.Append("Doktor: " + dr.AdSoyad + "; ID: " + dr.Id).AppendLine().Append(dtoData.Mesaj);
                        }

                        if (!c.Basarili && dtoData.Basarili)
                            c.Kod = Mesajlar.Basarili;
                    }
                }
                // The heading is added only when at least one message was collected. It overwrites
                // any earlier Mesaj while keeping the Kod decided in the loop.
                if (sbHataMsg.Length > 0)

                    c.Mesaj = "Aşağıdaki doktorların randevu listeleri sorgulanamadı!" + "\n" + sbHataMsg.ToString();
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Single-doctor import. The facade's Durum is returned directly, and exceptions are not
        /// caught.
        /// </summary>
        public Durum MhrsRandevulariAktarByDoktor(int doktorId)
        {
            using (var fcd = new SiraTakipFacade())
            {
                return fcd.MhrsRandevulariAktar(doktorId);
            }
        }

        #endregion

        #region MHRS

        /// <summary>
        /// Refreshes the family physician data of a stored patient by Id through HastaFacade.
        /// Success is the default Durum.
        /// </summary>
        public Durum UpdateHastaAileHekimi(int hastaId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.AileHekimiBilgisiGuncelle(hastaId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Refreshes a stored patient's identity data through the facade's KPS person update.
        /// </summary>
        public Durum UpdateHastaKisiBilgi(int hastaId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.KpsKisiBilgisiGuncelle(hastaId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Refreshes a stored patient's address data through the facade's KPS address update.
        /// </summary>
        public Durum UpdateHastaAdresBilgi(int hastaId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.KpsAdresBilgisiGuncelle(hastaId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Refreshes a stored patient's pregnancy and postpartum data through the facade.
        /// </summary>
        public Durum UpdateHastaGebeLohusaBilgi(int hastaId)
        {
            var c = new Durum();
            try
            {
                using (var fcd = new HastaFacade())
                {
                    fcd.GebelikLohusalikBilgisiGuncelle(hastaId);
                }
            }
            catch (Exception ex)
            {
                c.Set(ex);
            }
            return c;
        }

        #endregion

        #region SKRS

        /// <summary>
        /// Returns all il entries through SkrsFacade's generic query, with no filter.
        /// </summary>
        public CevapSkrsListDto GetSkrsIlList()
        {
            var c = new CevapSkrsListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    var liste = fcd.GetSkrsQry<SkrsIl>();
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS İL");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns the ilçe entries whose IlId matches, one level down the hierarchy used by the
        /// dictionary refresh.
        /// </summary>
        public CevapSkrsListDto GetSkrsIlceList(int ilId)
        {
            var c = new CevapSkrsListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    var liste = fcd.GetSkrsQry<SkrsIlce>(sk=> sk.IlId == ilId);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS İLÇE");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns bucak entries filtered by their parent IlceId.
        /// </summary>
        public CevapSkrsListDto GetSkrsBucakList(int ilceId)
        {
            var c = new CevapSkrsListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    var liste = fcd.GetSkrsQry<SkrsBucak>(sk => sk.IlceId == ilceId);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS BUCAK");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns köy entries filtered by their parent BucakId.
        /// </summary>
        public CevapSkrsListDto GetSkrsKoyList(int bucakId)
        {
            var c = new CevapSkrsListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    var liste = fcd.GetSkrsQry<SkrsKoy>(sk => sk.BucakId == bucakId);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS KÖY");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        /// <summary>
        /// Returns mahalle entries filtered by their parent KoyId.
        /// </summary>
        public CevapSkrsListDto GetSkrsMahalleList(int koyId)
        {
            var c = new CevapSkrsListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    var liste = fcd.GetSkrsQry<SkrsMahalle>(sk => sk.KoyId == koyId);
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS MAHALLE");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }
        
        /// <summary>
        /// Returns a kurum only if it is active, so an inactive Id is reported as KayitBulunamadi
        /// just like an unknown one.
        /// </summary>
        public CevapSkrsKurumDto GetSkrsKurum(int id)
        {
            var c = new CevapSkrsKurumDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    c.Kayit = fcd.GetSkrsKurumQry(sk=> sk.Aktif && sk.Id == id).FirstOrDefault();
                    if (c.Kayit == null)
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "[Kurum ID: " + id + "]");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        public CevapSkrsKurumListDto GetSkrsKurumList(string kurumAd)
        {
            var c = new CevapSkrsKurumListDto();
            try
            {
                using (var fcd = new SkrsFacade())
                {
                    // Matches active institutions whose name starts with the given text, lowering
                    // both sides so case is ignored. For example "ab" matches "ABC Kurum". A null
                    // kurumAd throws on ToLower and is reported through the catch.
                    var liste = fcd.GetSkrsKurumQry(sk => sk.Aktif && sk.Ad.ToLower().StartsWith(kurumAd.ToLower()));
                    c.Kayitlar.AddRange(liste);
                    if (!c.Kayitlar.Any())
                        c.Durum.Set(Mesajlar.KayitBulunamadi, "SKRS KURUM");
                }
            }
            catch (Exception ex)
            {
                c.Durum.Set(ex);
            }
            return c;
        }

        #endregion
    }
}
