// A caller's use of the library: log in and place one purchase through the order-entry client, then log in
// and send one MFAPIMobile request through the newer web service's client.
// dotnet run --project example -- [url] [userId] [memberId] [password]; the defaults are the stand-in's
// URL and the first sample member of stubs/StarMFServer/members.txt.
using System;
using System.ServiceModel;
using Service.live_StarMFWebServiceLatest;

string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/";
string user = args.Length > 1 ? args[1] : "1234501";
string member = args.Length > 2 ? args[2] : "12345";
string password = args.Length > 3 ? args[3] : "Abc@1234";
const string passKey = "example1";

var orders = new Service.MFOrderEntry.MFOrderEntryClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(url));
string login = orders.getPassword(user, password, passKey);
Console.WriteLine("getPassword: " + login);
if (!login.StartsWith("100|"))
    return 1;
string order = orders.orderEntryParam("NEW", "EX1", "", user, member, "C0001", "SCHEME01", "P", "FRESH", "P", "5000", "", "N",
    "", "", "Y", "", "", "", "N", "N", "N", "", login.Split('|')[1], passKey, "", "", "");
Console.WriteLine("orderEntryParam: " + order);

var web = new StarMFWebServiceClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(url));
Response mobile = web.GetPasswordMobile(new PasswordRequest { UserId = user, MemberId = member, Password = password, PassKey = passKey });
Console.WriteLine($"GetPasswordMobile: {mobile.Status} {mobile.ResponseString}");
if (mobile.Status != "100")
    return 1;
Response api = web.MFAPIMobile(new MFAPIRequest { Flag = "06", UserId = user, EncryptedPassword = mobile.ResponseString, param = "C0001|SCHEME01|5000" });
Console.WriteLine($"MFAPIMobile: {api.Status} {api.ResponseString}");
return 0;
