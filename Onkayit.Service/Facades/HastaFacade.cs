/*
 * Keeps patient (Hasta) records in line with the Sağlık-Net and KPS web services and the local
 * database, and serves patient lookups and edits. Most update methods come in pairs: an int
 * overload loads the patient from Db (throwing when it is missing), calls the entity overload to
 * fill fields from a service, then saves. The entity overloads never save, so
 * HastaBilgileriniWebServislerdenGuncelle can chain them on one patient: person data, address,
 * family doctor, pregnancy, contact status. The pregnancy and contact steps read hasta.Doktor to
 * pick their credentials, so the doctor step has to run before them. Reads go through
 * GetHastaDtoQry, which HastaAra and GetHasta narrow down; SetHasta, DelHasta and DelHastalar
 * change rows and save in one call.
 */
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Onkayit.Service.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Onkayit.Service.Facades
{
    /// <summary>
    /// Db and Ayar are inherited from BaseFacade; every public-facing method here works on that one
    /// Db context, except the doctor lookup, which opens its own.
    /// </summary>
    internal sealed class HastaFacade : BaseFacade
    {
        /// <summary>
        /// The optional context is handed straight to BaseFacade.
        /// </summary>
        internal HastaFacade(EF.OnKayitContext db = null) : base(db) { }

        /// <summary>
        /// Returns the local Doktor Id for the patient's family-doctor unit, creating a Doktor row
        /// when no row has that unit number. It works in its own short-lived OnKayitContext and
        /// saves there, so the Id points to a committed row, but that entity is not tracked by Db,
        /// which is why the caller reloads it through Db.
        /// </summary>
        private int AileHekimiBilgisiGuncelle(string hastaTcKimlikNo)
        {
            // All three settings are needed to open the service, so a blank one stops the method
            // before any network call.
            if (string.IsNullOrWhiteSpace(Ayar.SaglikNetKullanici)
                || string.IsNullOrWhiteSpace(Ayar.SaglikNetSifre)
                || string.IsNullOrWhiteSpace(Ayar.SaglikNetUygulamaKodu))
            {
                throw new Exception("Ayarlar tablosunda Sağlık-Net kullanıcı bilgileri bulunamadı!");
            }

            int doktorId;

            using (var ussSvc = new UssYws.UssSvc(Ayar.SaglikNetKullanici, Ayar.SaglikNetSifre, Ayar.SaglikNetUygulamaKodu))
            {
                var cevap = ussSvc.GetHastaHekimBirimBilgisi(hastaTcKimlikNo);

                if (cevap == null)
                {
                    throw new Exception("Aile hekimi bilgisi sorgulanamadı!");
                }

                // A failed reply throws only when it carries a message; a failed reply with a
                // blank message falls through to the result checks below.
                if (cevap.Durum != UssYws.Model.Enums.Durum.Basarili && !string.IsNullOrWhiteSpace(cevap.Mesaj))
                {
                    throw new Exception(cevap.Mesaj);
                }

                // The unit code is the key used to find the doctor, so a reply without it cannot
                // be matched to any row.
                if (cevap.Sonuc == null || cevap.Sonuc.BirimBilgileri?.Kodu == null)
                {
                    throw new Exception("Sorgulanan aile hekimi bilgisi eksik veya hatalı!");
                }

                using (var db = new EF.OnKayitContext())
                {
                    // Doctors are matched on unit number alone, and the first match wins.
                    var doktor = db.Doktorlar.FirstOrDefault(d => d.BirimNo == cevap.Sonuc.BirimBilgileri.Kodu);
                    if (doktor == null)
                    {
                        // An unknown unit becomes a new active doctor with the reply's name,
                        // surname and unit name, a fixed TcKimlikNo and title, and type
                        // AsmDisinda. Because it is not Asmde, later pregnancy and contact queries
                        // for its patients use the Ayar credentials.
                        doktor = new EF.Entities.Doktor()
                        {
                            TcKimlikNo = "1",
                            BirimNo = cevap.Sonuc.BirimBilgileri.Kodu.Value,
                            Ad = cevap.Sonuc.HekimAdi,
                            Soyad = cevap.Sonuc.HekimSoyadi,
                            Unvan = "Prt.Dr",
                            Lokasyon = cevap.Sonuc.BirimBilgileri.Adi,
                            Aktif = true,
                            Turu = EF.Enums.DoktorTuru.AsmDisinda
                        };
                        db.Doktorlar.Add(doktor);
                        // Saving here gives the new row its Id before doktor.Id is read below.
                        db.SaveChanges();
                    }
                    else if (string.IsNullOrWhiteSpace(doktor.Lokasyon) && !string.IsNullOrWhiteSpace(cevap.Sonuc.BirimBilgileri.Adi))
                    {
                        // For a doctor already stored, only a blank location is filled in; name
                        // and other fields from the reply are not copied.
                        doktor.Lokasyon = cevap.Sonuc.BirimBilgileri.Adi;
                        db.SaveChanges();
                    }
                    doktorId = doktor.Id;
                }
            }

            return doktorId;
        }

        /// <summary>
        /// Sets the patient's family doctor without saving. Any failure of the lookup, whether
        /// missing settings, a service error or a bad reply, is swallowed. The fallback below then
        /// applies only if hasta.Doktor is still null, so a patient who already had a doctor keeps
        /// it.
        /// </summary>
        internal void AileHekimiBilgisiGuncelle(EF.Entities.Hasta hasta)
        {
            try
            {
                int doktorId = AileHekimiBilgisiGuncelle(hasta.TcKimlikNo);

                // The doctor is read again through Db, so the navigation property holds an entity
                // tracked by the same context as the patient.
                var doktor = Db.Doktorlar.FirstOrDefault(d => d.Id == doktorId);
                
                if (doktor != null)
                {
                    hasta.DoktorId = doktorId;
                    hasta.Doktor = doktor;
                }
            }
            catch (Exception)
            {
            }

            if (hasta.Doktor == null)
            {
                var doktor = Db.Doktorlar.FirstOrDefault(d => d.TcKimlikNo == "0"); //Sistemde tanımlı anonim doktor/hasta/kişi...
                hasta.Doktor = doktor;
                hasta.DoktorId = doktor.Id;
            }
        }

        /// <summary>
        /// Unlike the entity overload, a missing patient throws here instead of being ignored; the
        /// doctor change is then saved.
        /// </summary>
        internal void AileHekimiBilgisiGuncelle(int hastaId)
        {
            var hasta = Db.Hastalar.FirstOrDefault(h => h.Id == hastaId);
            if (hasta == null)
            {
                throw new System.Exception("Hasta bilgisi bulunamadı!");
            }

            AileHekimiBilgisiGuncelle(hasta);
            Db.SaveChanges();
        }

        /// <summary>
        /// This is the same load, update and save wrapper, but a missing patient raises
        /// ObjectNotFoundException.
        /// </summary>
        internal void GebelikLohusalikBilgisiGuncelle(int hastaId)
        {
            var hasta = Db.Hastalar.FirstOrDefault(h => h.Id == hastaId);

            if (hasta == null)
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("Hasta kaydı bulunamadı!");
            }
            GebelikLohusalikBilgisiGuncelle(hasta);
            Db.SaveChanges();
        }

        /// <summary>
        /// Sets Gebe and Lohusa from Sağlık-Net pregnancy notifications and outcomes, without
        /// saving. Credentials come from the patient's doctor when its type is Asmde, otherwise
        /// from Ayar. Skipped patients and blank credentials leave both flags exactly as they were;
        /// they are not reset.
        /// </summary>
        internal void GebelikLohusalikBilgisiGuncelle(EF.Entities.Hasta hasta)
        {
            // Example: a woman of 14 or 50, or any man, returns here with Gebe and Lohusa
            // unchanged; ages 15 through 49 inclusive go on.
            if (hasta.Cinsiyet != EF.Enums.HastaCinsiyet.Kadin || hasta.Yas < 15 || hasta.Yas > 49)
            {
                return; //gebelik 15-49 yaş arası kadınlar için, şimdilik bunlar sorgulansın
            }

            string ussKullanici;
            string ussSifre;
            string ussUygulamaKodu;

            // hasta.Doktor must already be loaded at this point; in
            // HastaBilgileriniWebServislerdenGuncelle the doctor step sets it first.
            if (hasta.Doktor.Turu == EF.Enums.DoktorTuru.Asmde)
            {
                ussKullanici = hasta.Doktor.TcKimlikNo;
                ussSifre = hasta.Doktor.SaglikNetSifre;
                ussUygulamaKodu = hasta.Doktor.UygulamaKodu;
            }
            else
            {
                ussKullanici = Ayar.SaglikNetKullanici;
                ussSifre = Ayar.SaglikNetSifre;
                ussUygulamaKodu = Ayar.SaglikNetUygulamaKodu;
            }

            if (string.IsNullOrWhiteSpace(ussKullanici) || string.IsNullOrWhiteSpace(ussSifre) || string.IsNullOrWhiteSpace(ussUygulamaKodu))
            {
                return; //kimi sorgulayacağız
            }

            using (var ussSvc = new UssYws.UssSvc(ussKullanici, ussSifre, ussUygulamaKodu))
            {
                var bildirimCevap = ussSvc.GetKisiyeAitGebelikBildirimListesi(hasta.TcKimlikNo);
                // Both calls run before the flags are reset, so if either call throws or replies
                // without a result, the patient keeps their earlier Gebe and Lohusa values.
                var sonlanmaCevap = ussSvc.GetKisiyeAitGebelikSonucListesi(hasta.TcKimlikNo);
                // The thrown message prefers the notification reply's message, then the outcome
                // reply's message, then a fixed text.
                if (bildirimCevap?.Sonuc == null || sonlanmaCevap?.Sonuc == null)
                    throw new Exception(bildirimCevap?.Mesaj ?? sonlanmaCevap?.Mesaj ?? "Gebelik bilgisi sorgulanamadı!");

                // Both flags start from false once both replies are in, so only the checks below
                // can set them.
                hasta.Gebe = false;
                hasta.Lohusa = false;

                if (bildirimCevap.Sonuc.GebelikBildirimleri != null && bildirimCevap.Sonuc.GebelikBildirimleri.Any())
                {
                    if (sonlanmaCevap.Sonuc.GebelikSonuclari != null && sonlanmaCevap.Sonuc.GebelikSonuclari.Any())
                    {
                        // The patient is pregnant when at least one notification has no outcome
                        // whose GebelikBildirimSysTakipNo equals its SysTakipNo. Example:
                        // notifications A and B with an outcome for A only gives true, because B
                        // is still open; outcomes for both gives false.
                        hasta.Gebe = bildirimCevap.Sonuc.GebelikBildirimleri.Any(b => !sonlanmaCevap.Sonuc.GebelikSonuclari.Exists(s => s.GebelikBildirimSysTakipNo.Equals(b.SysTakipNo)));
                    }
                    else
                    {
                        // When there are notifications but no outcomes at all, every notification
                        // is open.
                        hasta.Gebe = true;
                    }
                }

                // Lohusa is worked out only for a patient who is not pregnant, so after this
                // method the two flags are never both true.
                if (!hasta.Gebe)
                {
                    if (sonlanmaCevap.Sonuc.GebelikSonuclari != null && sonlanmaCevap.Sonuc.GebelikSonuclari.Any())
                    {
                        // Lohusa is true when any outcome has an end date, has a code among the
                        // four constants, and ended at most 6 * 7 = 42 days ago. Example: code 1
                        // ended 30 days ago gives true; ended 43 days ago, or a code outside the
                        // list, gives false. An end date in the future gives negative days and
                        // also counts.
                        hasta.Lohusa = sonlanmaCevap.Sonuc.GebelikSonuclari.Any(s =>
                        {
                            if (s.GebelikSonlanmaTarihi != null)
                            {
                                const int TAM_ZAMANINDA_DOGUM = 1, YARIM_DOGUM = 2, UZUN_DEVRESI_DOGUM = 3, ABORT = 6;

                                // The int constants widen to decimal? to build the array that
                                // Contains checks the outcome code against.
                                if (s.GebelikSonuc != null && new decimal?[] { TAM_ZAMANINDA_DOGUM, YARIM_DOGUM, UZUN_DEVRESI_DOGUM, ABORT }.Contains(s.GebelikSonuc))
                                {
                                    return (DateTime.Now.Subtract(s.GebelikSonlanmaTarihi.Value)).TotalDays <= 6 * 7;
                                }
                            }
                            return false;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Copies the contact-risk status and its start and end times from Sağlık-Net onto the
        /// patient, without saving. Credentials are chosen as in GebelikLohusalikBilgisiGuncelle.
        /// Blank credentials, or a reply without a result, leave the fields as they were and raise
        /// no error.
        /// </summary>
        internal void HastaTemasDurumuGuncelle(EF.Entities.Hasta hasta)
        {
            string ussKullanici;
            string ussSifre;
            string ussUygulamaKodu;

            if (hasta.Doktor.Turu == EF.Enums.DoktorTuru.Asmde)
            {
                ussKullanici = hasta.Doktor.TcKimlikNo;
                ussSifre = hasta.Doktor.SaglikNetSifre;
                ussUygulamaKodu = hasta.Doktor.UygulamaKodu;
            }
            else
            {
                ussKullanici = Ayar.SaglikNetKullanici;
                ussSifre = Ayar.SaglikNetSifre;
                ussUygulamaKodu = Ayar.SaglikNetUygulamaKodu;
            }

            if (string.IsNullOrWhiteSpace(ussKullanici) || string.IsNullOrWhiteSpace(ussSifre) || string.IsNullOrWhiteSpace(ussUygulamaKodu))
            {
                return; //kimi sorgulayacağız
            }

            using (var ussSvc = new UssYws.UssSvc(ussKullanici, ussSifre, ussUygulamaKodu))
            {
                var temasCevap = ussSvc.GetHastaTemasDurumu(hasta.TcKimlikNo);

                if (temasCevap?.Sonuc != null)
                {
                    // The status and both times are overwritten together, so a null time in the
                    // reply clears the stored one. GetHastaDtoQry treats a null start or end as
                    // open-ended.
                    hasta.BulasiciHastalikTemasDurumu = temasCevap.Sonuc.Durum;

                    hasta.BulasiciHastalikTemasBaslama = temasCevap.Sonuc.TemasRiskiBaslamaZamani;
                    hasta.BulasiciHastalikTemasBitis = temasCevap.Sonuc.TemasRiskiBitisZamani;
                }
            }
        }

        /// <summary>
        /// Queries KPS for the address of an identity number and returns only the result part.
        /// Convert.ToInt64 throws FormatException for non-numeric text before any call is made.
        /// </summary>
        private KpsV2.KpsServiceClient.KisiAdresBilgisi KpsAdresSorgula(string tcKimlikNo)
        {
            if (string.IsNullOrWhiteSpace(Ayar.MernisKullanici) || string.IsNullOrWhiteSpace(Ayar.MernisSifre))
            {
                throw new KpsException("Ayarlar tablosunda KPS kullanıcı bilgileri bulunamadı!");
            }

            using (var kpsSvc = new KpsV2.KpsV2Svc(Ayar.HekimBirimNo, Ayar.MernisKullanici, Ayar.MernisSifre, csbmOid: null, aileHekimi: false, hekim: false))
            {
                var kpsAdresCevabi = kpsSvc.KimlikNoIleAdresBilgisiSorgula(Convert.ToInt64(tcKimlikNo));
                // Any error text throws KpsException, except one notice, compared after trimming
                // and lowercasing, that says the person lives in another province so not all
                // results are shown. With that notice, the partial Sonuc is still returned.
                if (kpsAdresCevabi.HataBilgisi != null && !string.IsNullOrWhiteSpace(kpsAdresCevabi.HataBilgisi.Aciklama)
                    && !kpsAdresCevabi.HataBilgisi.Aciklama.Trim().ToLower().Equals("sorgulamak istediğiniz t.c. kimlik numarası başka bir ilde ikamet ettiğinden tüm sonuçlar gösterilmemektedir."))
                {
                    throw new KpsException(kpsAdresCevabi.HataBilgisi.Aciklama);
                }
                return kpsAdresCevabi.Sonuc;
            }
        }

        /// <summary>
        /// Fills name, parents' names, sex, birth place and birth date from the KPS combined person
        /// query, without saving. Only one register is read, checked in the order citizen,
        /// foreigner, blue-card holder, and the first non-null one wins. When all three are null,
        /// nothing changes. Every exception, including the KpsExceptions raised inside, ends up
        /// rewrapped by the catch below.
        /// </summary>
        internal void KpsKisiBilgisiGuncelle(EF.Entities.Hasta hasta)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(Ayar.MernisKullanici) || string.IsNullOrWhiteSpace(Ayar.MernisSifre))
                {
                    throw new KpsException("Ayarlar tablosunda KPS kullanıcı bilgileri bulunamadı!");
                }

                using (var kpsSvc = new KpsV2.KpsV2Svc(Ayar.HekimBirimNo, Ayar.MernisKullanici, Ayar.MernisSifre, csbmOid: null, aileHekimi: false, hekim: false))
                {
                    var kpsKisiSorgu = kpsSvc.BilesikKisiSorgula(Convert.ToInt64(hasta.TcKimlikNo));

                    // A top-level error text stops the update before any field is touched, so the
                    // patient keeps all old values.
                    if (kpsKisiSorgu.HataBilgisi != null && !string.IsNullOrWhiteSpace(kpsKisiSorgu.HataBilgisi.Aciklama))
                    {
                        throw new KpsException(string.Format("KPS kişi bilgisi sorgulanamadı!\nKod: {0}\nAçıklama: {1}", kpsKisiSorgu.HataBilgisi.Kod, kpsKisiSorgu.HataBilgisi.Aciklama));
                    }

                    if (kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri != null)
                    {
                        if (kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri.HataBilgisi != null && !string.IsNullOrWhiteSpace(kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri.HataBilgisi.Aciklama))
                        {
                            throw new KpsException(string.Format("KPS TC vatandaşı kişi bilgisi sorgulanamadı!\nKod: {0}\nAçıklama: {1}", kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri.HataBilgisi.Kod, kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri.HataBilgisi.Aciklama));
                        }

                        var kisi = kpsKisiSorgu.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi;

                        hasta.Ad = kisi.TemelBilgisi.Ad;
                        hasta.Soyad = kisi.TemelBilgisi.Soyad;
                        hasta.BabaAdi = kisi.TemelBilgisi.BabaAd;
                        hasta.AnaAdi = kisi.TemelBilgisi.AnneAd;
                        // Sex is Kadin when the description starts with "k" after lowercasing; any
                        // other description gives Erkek.
                        hasta.Cinsiyet = kisi.TemelBilgisi.Cinsiyet.Aciklama.ToLower().StartsWith("k") ? HastaCinsiyet.Kadin : HastaCinsiyet.Erkek;
                        hasta.DogumYeri = kisi.TemelBilgisi.DogumYer;
                        // A missing year, month or day becomes 0, which the DateTime constructor
                        // rejects; the catch below rewraps that error after the name fields were
                        // already set. A null date object stores DateTime.MinValue, which SetHasta
                        // later refuses.
                        hasta.DogumTarihi = kisi.TemelBilgisi.DogumTarih != null ? new DateTime(kisi.TemelBilgisi.DogumTarih.Yil.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Ay.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Gun.GetValueOrDefault()) : DateTime.MinValue;
                    }
                    else if (kpsKisiSorgu.Sonuc.YabanciKisiKutukleri != null)
                    {
                        // The foreigner register gets the same error check and field mapping as
                        // the citizen one.
                        if (kpsKisiSorgu.Sonuc.YabanciKisiKutukleri.HataBilgisi != null && !string.IsNullOrWhiteSpace(kpsKisiSorgu.Sonuc.YabanciKisiKutukleri.HataBilgisi.Aciklama))
                        {
                            throw new KpsException(string.Format("KPS yapabancı kişi bilgisi sorgulanamadı!\nKod: {0}\nAçıklama: {1}", kpsKisiSorgu.Sonuc.YabanciKisiKutukleri.HataBilgisi.Kod, kpsKisiSorgu.Sonuc.YabanciKisiKutukleri.HataBilgisi.Aciklama));
                        }

                        var kisi = kpsKisiSorgu.Sonuc.YabanciKisiKutukleri.KisiBilgisi;

                        hasta.Ad = kisi.TemelBilgisi.Ad;
                        hasta.Soyad = kisi.TemelBilgisi.Soyad;
                        hasta.BabaAdi = kisi.TemelBilgisi.BabaAd;
                        hasta.AnaAdi = kisi.TemelBilgisi.AnneAd;
                        hasta.Cinsiyet = kisi.TemelBilgisi.Cinsiyet.Aciklama.ToLower().StartsWith("k") ? HastaCinsiyet.Kadin : HastaCinsiyet.Erkek;
                        hasta.DogumYeri = kisi.TemelBilgisi.DogumYer;
                        hasta.DogumTarihi = kisi.TemelBilgisi.DogumTarih != null ? new DateTime(kisi.TemelBilgisi.DogumTarih.Yil.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Ay.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Gun.GetValueOrDefault()) : DateTime.MinValue;
                    }
                    else if (kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri != null)
                    {
                        // The blue-card register is used only when the other two are null.
                        if (kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri.HataBilgisi != null && !string.IsNullOrWhiteSpace(kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri.HataBilgisi.Aciklama))
                        {
                            throw new KpsException(string.Format("KPS mavi kartlı kişi bilgisi sorgulanamadı!\nKod: {0}\nAçıklama: {1}", kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri.HataBilgisi.Kod, kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri.HataBilgisi.Aciklama));
                        }

                        var kisi = kpsKisiSorgu.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi;

                        hasta.Ad = kisi.TemelBilgisi.Ad;
                        hasta.Soyad = kisi.TemelBilgisi.Soyad;
                        hasta.BabaAdi = kisi.TemelBilgisi.BabaAd;
                        hasta.AnaAdi = kisi.TemelBilgisi.AnneAd;
                        hasta.Cinsiyet = kisi.TemelBilgisi.Cinsiyet.Aciklama.ToLower().StartsWith("k") ? HastaCinsiyet.Kadin : HastaCinsiyet.Erkek;
                        hasta.DogumYeri = kisi.TemelBilgisi.DogumYer;
                        hasta.DogumTarihi = kisi.TemelBilgisi.DogumTarih != null ? new DateTime(kisi.TemelBilgisi.DogumTarih.Yil.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Ay.GetValueOrDefault(), kisi.TemelBilgisi.DogumTarih.Gun.GetValueOrDefault()) : DateTime.MinValue;
                    }
                }
            }
            catch (Exception ex)
            {
                // The new exception carries only the combined message text; the original exception
                // is not attached as its inner exception.
                throw new KpsException("KPS kişi sorgulamada sorun oluştu!\n" + ex.Message);
            }
        }

        /// <summary>
        /// This wrapper throws ObjectNotFoundException for an unknown Id, otherwise updates the
        /// person data and saves.
        /// </summary>
        internal void KpsKisiBilgisiGuncelle(int hastaId)
        {
            var hasta = Db.Hastalar.FirstOrDefault(h => h.Id == hastaId);

            if (hasta == null)
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("Hasta kaydı bulunamadı!");
            }
            KpsKisiBilgisiGuncelle(hasta);
            Db.SaveChanges();
        }

        /// <summary>
        /// Copies the KPS address onto the patient, without saving; KpsAdresSorgula errors
        /// propagate unchanged. Address number, type and full text are set whenever the query
        /// returns. The structured fields come from the first non-null part among the
        /// district-centre, town and village addresses. BucakId is never set here.
        /// </summary>
        internal void KpsAdresBilgisiGuncelle(EF.Entities.Hasta hasta)
        {
            KpsV2.KpsServiceClient.KisiAdresBilgisi kpsAdresVeri = KpsAdresSorgula(hasta.TcKimlikNo);

            hasta.AdresNo = kpsAdresVeri.AdresNo;
            hasta.AdresTipi = (short?)kpsAdresVeri.AdresTip.Kod;
            hasta.Adres = kpsAdresVeri.AcikAdres;

            // The district-centre branch does not touch KoyId, so an earlier village Id stays on
            // the patient.
            if (kpsAdresVeri.IlIlceMerkezAdresi != null)
            {
                hasta.IlId = kpsAdresVeri.IlIlceMerkezAdresi.IlKodu;
                hasta.IlceId = kpsAdresVeri.IlIlceMerkezAdresi.IlceKodu;
                hasta.MahalleId = kpsAdresVeri.IlIlceMerkezAdresi.MahalleKodu;
                hasta.CsbmId = kpsAdresVeri.IlIlceMerkezAdresi.CsbmKodu;
                hasta.BinaSiteAdi = kpsAdresVeri.IlIlceMerkezAdresi.BinaSiteAdi;
                hasta.DisKapi = kpsAdresVeri.IlIlceMerkezAdresi.DisKapiNo;
                hasta.IcKapi = kpsAdresVeri.IlIlceMerkezAdresi.IcKapiNo;
            }
            else if (kpsAdresVeri.BeldeAdresi != null)
            {
                hasta.IlId = kpsAdresVeri.BeldeAdresi.IlKodu;
                hasta.IlceId = kpsAdresVeri.BeldeAdresi.IlceKodu;
                // If converting KoyKodu throws, only this assignment is skipped; KoyId keeps its
                // previous value and the rest of the address is still copied.
                try { hasta.KoyId = (int?)kpsAdresVeri.BeldeAdresi.KoyKodu; } catch { }
                hasta.MahalleId = kpsAdresVeri.BeldeAdresi.MahalleKodu;
                hasta.CsbmId = kpsAdresVeri.BeldeAdresi.CsbmKodu;
                hasta.BinaSiteAdi = kpsAdresVeri.BeldeAdresi.BinaSiteAdi;
                hasta.DisKapi = kpsAdresVeri.BeldeAdresi.DisKapiNo;
                hasta.IcKapi = kpsAdresVeri.BeldeAdresi.IcKapiNo;
            }
            else if (kpsAdresVeri.KoyAdresi != null)
            {
                hasta.IlId = kpsAdresVeri.KoyAdresi.IlKodu;
                hasta.IlceId = kpsAdresVeri.KoyAdresi.IlceKodu;
                try { hasta.KoyId = (int?)kpsAdresVeri.KoyAdresi.KoyKodu; } catch { }
                hasta.MahalleId = kpsAdresVeri.KoyAdresi.MahalleKodu;
                hasta.CsbmId = kpsAdresVeri.KoyAdresi.CsbmKodu;
                hasta.BinaSiteAdi = kpsAdresVeri.KoyAdresi.BinaSiteAdi;
                hasta.DisKapi = kpsAdresVeri.KoyAdresi.DisKapiNo;
                hasta.IcKapi = kpsAdresVeri.KoyAdresi.IcKapiNo;
            }
        }

        /// <summary>
        /// This wrapper throws ObjectNotFoundException for an unknown Id, otherwise updates the
        /// address and saves.
        /// </summary>
        internal void KpsAdresBilgisiGuncelle(int hastaId)
        {
            var hasta = Db.Hastalar.FirstOrDefault(h => h.Id == hastaId);

            if (hasta == null)
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("Hasta kaydı bulunamadı!");
            }
            KpsAdresBilgisiGuncelle(hasta);
            Db.SaveChanges();
        }

        /// <summary>
        /// Builds a filtered query from free text that is trimmed, upper-cased and split on single
        /// spaces. One word: 11 digits give an exact identity match, another number gives a prefix
        /// match, and text matches a name containing it or a surname starting with it. Two words:
        /// the name contains the first and the surname starts with the second. Three words: the
        /// name contains both first words. Any other count returns an empty query.
        /// </summary>
        internal IQueryable<HastaDto> HastaAra(string aramaMetni)
        {
            string key0 = "";
            string key1 = "";
            string key2 = "";
            // Splitting on one space means a double space adds an empty key. Example: "ALI  VELI"
            // gives three keys with an empty middle one and falls into case 3; an empty key
            // matches every name, because Contains of an empty string is true.
            string[] keys = aramaMetni.Trim().ToUpper().Split(' ');
            switch (keys.Length)
            {
                case 1:
                    long tc;
                    // Example: "12345678901" has 11 digits and parses, so it needs an exact match;
                    // "1234" matches every number starting with 1234. Leading zeros are lost in
                    // tc.ToString(), so "0123" searches for the prefix 123.
                    if (keys[0].Length == 11 && long.TryParse(keys[0], out tc))
                    {
                        return GetHastaDtoQry().Where(h => h.TcKimlikNo.Equals(tc.ToString()));
                    }
                    else if (long.TryParse(keys[0], out tc))
                    {
                        return GetHastaDtoQry().Where(h => h.TcKimlikNo.StartsWith(tc.ToString()));
                    }
                    key0 = keys[0];
                    return GetHastaDtoQry().Where(h => h.Ad.ToUpper().Contains(key0) || h.Soyad.ToUpper().StartsWith(key0));

                case 2:
                    key0 = keys[0];
                    key1 = keys[1];
                    return GetHastaDtoQry().Where(h => h.Ad.ToUpper().Contains(key0) && h.Soyad.ToUpper().StartsWith(key1));

                case 3:
                    key0 = keys[0];
                    key1 = keys[1];
                    key2 = keys[2];
                    return GetHastaDtoQry().Where(h => h.Ad.ToUpper().Contains(key0) && h.Ad.ToUpper().Contains(key1) && h.Soyad.ToUpper().StartsWith(key2));

                default:
                    return GetHastaDtoQry().Where(h => false); //boş liste
            }
        }

        /// <summary>
        /// Runs all five web-service updates on one patient, without saving. With hatalariBastir
        /// true, a failing step is ignored and the next one still runs. With false, the first
        /// failure is rethrown with its original stack trace and the later steps are skipped,
        /// though changes made by earlier steps stay on the entity.
        /// </summary>
        internal void HastaBilgileriniWebServislerdenGuncelle(EF.Entities.Hasta hasta, bool hatalariBastir)
        {
            try { KpsKisiBilgisiGuncelle(hasta); }
            catch { if (!hatalariBastir) throw; }

            try { KpsAdresBilgisiGuncelle(hasta); }
            catch { if (!hatalariBastir) throw; }

            try { AileHekimiBilgisiGuncelle(hasta); }
            catch { if (!hatalariBastir) throw; }

            try { GebelikLohusalikBilgisiGuncelle(hasta); }
            catch { if (!hatalariBastir) throw; }

            try { HastaTemasDurumuGuncelle(hasta); }
            catch { if (!hatalariBastir) throw; }
        }

        /// <summary>
        /// Inserts or updates a patient from the DTO and saves, returning the tracked entity. The
        /// target is the row with the DTO's Id when Id &gt; 0 (a missing row throws); otherwise the
        /// first row with the same identity number; otherwise a new row. So a zero Id with a known
        /// identity number updates that row instead of adding a second one.
        /// </summary>
        internal Hasta SetHasta(HastaDto hastaDto)
        {
            if (hastaDto.Cinsiyet == HastaCinsiyet.Bos)
            {
                throw new System.Exception("Hasta cinsiyeti boş olamaz!");
            }
            // A DogumTarihi of MinValue, which KpsKisiBilgisiGuncelle stores when KPS gives no
            // birth date, is refused here.
            if (hastaDto.DogumTarihi <= DateTime.MinValue)
            {
                throw new System.Exception("Doğum tarihi değeri geçerli bir tarih bilgisi değil!");
            }
            // All three checks run before any entity is loaded or added, so rejected input leaves
            // the context untouched.
            if (!Db.Doktorlar.Any(d => d.Id == hastaDto.DoktorId))
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("Doktor bilgisi veri tabanında bulunamadı!");
            }

            Hasta hasta;

            if (hastaDto.Id > 0)
            {
                hasta = Db.Hastalar.FirstOrDefault(t => t.Id == hastaDto.Id);
                if (hasta == null)
                {
                    throw new System.Exception(string.Format(Dto.Mesajlar.List[Dto.Mesajlar.KayitBulunamadi], "[ID: " + hastaDto.Id.ToString() + "]"));
                }
            }
            else if (Db.Hastalar.Any(t => t.TcKimlikNo.Equals(hastaDto.TcKimlikNo))) // Id verilmedi (Id == 0)
            {
                hasta = Db.Hastalar.First(t => t.TcKimlikNo.Equals(hastaDto.TcKimlikNo));
            }
            else
            {
                hasta = new Hasta();
                Db.Hastalar.Add(hasta);
            }

            hastaDto.CopyTo(hasta);

            // Disability rows are brought in line with the DTO list. A null or empty list removes
            // them all; otherwise unlisted types are removed and listed types without a row are
            // added, sorted by type. Example: stored {A, B} and DTO {B, C} removes A, keeps B and
            // adds C.
            if (hastaDto.EngelDurumu == null || !hastaDto.EngelDurumu.Any())
            {
                if (hasta.HastaEngeller != null && hasta.HastaEngeller.Any())
                {
                    Db.HastaEngeller.RemoveRange(hasta.HastaEngeller);
                }
            }
            else
            {
                if (hasta.HastaEngeller != null && hasta.HastaEngeller.Any())
                {
                    var silinecekEngeller = hasta.HastaEngeller.Where(t => !hastaDto.EngelDurumu.Contains(t.EngelTuru));
                    Db.HastaEngeller.RemoveRange(silinecekEngeller);
                }
                // A type already stored is not added again, but a type listed twice in the DTO
                // with no stored row produces two new rows.
                var eklenecekler = hastaDto.EngelDurumu.Where(e => hasta.HastaEngeller == null || hasta.HastaEngeller.All(t => t.EngelTuru != e))
                    .Select(e => new HastaEngel { EngelTuru = e, Hasta = hasta })
                    .OrderBy(e => e.EngelTuru);
                Db.HastaEngeller.AddRange(eklenecekler);
            }

            // One SaveChanges commits the patient and its disability changes together.
            Db.SaveChanges();

            return hasta;
        }

        /// <summary>
        /// Builds a DTO from a loaded entity and fills the display names with one query per lookup,
        /// six in all. A lookup that finds no row leaves that name null.
        /// </summary>
        internal HastaDto ConvertToHastaDto(EF.Entities.Hasta hasta)
        {
            HastaDto hastaDto = new HastaDto(hasta);

            hastaDto.DoktorAdSoyad = Db.Doktorlar.FirstOrDefault(d => d.Id == hasta.DoktorId)?.UnvanAdSoyad;
            hastaDto.IlAd = Db.SkrsIller.FirstOrDefault(e => e.Id == hasta.IlId)?.Ad;
            hastaDto.IlceAd = Db.SkrsIlceler.FirstOrDefault(e => e.Id == hasta.IlceId)?.Ad;
            hastaDto.BucakAd = Db.SkrsBucaklar.FirstOrDefault(e => e.Id == hasta.BucakId)?.Ad;
            hastaDto.KoyAd = Db.SkrsKoyler.FirstOrDefault(e => e.Id == hasta.KoyId)?.Ad;
            hastaDto.MahalleAd = Db.SkrsMahalleler.FirstOrDefault(e => e.Id == hasta.MahalleId)?.Ad;

            return hastaDto;
        }

        /// <summary>
        /// Projected in the query like ConvertToHastaDto: the doctor's title and name, the SKRS address
        /// names, the disability list (empty when none) and the contact risk now (Hasta.BulasiciHastalikTemasli).
        /// </summary>
        internal IQueryable<HastaDto> GetHastaDtoQry()
        {
            // The time is read once, when the query is built and not when it runs, so every row
            // compares against the same moment.
            var simdi = DateTime.Now;
            // Example for BulasiciHastalikTemasli: status TemasRiskiVar with start yesterday and
            // no end gives true; the same status with an end before simdi gives false; any other
            // status gives false.
            return Db.Hastalar.Select(h => new HastaDto
            {
                Id = h.Id,
                DoktorId = h.DoktorId,
                DoktorAdSoyad = h.Doktor.Unvan + " " + h.Doktor.Ad + " " + h.Doktor.Soyad,
                DoktorLokasyon = h.Doktor.Lokasyon,
                TcKimlikNo = h.TcKimlikNo,
                Ad = h.Ad,
                Soyad = h.Soyad,
                BabaAdi = h.BabaAdi,
                AnaAdi = h.AnaAdi,
                DogumTarihi = h.DogumTarihi,
                DogumYeri = h.DogumYeri,
                Cinsiyet = h.Cinsiyet,
                EvTelefonu = h.EvTelefonu,
                CepTelefonu = h.CepTelefonu,
                AdresNo = h.AdresNo,
                AdresTipi = h.AdresTipi,
                IlId = h.IlId,
                IlAd = Db.SkrsIller.Where(e => e.Id == h.IlId).Select(e => e.Ad).FirstOrDefault(),
                IlceId = h.IlceId,
                IlceAd = Db.SkrsIlceler.Where(e => e.Id == h.IlceId).Select(e => e.Ad).FirstOrDefault(),
                BucakId = h.BucakId,
                BucakAd = Db.SkrsBucaklar.Where(e => e.Id == h.BucakId).Select(e => e.Ad).FirstOrDefault(),
                KoyId = h.KoyId,
                KoyAd = Db.SkrsKoyler.Where(e => e.Id == h.KoyId).Select(e => e.Ad).FirstOrDefault(),
                MahalleId = h.MahalleId,
                MahalleAd = Db.SkrsMahalleler.Where(e => e.Id == h.MahalleId).Select(e => e.Ad).FirstOrDefault(),
                CsbmId = h.CsbmId,
                BinaSiteAdi = h.BinaSiteAdi,
                DisKapi = h.DisKapi,
                IcKapi = h.IcKapi,
                Adres = h.Adres,
                Gebe = h.Gebe,
                Lohusa = h.Lohusa,
                SehitEsiCocugu = h.SehitEsiCocugu,
                MalulenEmekli = h.MalulenEmekli,
                Gazi = h.Gazi,
                BulasiciHastalikTemasli = h.BulasiciHastalikTemasDurumu == Hasta.TemasRiskiVar &&
                    (h.BulasiciHastalikTemasBaslama == null || h.BulasiciHastalikTemasBaslama <= simdi) &&
                    (h.BulasiciHastalikTemasBitis == null || simdi <= h.BulasiciHastalikTemasBitis),
                BulasiciHastalikTemasDurumu = h.BulasiciHastalikTemasDurumu,
                BulasiciHastalikTemasBaslama = h.BulasiciHastalikTemasBaslama,
                BulasiciHastalikTemasBitis = h.BulasiciHastalikTemasBitis,
                EngelDurumu = h.HastaEngeller.Select(e => e.EngelTuru).ToList()
            });
        }

        /// <summary>
        /// Returns null when no patient has this Id.
        /// </summary>
        internal HastaDto GetHasta(int id)
        {
            return GetHastaDtoQry().FirstOrDefault(h => h.Id == id);
        }

        /// <summary>
        /// This is an exact identity match; if several rows share the number, the first one
        /// returned is used.
        /// </summary>
        internal HastaDto GetHasta(string tcKimlikNo)
        {
            return GetHastaDtoQry().FirstOrDefault(h => h.TcKimlikNo.Equals(tcKimlikNo));
        }

        /// <summary>
        /// The patient's SiraTakipler and HastaEngeller rows are removed along with the patient in
        /// one SaveChanges, so the delete happens completely or not at all.
        /// </summary>
        internal void DelHasta(int id)
        {
            var hasta = Db.Hastalar.FirstOrDefault(t => t.Id == id);
            if (hasta == null)
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("[ID: " + id.ToString() + "] hasta veri tabanında bulunamadı!");
            }

            Db.SiraTakipler.RemoveRange(Db.SiraTakipler.Where(s => s.HastaId == hasta.Id));
            Db.HastaEngeller.RemoveRange(Db.HastaEngeller.Where(e => e.HastaId == id));
            Db.Hastalar.Remove(hasta);
            Db.SaveChanges();
        }

        /// <summary>
        /// Deletes every patient of the doctor, together with their SiraTakipler and HastaEngeller
        /// rows, in one save; the doctor row itself stays. An unknown doctor Id throws, while a
        /// doctor with no patients changes nothing.
        /// </summary>
        internal void DelHastalar(int doktorId)
        {
            var doktor = Db.Doktorlar.FirstOrDefault(t => t.Id == doktorId);
            if (doktor == null)
            {
                throw new System.Data.Entity.Core.ObjectNotFoundException("[ID: " + doktorId.ToString() + "] doktor veri tabanında bulunamadı!");
            }

            Db.SiraTakipler.RemoveRange(Db.SiraTakipler.Where(s => s.Hasta.DoktorId == doktorId));
            Db.HastaEngeller.RemoveRange(Db.HastaEngeller.Where(e => e.Hasta.DoktorId == doktorId));
            Db.Hastalar.RemoveRange(Db.Hastalar.Where(h => h.DoktorId == doktorId));
            Db.SaveChanges();
        }
    }
}
