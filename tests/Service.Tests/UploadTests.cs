using System;
using Service.live_StarMFWebServiceLatest;
using Xunit;
using static Service.Tests.StandIn;

namespace Service.Tests
{
    public class UploadTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;
        readonly StarMFWebServiceClient web;

        public UploadTests(StandIn standIn)
        {
            this.standIn = standIn;
            web = standIn.Client(typeof(StarMFWebServiceClient));
        }

        public static TheoryData<Type> UploadClients => new TheoryData<Type>
        {
            typeof(MFUploadServiceAdv.MFUploadServiceClient), typeof(MF_AdditionService.MFUploadServiceClient),
            typeof(TorriviouploadSrvTest.MFUploadServiceClient), typeof(StarMFWebServiceClient),
        };

        Response MobileLogin(string user, string member, string password) =>
            web.GetPasswordMobile(new PasswordRequest { UserId = user, MemberId = member, Password = password, PassKey = "m1" });

        [Theory]
        [MemberData(nameof(UploadClients))]
        public void LoginThenMfapi(Type type)
        {
            dynamic c = standIn.Client(type);
            string[] login = ((string)c.getPassword(User, Member, Password, "u1")).Split('|');
            Assert.Equal("100", login[0]);

            string answer = c.MFAPI("06", User, login[1], "C01|PAN1|Y");

            Assert.StartsWith("100|", answer);
            Assert.Contains("06", answer);
        }

        [Fact]
        public void WrongMemberIsRefused()
        {
            // 99999 is not this user's member id, so the login is refused even though the password
            // is right.
            Assert.StartsWith("101|", web.getPassword(User, "99999", Password, "u1"));
        }

        [Fact]
        public void MobileLoginThenMfapiMobile()
        {
            Response login = MobileLogin(User, Member, Password);
            Assert.Equal("100", login.Status);

            Response answer = web.MFAPIMobile(new MFAPIRequest { Flag = "03", UserId = User, EncryptedPassword = login.ResponseString, param = "C01|X" });

            Assert.Equal("100", answer.Status);
            Assert.Contains("03", answer.ResponseString);
        }

        [Fact]
        public void MfapiMobileWithAnotherUsersPasswordIsRefused()
        {
            Response other = MobileLogin("1234502", "12346", "Xyz@5678");

            Response answer = web.MFAPIMobile(new MFAPIRequest { Flag = "03", UserId = User, EncryptedPassword = other.ResponseString, param = "C01|X" });

            Assert.Equal("101", answer.Status);
        }

        [Fact]
        public void TestAnswersWithTheName()
        {
            Assert.Contains("Asha", web.Test("Asha"));
        }
    }
}
