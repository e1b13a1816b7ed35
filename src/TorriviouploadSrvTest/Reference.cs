#pragma warning disable 1591

namespace Service.TorriviouploadSrvTest {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bsestarmfdemo.bseindia.com/2016/01/", ConfigurationName="TorriviouploadSrvTest.IMFUploadService")]
    public interface IMFUploadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/getPassword", ReplyAction="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/getPasswordResponse")]
        string getPassword(string UserId, string MemberId, string Password, string PassKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/getPassword", ReplyAction="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/getPasswordResponse")]
        System.Threading.Tasks.Task<string> getPasswordAsync(string UserId, string MemberId, string Password, string PassKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/MFAPI", ReplyAction="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/MFAPIResponse")]
        string MFAPI(string Flag, string UserId, string EncryptedPassword, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/MFAPI", ReplyAction="http://bsestarmfdemo.bseindia.com/2016/01/IMFUploadService/MFAPIResponse")]
        System.Threading.Tasks.Task<string> MFAPIAsync(string Flag, string UserId, string EncryptedPassword, string param);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MFUploadServiceClient : System.ServiceModel.ClientBase<IMFUploadService>, IMFUploadService {
        /// <remarks/>
        public MFUploadServiceClient() {
        }
        
        /// <remarks/>
        public MFUploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public MFUploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public MFUploadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public MFUploadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public string getPassword(string UserId, string MemberId, string Password, string PassKey) {
            return base.Channel.getPassword(UserId, MemberId, Password, PassKey);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> getPasswordAsync(string UserId, string MemberId, string Password, string PassKey) {
            return base.Channel.getPasswordAsync(UserId, MemberId, Password, PassKey);
        }
        
        /// <remarks/>
        public string MFAPI(string Flag, string UserId, string EncryptedPassword, string param) {
            return base.Channel.MFAPI(Flag, UserId, EncryptedPassword, param);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> MFAPIAsync(string Flag, string UserId, string EncryptedPassword, string param) {
            return base.Channel.MFAPIAsync(Flag, UserId, EncryptedPassword, param);
        }
    }
}
