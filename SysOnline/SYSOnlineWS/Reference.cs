namespace SysOnline.SYSOnlineWS {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SYSOnlineWS.ISYSWS")]
    public interface ISYSWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISYSWS/SYSSendMessage", ReplyAction="http://tempuri.org/ISYSWS/SYSSendMessageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SYSSendMessage(string input);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISYSWS/SYSSendMessage", ReplyAction="http://tempuri.org/ISYSWS/SYSSendMessageResponse")]
        System.Threading.Tasks.Task<string> SYSSendMessageAsync(string input);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SYSWSClient : System.ServiceModel.ClientBase<ISYSWS>, ISYSWS {
        
        /// <remarks/>
        public SYSWSClient() {
        }
        
        /// <remarks/>
        public SYSWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SYSWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SYSWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SYSWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public string SYSSendMessage(string input) {
            return base.Channel.SYSSendMessage(input);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> SYSSendMessageAsync(string input) {
            return base.Channel.SYSSendMessageAsync(input);
        }
    }
}
