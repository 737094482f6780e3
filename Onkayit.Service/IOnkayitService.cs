/*
 * Defines a WCF service contract in which every member carries OperationContract, so each method
 * is its own request-reply operation. Each operation's default action is built from the interface
 * and method names, so renaming either changes what clients must call. Comments group the
 * operations into dictionary, settings, patient, doctor, calendar, proxy, queue, MHRS and SKRS
 * areas. Most reads return a Cevap…Dto wrapper, while writes, deletes and checks return Durum.
 */
using Onkayit.EF.Enums;
using Onkayit.Service.Attributes;
using Onkayit.Service.Dto;
using Onkayit.Service.Dto.Cevap;
using Onkayit.Service.Dto.Giris;
using System;
using System.Collections.Generic;

namespace Onkayit.Service
{
    [System.ServiceModel.ServiceContract]
    interface IOnkayitService
    {
        /// <summary>
        /// Takes no input and returns a plain ServiceStatusDto rather than a Cevap wrapper, so
        /// nothing has to be set up before a client can call it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        ServiceStatusDto GetServiceStatus();

        //SozlukService : NVI,KPS,SHKGM
        [System.ServiceModel.OperationContract]
        void SozlukleriGuncelle();

        //AyarService
        [System.ServiceModel.OperationContract]
        CevapAyarDto GetAyar();
        /// <summary>
        /// The whole AyarDto travels in one call, and the returned Durum is the only sign of
        /// success the client gets back.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetAyar(AyarDto ayarDto);

        //HastaService
        [System.ServiceModel.OperationContract]
        CevapHastaListDto HastaAra(string aramaMetni);
        /// <summary>
        /// Takes the same kind of identity-number string and returns the same CevapHastaDto as
        /// GetHastaByTcKimlikNo, but it is a separate operation, so clients pick one by name.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapHastaDto HastaSorgula(string tcKimlikNo);
        [System.ServiceModel.OperationContract]
        CevapHastaListDto GetHastaList(int count);
        /// <summary>
        /// Same count argument and result type as GetHastaList, with a doctor id placed before the
        /// count.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapHastaListDto GetHastaListByDoktor(int doktorId, int count);
        [System.ServiceModel.OperationContract]
        CevapHastaDto GetHasta(int id);
        [System.ServiceModel.OperationContract]
        CevapHastaDto GetHastaByTcKimlikNo(string tckimlikNo);
        /// <summary>
        /// One Durum covers the whole list, so the return value cannot tell the caller which
        /// entries succeeded.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetHastaList(List<HastaDto> hastalar);
        [System.ServiceModel.OperationContract]
        Durum SetHasta(HastaDto hastaDto);
        [System.ServiceModel.OperationContract]
        Durum DelHasta(int id);
        /// <summary>
        /// Takes a doctor id, not a patient id as DelHasta does; CheckDoktoraKayitliHastalar takes
        /// the same doctor id and also answers with a Durum.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum DelHastalar(int doktorId);

        //DoktorService
        [System.ServiceModel.OperationContract]
        CevapDoktorDto GetDoktor(int id);
        /// <summary>
        /// Looks a doctor up by unit number instead of the id that GetDoktor takes; both return
        /// CevapDoktorDto.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapDoktorDto GetDoktorByBirimNo(int birimNo);
        [System.ServiceModel.OperationContract]
        CevapDoktorListDto GetDoktorList();
        [System.ServiceModel.OperationContract]
        CevapDoktorListDto GetDoktorListByTur(DoktorTuru turu);
        [System.ServiceModel.OperationContract]
        CevapDoktorOzetListDto GetDoktorOzetList();
        /// <summary>
        /// The summary form of the by-type list ends in ByTuru while the full form ends in ByTur,
        /// and clients must use each name exactly as written.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapDoktorOzetListDto GetDoktorOzetListByTuru(DoktorTuru turu);
        [System.ServiceModel.OperationContract]
        Durum CheckDoktoraKayitliHastalar(int doktorId);
        /// <summary>
        /// Returns CevapDoktorCalismaDurumListDto, a different type from both the full and the
        /// summary doctor lists.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapDoktorCalismaDurumListDto GetAsmdeCalisanDoktorList();
        [System.ServiceModel.OperationContract]
        Durum SetDoktor(DoktorDto doktorDto);
        /// <summary>
        /// Activation and deactivation are two separate operations that take only the doctor id,
        /// not one operation with a flag.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetDoktorAktif(int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetDoktorPasif(int doktorId);
        [System.ServiceModel.OperationContract]
        Durum DelDoktor(int id);

