namespace Service.MFUploadServiceAdv {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/ServiceDTO.Entities")]
    [System.SerializableAttribute()]
    public partial class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MFUploadServiceClient : System.ServiceModel.ClientBase<Service.MFUploadServiceAdv.IMFUploadService>, Service.MFUploadServiceAdv.IMFUploadService {
        
        public MFUploadServiceClient() {
        }
        
        public MFUploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MFUploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MFUploadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MFUploadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string getPassword(string UserId, string MemberId, string Password, string PassKey) {
            return base.Channel.getPassword(UserId, MemberId, Password, PassKey);
        }
        
        public System.Threading.Tasks.Task<string> getPasswordAsync(string UserId, string MemberId, string Password, string PassKey) {
            return base.Channel.getPasswordAsync(UserId, MemberId, Password, PassKey);
        }
        
        public string MFAPI(string Flag, string UserId, string EncryptedPassword, string param) {
            return base.Channel.MFAPI(Flag, UserId, EncryptedPassword, param);
        }
        
        public System.Threading.Tasks.Task<string> MFAPIAsync(string Flag, string UserId, string EncryptedPassword, string param) {
            return base.Channel.MFAPIAsync(Flag, UserId, EncryptedPassword, param);
        }
    }
}
