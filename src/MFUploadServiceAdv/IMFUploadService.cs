namespace Service.MFUploadServiceAdv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bsestarmfdemo.bseindia.com/2016/01/", ConfigurationName="MFUploadServiceAdv.IMFUploadService")]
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
}