        //DoktorTakvimService
        [System.ServiceModel.OperationContract]
        CevapDoktorTakvimDto GetDoktorTakvim(int id);
        [System.ServiceModel.OperationContract]
        CevapDoktorTakvimDto GetDefaultDoktorTakvim();
        [System.ServiceModel.OperationContract]
        CevapDoktorTakvimDto GetDoktorTakvimByDoktor(int doktorId);
        [System.ServiceModel.OperationContract]
        CevapDoktorTakvimListDto GetDoktorTakvimList(int doktorId);
        [System.ServiceModel.OperationContract]
        CevapDoktorTakvimListDto GetDoktorTakvimListByTarih(int doktorId, DateTime baslangicTarihi, DateTime bitisTarihi);
        /// <summary>
        /// The two booleans are independent, so a single call sets both halves of the day, in any
        /// of their four combinations.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetDoktorTakvimCalisiyor(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor);
        [System.ServiceModel.OperationContract]
        Durum SetDoktorTakvim(DoktorTakvimDto doktorTakvimDto);
        /// <summary>
        /// Pairs one DoktorTakvimDto with a start and end date instead of sending one DTO per day.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetDoktorTakvimBetweenDays(DateTime startDate, DateTime endDate, DoktorTakvimDto doktorTakvimDto);
        [System.ServiceModel.OperationContract]
        Durum CreateDefaultDoktorTakvim(DateTime tarih, int doktorId);
        /// <summary>
        /// Takes only a date with no doctor id, unlike CreateDefaultDoktorTakvim above it.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum CreateDefaultDoktorTakvimForAll(DateTime tarih);
        /// <summary>
        /// The lowercase t in Doktortakvim is part of the operation name, so clients must spell it
        /// the same way.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum DelDoktortakvim(int id);
        /// <summary>
        /// Uses the same order of doctor id, then start date, then end date as
        /// GetDoktorTakvimListByTarih.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum DelDoktortakvimByTarih(int doktorId, DateTime baslangicTarihi, DateTime bitisTarihi);

        //VekaletTakvimService
        [System.ServiceModel.OperationContract]
        CevapVekaletDto GetVekalet(int doktorId, int vekilId);
        [System.ServiceModel.OperationContract]
        CevapVekaletListDto GetVekaletList(int doktorId);
        [System.ServiceModel.OperationContract]
        CevapDoktorListDto GetVekaletDoktorList(int doktorId);
        [System.ServiceModel.OperationContract]
        Durum CheckVekalet(int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetVekalet(VekaletDto vekaletDto);
        [System.ServiceModel.OperationContract]
        Durum DelVekalet(int id);
        /// <summary>
        /// Takes the same pair of doctor and proxy ids as GetVekalet, while DelVekalet above
        /// removes an entry by its own id.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum DelVekaletByDoktor(int doktorId, int vekilId);

        //SiraTakipService
        [System.ServiceModel.OperationContract]
        SiraTakipHastaSayiDto GetSiraTakipHastaSayilari(int doktorId);
        /// <summary>
        /// This operation and the two below it take the same GirisSiraTakipListDto, so one input
        /// object can drive the list, the external-monitor list and the next-step query.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapSiraTakipListDto GetSiraTakipList(GirisSiraTakipListDto giris);
        [System.ServiceModel.OperationContract]
        CevapSiraTakipDisMonitorListDto GetSiraTakipDisMonitorList(GirisSiraTakipListDto giris);
        [System.ServiceModel.OperationContract]
        CevapSiraTakipDto GetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris);
        /// <summary>
        /// The muayeneTuru and kaynak enums are serialized by member name, so a client whose enum
        /// lacks a member cannot exchange that value; the Doktora variant below also fixes the
        /// doctor.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapSiraTakipDto SetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak);
        [System.ServiceModel.OperationContract]
        CevapSiraTakipDto SetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak);
        [System.ServiceModel.OperationContract]
        Durum SetHastaSiraTakipDoktor(int siraTakipId, int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetSiraTakipDoktor(int doktorId, int yeniDoktorId);
        /// <summary>
        /// These four status changes address a queue entry by its id.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetHastaCagrildi(int siraTakipId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaMuayeneOluyor(int siraTakipId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaMuayeneOldu(int siraTakipId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaSiraIptal(int siraTakipId);
        /// <summary>
        /// These four repeat the status changes above but find the entry by patient identity number
        /// plus doctor id instead of by queue id.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum SetHastaCagrildiByHasta(string hastaTc, int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaMuayeneOlduByHasta(string hastaTc, int doktorId);
        [System.ServiceModel.OperationContract]
        Durum SetHastaSiraIptalByHasta(string hastaTc, int doktorId);

        //MhrsService
        [System.ServiceModel.OperationContract]
        Durum MhrsRandevulariAktar();
        /// <summary>
        /// Limits the transfer to one doctor, while MhrsRandevulariAktar above takes no arguments.
        /// </summary>
        [System.ServiceModel.OperationContract]
        Durum MhrsRandevulariAktarByDoktor(int doktorId);

        //SkrsService
        [System.ServiceModel.OperationContract]
        Durum UpdateHastaAileHekimi(int hastaId);
        [System.ServiceModel.OperationContract]
        Durum UpdateHastaKisiBilgi(int hastaId);
        [System.ServiceModel.OperationContract]
        Durum UpdateHastaAdresBilgi(int hastaId);
        [System.ServiceModel.OperationContract]
        Durum UpdateHastaGebeLohusaBilgi(int hastaId);
        /// <summary>
        /// The address lookups form a chain: each list below takes an id picked from the list above
        /// it, from il down to mahalle.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapSkrsListDto GetSkrsIlList();       
        [System.ServiceModel.OperationContract]
        CevapSkrsListDto GetSkrsIlceList(int ilId);        
        [System.ServiceModel.OperationContract]
        CevapSkrsListDto GetSkrsBucakList(int ilceId);        
        [System.ServiceModel.OperationContract]
        CevapSkrsListDto GetSkrsKoyList(int bucakId);       
        [System.ServiceModel.OperationContract]
        CevapSkrsListDto GetSkrsMahalleList(int koyId);        
        [System.ServiceModel.OperationContract]
        CevapSkrsKurumDto GetSkrsKurum(int id);        
        /// <summary>
        /// Searches institutions by a name string, while GetSkrsKurum above fetches a single one by
        /// id.
        /// </summary>
        [System.ServiceModel.OperationContract]
        CevapSkrsKurumListDto GetSkrsKurumList(string kurumAd);
    }
}
