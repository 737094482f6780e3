namespace Onkayit.Service.KayiSkrsSvc {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KayiSkrsSvc.ISkrs")]
    public interface ISkrs {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlSorgula", ReplyAction="http://tempuri.org/ISkrs/IlSorgulaResponse")]
        void IlSorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlSorgula", ReplyAction="http://tempuri.org/ISkrs/IlSorgulaResponse")]
        System.Threading.Tasks.Task IlSorgulaAsync(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlceSorgula", ReplyAction="http://tempuri.org/ISkrs/IlceSorgulaResponse")]
        void IlceSorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlceSorgula", ReplyAction="http://tempuri.org/ISkrs/IlceSorgulaResponse")]
        System.Threading.Tasks.Task IlceSorgulaAsync(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/BucakSorgula", ReplyAction="http://tempuri.org/ISkrs/BucakSorgulaResponse")]
        void BucakSorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/BucakSorgula", ReplyAction="http://tempuri.org/ISkrs/BucakSorgulaResponse")]
        System.Threading.Tasks.Task BucakSorgulaAsync(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/KoySorgula", ReplyAction="http://tempuri.org/ISkrs/KoySorgulaResponse")]
        void KoySorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/KoySorgula", ReplyAction="http://tempuri.org/ISkrs/KoySorgulaResponse")]
        System.Threading.Tasks.Task KoySorgulaAsync(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/MahalleSorgula", ReplyAction="http://tempuri.org/ISkrs/MahalleSorgulaResponse")]
        void MahalleSorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/MahalleSorgula", ReplyAction="http://tempuri.org/ISkrs/MahalleSorgulaResponse")]
        System.Threading.Tasks.Task MahalleSorgulaAsync(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/KurumSorgula", ReplyAction="http://tempuri.org/ISkrs/KurumSorgulaResponse")]
        void KurumSorgula(System.Nullable<System.DateTime> tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/KurumSorgula", ReplyAction="http://tempuri.org/ISkrs/KurumSorgulaResponse")]
        System.Threading.Tasks.Task KurumSorgulaAsync(System.Nullable<System.DateTime> tarih);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlacSorgula", ReplyAction="http://tempuri.org/ISkrs/IlacSorgulaResponse")]
        void IlacSorgula();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/IlacSorgula", ReplyAction="http://tempuri.org/ISkrs/IlacSorgulaResponse")]
        System.Threading.Tasks.Task IlacSorgulaAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKurumListSkrs", ReplyAction="http://tempuri.org/ISkrs/GetKurumListSkrsResponse")]
        KurumListDto GetKurumListSkrs(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKurumListSkrs", ReplyAction="http://tempuri.org/ISkrs/GetKurumListSkrsResponse")]
        System.Threading.Tasks.Task<KurumListDto> GetKurumListSkrsAsync(System.DateTime tarih);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKurumList", ReplyAction="http://tempuri.org/ISkrs/GetKurumListResponse")]
        KurumListDto GetKurumList(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKurumList", ReplyAction="http://tempuri.org/ISkrs/GetKurumListResponse")]
        System.Threading.Tasks.Task<KurumListDto> GetKurumListAsync(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetIlList", ReplyAction="http://tempuri.org/ISkrs/GetIlListResponse")]
        IlListDto GetIlList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetIlList", ReplyAction="http://tempuri.org/ISkrs/GetIlListResponse")]
        System.Threading.Tasks.Task<IlListDto> GetIlListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetIlceList", ReplyAction="http://tempuri.org/ISkrs/GetIlceListResponse")]
        IlceListDto GetIlceList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetIlceList", ReplyAction="http://tempuri.org/ISkrs/GetIlceListResponse")]
        System.Threading.Tasks.Task<IlceListDto> GetIlceListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetBucakList", ReplyAction="http://tempuri.org/ISkrs/GetBucakListResponse")]
        BucakListDto GetBucakList(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetBucakList", ReplyAction="http://tempuri.org/ISkrs/GetBucakListResponse")]
        System.Threading.Tasks.Task<BucakListDto> GetBucakListAsync(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKoyList", ReplyAction="http://tempuri.org/ISkrs/GetKoyListResponse")]
        KoyListDto GetKoyList(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetKoyList", ReplyAction="http://tempuri.org/ISkrs/GetKoyListResponse")]
        System.Threading.Tasks.Task<KoyListDto> GetKoyListAsync(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetMahalleList", ReplyAction="http://tempuri.org/ISkrs/GetMahalleListResponse")]
        MahalleListDto GetMahalleList(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISkrs/GetMahalleList", ReplyAction="http://tempuri.org/ISkrs/GetMahalleListResponse")]
        System.Threading.Tasks.Task<MahalleListDto> GetMahalleListAsync(System.DateTime tarih);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SkrsClient : System.ServiceModel.ClientBase<ISkrs>, ISkrs {
        
        public SkrsClient() {
        }
        
        public SkrsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SkrsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SkrsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SkrsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void IlSorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.IlSorgula(tarih);
        }
        
        public System.Threading.Tasks.Task IlSorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.IlSorgulaAsync(tarih);
        }
        
        public void IlceSorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.IlceSorgula(tarih);
        }
        
        public System.Threading.Tasks.Task IlceSorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.IlceSorgulaAsync(tarih);
        }
        
        public void BucakSorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.BucakSorgula(tarih);
        }
        
        public System.Threading.Tasks.Task BucakSorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.BucakSorgulaAsync(tarih);
        }
        
        public void KoySorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.KoySorgula(tarih);
        }
        
        public System.Threading.Tasks.Task KoySorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.KoySorgulaAsync(tarih);
        }
        
        public void MahalleSorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.MahalleSorgula(tarih);
        }
        
        public System.Threading.Tasks.Task MahalleSorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.MahalleSorgulaAsync(tarih);
        }
        
        public void KurumSorgula(System.Nullable<System.DateTime> tarih) {
            base.Channel.KurumSorgula(tarih);
        }
        
        public System.Threading.Tasks.Task KurumSorgulaAsync(System.Nullable<System.DateTime> tarih) {
            return base.Channel.KurumSorgulaAsync(tarih);
        }
        
        public void IlacSorgula() {
            base.Channel.IlacSorgula();
        }

        public System.Threading.Tasks.Task IlacSorgulaAsync() {
            return base.Channel.IlacSorgulaAsync();
        }
        
        public KurumListDto GetKurumListSkrs(System.DateTime tarih) {
            return base.Channel.GetKurumListSkrs(tarih);
        }
        
        public System.Threading.Tasks.Task<KurumListDto> GetKurumListSkrsAsync(System.DateTime tarih) {
            return base.Channel.GetKurumListSkrsAsync(tarih);
        }
        
        public KurumListDto GetKurumList(System.DateTime tarih) {
            return base.Channel.GetKurumList(tarih);
        }
        
        public System.Threading.Tasks.Task<KurumListDto> GetKurumListAsync(System.DateTime tarih) {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetKurumList(tarih));
        }
        
        public IlListDto GetIlList() {
            return base.Channel.GetIlList();
        }
        
        public System.Threading.Tasks.Task<IlListDto> GetIlListAsync() {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetIlList());
        }
        
        public IlceListDto GetIlceList() {
            return base.Channel.GetIlceList();
        }
        
        public System.Threading.Tasks.Task<IlceListDto> GetIlceListAsync() {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetIlceList());
        }
        
        public BucakListDto GetBucakList(System.DateTime tarih) {
            return base.Channel.GetBucakList(tarih);
        }
        
        public System.Threading.Tasks.Task<BucakListDto> GetBucakListAsync(System.DateTime tarih) {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetBucakList(tarih));
        }
        
        public KoyListDto GetKoyList(System.DateTime tarih) {
            return base.Channel.GetKoyList(tarih);
        }
        
        public System.Threading.Tasks.Task<KoyListDto> GetKoyListAsync(System.DateTime tarih) {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetKoyList(tarih));
        }
        
        public MahalleListDto GetMahalleList(System.DateTime tarih) {
            return base.Channel.GetMahalleList(tarih);
        }
        
        public System.Threading.Tasks.Task<MahalleListDto> GetMahalleListAsync(System.DateTime tarih) {
            // Mono's WCF client cannot run the Task form of an operation: the blocking call runs on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetMahalleList(tarih));
        }
    }
}
