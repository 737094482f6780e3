// SysSvc sends SYS patient registration and its deletion through SYSWS.SYSSendMessage(string) and returns the reply.
// Address: appSetting "SysAdresi" (BasicHttpBinding). Request string (XmlSerializer of Model.SysMesaj, no namespace):
//   <SysMesaj>
//     <Baslik hekimTc=".." sifre=".." uygulamaKodu=".." birimNo=".." birimAdi=".." />
//     <HastaKayit> <HastaKimlikBilgileri><KimlikNo value=".."/>..</HastaKimlikBilgileri> <HastaBasvuruBilgileri>..</HastaBasvuruBilgileri> </HastaKayit>
//     or <HastaKayitSilme><HastaTakipBilgisi><SysTakipNo value=".."/></HastaTakipBilgisi></HastaKayitSilme>
//   </SysMesaj>
// Values are attributes: value="..", dates value="yyyyMMddHHmm", codes codeSystemGuid=".." code=".." value="text".
// Reply string: <SysKayitCevabi><SonucKodu value="S0000"/><SonucMesaji value=".."/><SysTakipNo value=".."/></SysKayitCevabi>;
// any SonucKodu other than S0000 is an error (bad credentials, unknown SysTakipNo...).
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SysOnline.Model;
using SysOnline.SYSOnlineWS;

namespace SysOnline {
    public class SysSvc : IDisposable {
        private readonly SysMesajBasligi _baslik;
        private readonly SYSWSClient _client;

        public SysSvc(string hekimTc, string sifre, string uygulamaKodu, string birimNo, string birimAdi) {
            _baslik = new SysMesajBasligi { HekimTc = hekimTc, Sifre = sifre, UygulamaKodu = uygulamaKodu, BirimNo = birimNo, BirimAdi = birimAdi };
            var adres = ConfigurationManager.AppSettings["SysAdresi"] ?? throw new ConfigurationErrorsException("SysAdresi ayarı tanımlı değil");
            _client = new SYSWSClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, SendTimeout = new TimeSpan(0, 0, 10) }, new EndpointAddress(adres));
        }

        public SysKayitCevabi SendHastaKayit(SysHastaKayit kayit) {
            return Gonder(new SysMesaj { Baslik = _baslik, HastaKayit = kayit });
        }

        public SysKayitCevabi SendHastaKayitSilme(SysHastaKayitSilme silme) {
            return Gonder(new SysMesaj { Baslik = _baslik, HastaKayitSilme = silme });
        }

        private SysKayitCevabi Gonder(SysMesaj mesaj) {
            var sb = new StringBuilder();
            var bos = new XmlSerializerNamespaces();
            bos.Add("", "");
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(SysMesaj)).Serialize(w, mesaj, bos);
            var cevap = _client.SYSSendMessage(sb.ToString());
            using (var r = new StringReader(cevap))
                return (SysKayitCevabi)new XmlSerializer(typeof(SysKayitCevabi)).Deserialize(r);
        }

        public void Dispose() {
            if (_client.State == CommunicationState.Faulted)
                _client.Abort();
            else
                _client.Close();
        }
    }
}
