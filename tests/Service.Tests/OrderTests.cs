using System;
using Xunit;
using static Service.Tests.StandIn;

namespace Service.Tests
{
    public class OrderTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;
        readonly MFOrderEntry.MFOrderEntryClient client;
        readonly string pwd;

        public OrderTests(StandIn standIn)
        {
            this.standIn = standIn;
            client = standIn.Client(typeof(MFOrderEntry.MFOrderEntryClient));
            pwd = client.getPassword(User, Password, "key1").Split('|')[1];
        }

        public static TheoryData<Type> OrderClients => new TheoryData<Type>
        {
            typeof(MFOrderEntry.MFOrderEntryClient), typeof(MF_OrderService.MFOrderEntryClient),
            typeof(MF_OrderTest.MFOrderEntryClient), typeof(live_MFOrderEntry.MFOrderEntryClient),
            typeof(LiveMF_Order.MFOrderEntryClient), typeof(TorriVioSrvTest.MFOrderEntryClient),
        };

        public static TheoryData<Type> DecryptClients => new TheoryData<Type>
        {
            typeof(MFOrderEntry.MFOrderEntryClient), typeof(MF_OrderTest.MFOrderEntryClient), typeof(TorriVioSrvTest.MFOrderEntryClient),
        };

        /// <summary>
        /// Fills orderEntryParam by position with a fixed purchase of 5000 in SCH01; only the
        /// transaction code, order id, client code, password and pass key change from caller to
        /// caller.
        /// </summary>
        static string Lumpsum(dynamic c, string code, string orderId, string clientCode, string password, string passKey) =>
            c.orderEntryParam(code, "T1", orderId, User, Member, clientCode, "SCH01", "P", "FRESH", "P", "5000", "", "N", "", "",
                "Y", "", "", "", "N", "N", "N", "", password, passKey, "", "", "");

        [Theory]
        [MemberData(nameof(OrderClients))]
        public void LoginThenNewPurchase(Type type)
        {
            dynamic c = standIn.Client(type);
            string[] login = ((string)c.getPassword(User, Password, "k")).Split('|');
            Assert.Equal("100", login[0]);

            string[] order = Lumpsum(c, "NEW", "", "C01", login[1], "k").Split('|');

            // In the order answer, field 2 is the order id (0 when refused) and field 7 is the
            // flag: "0" for accepted, "1" for refused.
            Assert.Equal("0", order[7]);
            Assert.Equal(new[] { "NEW", "T1", User, Member, "C01" }, new[] { order[0], order[1], order[3], order[4], order[5] });
            Assert.True(int.Parse(order[2]) > 0);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.StartsWith("101|", client.getPassword(User, "wrong", "key1"));
        }

        [Fact]
        public void LumpsumOrderIsPlacedThenCancelled()
        {
            string[] placed = Lumpsum(client, "NEW", "", "C01", pwd, "key1").Split('|');
            Assert.Equal("0", placed[7]);

            // Sends CXL with the id from the placement, and the answer repeats that id; cancelling
            // it a second time would be refused because the entry is already marked cancelled.
            string[] cancelled = Lumpsum(client, "CXL", placed[2], "C01", pwd, "key1").Split('|');

            Assert.Equal("0", cancelled[7]);
            Assert.Equal(placed[2], cancelled[2]);
        }

        [Fact]
        public void OrderWithoutClientCodeIsRefused()
        {
            // An empty client code fails the purchase checks before any id is drawn, so the answer
            // carries id 0 and flag 1.
            string[] refused = Lumpsum(client, "NEW", "", "", pwd, "key1").Split('|');

            Assert.Equal("1", refused[7]);
            Assert.Equal("0", refused[2]);
        }

        [Fact]
        public async System.Threading.Tasks.Task OrderThroughAsyncForm()
        {
            string answer = await client.orderEntryParamAsync("NEW", "T2", "", User, Member, "C02", "SCH01", "R", "FRESH", "P", "",
                "", "Y", "F1", "", "Y", "", "", "", "N", "N", "N", "", pwd, "key1", "", "", "");

            Assert.EndsWith("|0", answer);
        }

        [Fact]
        public void SpreadOrderIsAccepted()
        {
            string[] a = client.spreadOrderEntryParam("NEW", "S1", "", User, Member, "C03", "SCH02", "P", "FRESH", "P", "7500", "",
                "N", "20/12/2026", "", "", "Y", "", "", "", "N", "N", "N", "", pwd, "key1", "", "", "").Split('|');

            Assert.Equal(new[] { "NEW", "S1", User, Member, "C03", "0" }, new[] { a[0], a[1], a[3], a[4], a[5], a[7] });
        }

        [Fact]
        public void SwitchOrderIsAccepted()
        {
            string[] a = client.switchOrderEntryParam("NEW", "W1", "", User, Member, "C04", "SCH01", "SCH02", "SO", "FRESH", "P",
                "", "12.5", "N", "F1", "", "Y", "", "", "N", "N", "", pwd, "key1", "", "", "").Split('|');

            Assert.Equal(new[] { "NEW", "W1", User, Member, "C04", "0" }, new[] { a[0], a[1], a[3], a[4], a[5], a[7] });
        }

        [Fact]
        public void SipIsRegistered()
        {
            // SIP answers use the registration layout (code, reference, member, client, user,
            // registration id, remarks, flag), so the id is at index 5, not 2, and it is counted
            // apart from order ids.
            string[] a = client.sipOrderEntryParam("NEW", "P1", "SCH03", Member, "C05", User, "", "P", "P", "05/01/2027", "MONTHLY",
                "", "1000", "12", "", "", "N", "", "", "N", "N", "", "", pwd, "key1", "", "", "").Split('|');

            Assert.Equal(new[] { "NEW", "P1", Member, "C05", User, "0" }, new[] { a[0], a[1], a[2], a[3], a[4], a[7] });
            Assert.True(int.Parse(a[5]) > 0);
        }

        [Fact]
        public void XsipIsRegistered()
        {
            string[] a = client.xsipOrderEntryParam("NEW", "X1", "SCH04", Member, "C06", User, "", "P", "P", "10/01/2027", "MONTHLY",
                "", "2000", "24", "", "", "N", "", "M123", "", "", "N", "N", "", "", pwd, "key1", "", "", "").Split('|');

            Assert.Equal(new[] { "NEW", "X1", Member, "C06", User, "0" }, new[] { a[0], a[1], a[2], a[3], a[4], a[7] });
            Assert.True(int.Parse(a[5]) > 0);
        }

        [Theory]
        [MemberData(nameof(DecryptClients))]
        public void DecryptGivesBackThePassword(Type type)
        {
            dynamic c = standIn.Client(type);
            string encrypted = ((string)c.getPassword(User, Password, "k2")).Split('|')[1];

            Assert.Equal(Password, (string)c.Decrypt(encrypted));
        }
    }
}
