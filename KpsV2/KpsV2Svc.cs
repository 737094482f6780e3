/*
 * Wraps the generated KPS client so that callers pass only an identity number. The constructor
 * keeps the unit's credentials and flags, reads the endpoint from appSettings and creates one
 * client for the object's lifetime. Each query copies the stored values into a new request through
 * Istek and returns the service's reply unchanged. Any number of queries may run on one instance
 * before Dispose closes the client.
 */
using KpsV2.KpsServiceClient;
using System;
using System.Configuration;
using System.ServiceModel;
using System.Xml;

namespace KpsV2
{
    /// <summary>
    /// Queries KPS with the credentials given here; the service address is appSettings KpsAdresi.
    /// Replies are returned as the service sends them: a refusal (bad credentials, unknown number)
    /// is in HataBilgisi. Dispose closes the client.
    /// </summary>
    public class KpsV2Svc : IDisposable
    {
        private readonly int _birimNo;
        private readonly string _kullanici;
        private readonly string _sifre;
        private readonly string _csbmOid;
        private readonly bool _aileHekimi;
        private readonly bool _hekim;
        /// <summary>
        /// Built once in the constructor and shared by both queries; Dispose is the only place it
        /// is closed.
        /// </summary>
        private readonly KpsServisClient _client;

        public KpsV2Svc(int birimNo, string kullanici, string sifre, string csbmOid, bool aileHekimi, bool hekim)
        {
            _birimNo = birimNo;
            _kullanici = kullanici;
            _sifre = sifre;
            _csbmOid = csbmOid;
            _aileHekimi = aileHekimi;
            _hekim = hekim;

            var adres = ConfigurationManager.AppSettings["KpsAdresi"];
            // An empty or whitespace address fails here, before any client exists, so no instance
            // with an unusable endpoint is ever returned.
            if (string.IsNullOrWhiteSpace(adres))
            {
                throw new ConfigurationErrorsException("KPS servis adresi (appSettings KpsAdresi) tanımlı değil!");
            }

            // Each limit is raised to its maximum so that large KPS replies are not rejected by
            // BasicHttpBinding's default limit of 65536 bytes per message.
            var binding = new BasicHttpBinding
            {
                MaxBufferPoolSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };

            _client = new KpsServisClient(binding, new EndpointAddress(adres));
        }

        /// <summary>
        /// A new request is built on every call, so queries share only the readonly values set in
        /// the constructor.
        /// </summary>
        private KpsSorguIstegi Istek(long tcKimlikNo)
        {
            return new KpsSorguIstegi { Kullanici = _kullanici, Sifre = _sifre, BirimNo = _birimNo, CsbmOid = _csbmOid, AileHekimi = _aileHekimi, Hekim = _hekim, KimlikNo = tcKimlikNo };
        }

        public BilesikKisiSorgulaCevabi BilesikKisiSorgula(long tcKimlikNo)
        {
            return _client.BilesikKisiSorgula(Istek(tcKimlikNo));
        }

        public KisiAdresBilgisiSorgulaCevabi KimlikNoIleAdresBilgisiSorgula(long tcKimlikNo)
        {
            return _client.KimlikNoIleAdresBilgisiSorgula(Istek(tcKimlikNo));
        }

        public void Dispose()
        {
            // Close throws on a faulted channel, for example after a failed call; Abort then ends
            // the channel without the exception leaving Dispose.
            try { _client.Close(); }
            catch { _client.Abort(); }
        }
    }
}
