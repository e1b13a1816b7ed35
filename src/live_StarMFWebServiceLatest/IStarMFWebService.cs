namespace Service.live_StarMFWebServiceLatest {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.bsestarmf.in/2016/01/", ConfigurationName="live_StarMFWebServiceLatest.IStarMFWebService")]
    public interface IStarMFWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/getPassword", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/getPasswordResponse")]
        string getPassword(string UserId, string MemberId, string Password, string PassKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/getPassword", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/getPasswordResponse")]
        System.Threading.Tasks.Task<string> getPasswordAsync(string UserId, string MemberId, string Password, string PassKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPI", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIResponse")]
        string MFAPI(string Flag, string UserId, string EncryptedPassword, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPI", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIResponse")]
        System.Threading.Tasks.Task<string> MFAPIAsync(string Flag, string UserId, string EncryptedPassword, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/GetPasswordMobile", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/GetPasswordMobileResponse")]
        Service.live_StarMFWebServiceLatest.Response GetPasswordMobile(Service.live_StarMFWebServiceLatest.PasswordRequest Param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/GetPasswordMobile", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/GetPasswordMobileResponse")]
        System.Threading.Tasks.Task<Service.live_StarMFWebServiceLatest.Response> GetPasswordMobileAsync(Service.live_StarMFWebServiceLatest.PasswordRequest Param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIMobile", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIMobileResponse")]
        Service.live_StarMFWebServiceLatest.Response MFAPIMobile(Service.live_StarMFWebServiceLatest.MFAPIRequest Param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIMobile", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/MFAPIMobileResponse")]
        System.Threading.Tasks.Task<Service.live_StarMFWebServiceLatest.Response> MFAPIMobileAsync(Service.live_StarMFWebServiceLatest.MFAPIRequest Param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/Test", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/TestResponse")]
        string Test(string Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bsestarmf.in/2016/01/IStarMFWebService/Test", ReplyAction="http://www.bsestarmf.in/2016/01/IStarMFWebService/TestResponse")]
        System.Threading.Tasks.Task<string> TestAsync(string Name);
    }
}
