// The event arguments of the event-based (...Async / ...Completed) form of each operation, as svcutil generates them.
namespace Onkayit.SvcCmd.OnkayitSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetServiceStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetServiceStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.ServiceStatusDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.ServiceStatusDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAyarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAyarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapAyarDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapAyarDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetAyarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetAyarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HastaAraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HastaAraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HastaSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HastaSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetHastaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetHastaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetHastaListByDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetHastaListByDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetHastaByTcKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetHastaByTcKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorByBirimNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorByBirimNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorListByTurCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorListByTurCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorOzetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorOzetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorOzetListByTuruCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorOzetListByTuruCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckDoktoraKayitliHastalarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckDoktoraKayitliHastalarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAsmdeCalisanDoktorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAsmdeCalisanDoktorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorAktifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorAktifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorPasifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorPasifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorTakvimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorTakvimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDefaultDoktorTakvimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDefaultDoktorTakvimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorTakvimByDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorTakvimByDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorTakvimListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorTakvimListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDoktorTakvimListByTarihCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDoktorTakvimListByTarihCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorTakvimCalisiyorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorTakvimCalisiyorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorTakvimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorTakvimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetDoktorTakvimBetweenDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDoktorTakvimBetweenDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateDefaultDoktorTakvimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateDefaultDoktorTakvimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateDefaultDoktorTakvimForAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateDefaultDoktorTakvimForAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelDoktortakvimCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelDoktortakvimCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelDoktortakvimByTarihCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelDoktortakvimByTarihCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetVekaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVekaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapVekaletDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapVekaletDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetVekaletListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVekaletListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapVekaletListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapVekaletListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetVekaletDoktorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVekaletDoktorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckVekaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckVekaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetVekaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetVekaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelVekaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelVekaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelVekaletByDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DelVekaletByDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSiraTakipHastaSayilariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSiraTakipHastaSayilariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipHastaSayiDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.SiraTakipHastaSayiDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSiraTakipListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSiraTakipListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSiraTakipDisMonitorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSiraTakipDisMonitorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDisMonitorListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDisMonitorListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSiraTakipSiradakiIslemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSiraTakipSiradakiIslemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaSiraAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaSiraAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaSiraAlDoktoraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaSiraAlDoktoraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaSiraTakipDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaSiraTakipDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetSiraTakipDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetSiraTakipDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaCagrildiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaCagrildiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaMuayeneOluyorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaMuayeneOluyorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaMuayeneOlduCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaMuayeneOlduCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaSiraIptalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaSiraIptalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaCagrildiByHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaCagrildiByHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaMuayeneOluyorByHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaMuayeneOluyorByHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaMuayeneOlduByHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaMuayeneOlduByHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetHastaSiraIptalByHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetHastaSiraIptalByHastaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MhrsRandevulariAktarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MhrsRandevulariAktarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MhrsRandevulariAktarByDoktorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MhrsRandevulariAktarByDoktorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateHastaAileHekimiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateHastaAileHekimiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateHastaKisiBilgiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateHastaKisiBilgiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateHastaAdresBilgiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateHastaAdresBilgiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateHastaGebeLohusaBilgiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateHastaGebeLohusaBilgiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.Durum Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.Durum)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsIlListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsIlListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsIlceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsIlceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsBucakListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsBucakListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsKoyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsKoyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsMahalleListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsMahalleListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsKurumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsKurumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSkrsKurumListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSkrsKurumListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto)(this.results[0]));
            }
        }
    }
}
