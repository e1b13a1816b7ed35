// Stand-in for the exchange's mutual-fund servers (order entry, upload services, newer web service),
// not the exchange's code: a small SOAP 1.2 server on HttpListener that checks logins against
// members.txt and keeps the orders, registrations and MFAPI requests it accepts in memory.
// Requests are served one at a time.
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace StarMFServer
{
    /// <summary>
    /// Loads each non-blank members line as user|member|password, starts listening and handles
    /// requests in a background loop. Answer takes the first element of the SOAP body, collects its
    /// descendants' values by local name, checks the operation against its namespace's list, and
    /// wraps Call's result as opResponse/opResult; any exception becomes a 500 fault carrying its
    /// message. Each login stores its token in issued, so MFAPI, Decrypt and the order calls
    /// succeed only after one, and MFAPI accepts only tokens whose login checked a member id.
    /// Orders and registrations are numbered from separate counters, and a cancel only flags an
    /// open entry of the same member.
    /// </summary>
    public class ExchangeStandIn : IDisposable
    {
        static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace Dc = "http://schemas.datacontract.org/2004/07/StarMFWebService";
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        // The operations of each service, by the namespace its calls come in; a call in another namespace is refused.
        static readonly Dictionary<string, string[]> Services = new()
        {
            ["http://bsestarmf.in/"] = new[] { "getPassword", "Decrypt", "orderEntryParam", "spreadOrderEntryParam", "switchOrderEntryParam", "sipOrderEntryParam", "xsipOrderEntryParam" },
            ["http://bsestarmfdemo.bseindia.com/2016/01/"] = new[] { "getPassword", "MFAPI" },
            ["http://www.bsestarmf.in/2016/01/"] = new[] { "getPassword", "MFAPI", "GetPasswordMobile", "MFAPIMobile", "Test" },
        };

        record Issued(string User, string PassKey, bool Upload);
        class Entry { public string Member; public bool Cancelled; }

        // A call's parameters by local name; a lookup with several names takes the first one sent, "" for none.
        class Args
        {
            public readonly Dictionary<string, string> Values = new();
            public string this[params string[] names] => names.Select(Values.GetValueOrDefault).FirstOrDefault(v => v != null) ?? "";
        }

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, (string Member, string Password)> users = new();
        readonly Dictionary<string, Issued> issued = new();
        readonly Dictionary<int, Entry> orders = new(), registrations = new();
        readonly Dictionary<(string User, string Flag), List<string>> requests = new();
        int logins, lastOrder, lastRegistration;

        public ExchangeStandIn(string url, string membersFile)
        {
            foreach (string line in File.ReadAllLines(membersFile).Where(l => l.Trim() != ""))
            {
                string[] f = line.Trim().Split('|');
                users[f[0]] = (f[1], f[2]);
            }
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose() => listener.Close();

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                var args = new Args();
                foreach (XElement e in call.Descendants()) args.Values[e.Name.LocalName] = e.Value;
                string op = call.Name.LocalName;
                if (!Services.TryGetValue(call.Name.NamespaceName, out string[] ops) || !ops.Contains(op))
                    throw new InvalidOperationException($"unknown operation {op} in namespace {call.Name.NamespaceName}");
                body = new XElement(call.Name.Namespace + (op + "Response"),
                    new XElement(call.Name.Namespace + (op + "Result"), Call(op, args)));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement(Soap + "Code", new XElement(Soap + "Value", "s:Sender")),
                    new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), e.Message)));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes);
            context.Response.Close();
        }

        object Call(string op, Args a)
        {
            switch (op)
            {
                case "getPassword":
                    return Login(a["UserId"], a["Password"], a["PassKey"], a.Values.ContainsKey("MemberId") ? a["MemberId"] : null);
                case "GetPasswordMobile":
                    return Mobile(Login(a["UserId"], a["Password"], a["PassKey"], a["MemberId"]));
                case "MFAPI":
                    return Mfapi(a);
                case "MFAPIMobile":
                    return Mobile(Mfapi(a));
                case "Test":
                    return "Test received: " + a["Name"];
                case "Decrypt":
                    return issued.TryGetValue(a["pwd"], out Issued i) ? Decode(a["pwd"], i.PassKey).Split('|', 2)[1] : "101|not an encrypted password issued by this server";
                case "orderEntryParam":
                case "spreadOrderEntryParam":
                case "switchOrderEntryParam":
                case "sipOrderEntryParam":
                case "xsipOrderEntryParam":
                    return Order(op, a);
                default:
                    throw new InvalidOperationException("unknown operation " + op);
            }
        }

        // The order-entry login has no member; the upload and web-service logins check it.
        string Login(string user, string password, string passKey, string member)
        {
            if (!users.TryGetValue(user, out var u) || u.Password != password) return "101|invalid user id or password";
            if (member != null && u.Member != member) return "101|member id does not belong to the user";
            if (passKey == "") return "101|a pass key is required";
            string token = Encode(++logins + "|" + password, passKey);
            issued[token] = new Issued(user, passKey, member != null);
            return "100|" + token;
        }

        string Mfapi(Args a)
        {
            if (!issued.TryGetValue(a["EncryptedPassword"], out Issued i) || i.User != a["UserId"] || !i.Upload) return "101|invalid encrypted password for this user";
            if (a["Flag"] == "" || a["param"] == "") return "101|Flag and param are required";
            var key = (a["UserId"], a["Flag"]);
            if (!requests.TryGetValue(key, out List<string> held)) requests[key] = held = new List<string>();
            held.Add(a["param"]);
            return $"100|flag {a["Flag"]}: {held.Count} request(s) held";
        }

        // The Response data contract of the newer web service, from a code|text answer; members in alphabetical order.
        static XElement[] Mobile(string answer)
        {
            string[] r = answer.Split('|', 2);
            return new[] { new XElement(Dc + "ResponseString", r[1]), new XElement(Dc + "Status", r[0]) };
        }

        // Places, registers or cancels; answers in the order form or, for SIP and XSIP, the registration form.
        string Order(string op, Args a)
        {
            bool sip = op.Contains("sip");
            string code = a["TransCode", "TransactionCode"], user = a["UserID", "UserId"], member = a["MemberId", "MemberCode"];
            string why = issued.TryGetValue(a["Password"], out Issued i) && i.User == user && i.PassKey == a["PassKey"]
                ? (users[user].Member == member ? null : "member does not belong to the user")
                : "invalid password or pass key";
            Dictionary<int, Entry> book = sip ? registrations : orders;
            string what = sip ? "registration" : "order";
            int id = 0;
            if (why == null && code == "NEW")
            {
                why = Problem(op, a);
                if (why == null)
                {
                    id = sip ? ++lastRegistration : ++lastOrder;
                    book[id] = new Entry { Member = member };
                }
            }
            else if (why == null && code == "CXL" && op is "orderEntryParam" or "sipOrderEntryParam" or "xsipOrderEntryParam")
            {
                if (int.TryParse(a["OrderId", "RegId", "XsipRegID"], out id) && book.TryGetValue(id, out Entry e) && e.Member == member && !e.Cancelled)
                    e.Cancelled = true;
                else
                    (id, why) = (0, $"no open {what} {a["OrderId", "RegId", "XsipRegID"]} of this member");
            }
            else if (why == null)
                why = "unknown transaction code " + code;
            string remarks = why ?? $"{what} {id} {(code == "NEW" ? "accepted" : "cancelled")}";
            string flag = why == null ? "0" : "1";
            string no = a["TransNo", "UniqueRefNo"], client = a["ClientCode"];
            return sip
                ? string.Join("|", code, no, member, client, user, id, remarks, flag)
                : string.Join("|", code, no, id, user, member, client, remarks, flag);
        }

        // What stops a NEW order or registration, or null when there is nothing.
        static string Problem(string op, Args a)
        {
            switch (op)
            {
                case "orderEntryParam":
                    return Purchase(a["ClientCode"], a["SchemeCd"], a["BuySell"], a["OrderVal"], a["Qty"], a["AllRedeem"]);
                case "spreadOrderEntryParam":
                    return Purchase(a["ClientCode"], a["SchemeCode"], a["BuySell"], a["OrderValue"], "", a["AllUnitFlag"])
                        ?? (IsDate(a["RedeemDate"]) ? null : "RedeemDate must be a date dd/MM/yyyy");
                case "switchOrderEntryParam":
                    if (a["FromSchemeCd"] == "" || a["ToSchemeCd"] == "") return "FromSchemeCd and ToSchemeCd are required";
                    if (a["FromSchemeCd"] == a["ToSchemeCd"]) return "FromSchemeCd and ToSchemeCd must differ";
                    return Positive(a["OrderVal"]) || Positive(a["SwitchUnits"]) || a["AllUnitsFlag"] == "Y" ? null : "OrderVal or SwitchUnits must be above 0, or AllUnitsFlag Y";
                default:
                    if (a["SchemeCode"] == "" || a["ClientCode"] == "") return "SchemeCode and ClientCode are required";
                    if (!IsDate(a["StartDate"])) return "StartDate must be a date dd/MM/yyyy";
                    if (a["FrequencyType"] == "") return "FrequencyType is required";
                    if (!Positive(a["InstallmentAmount"])) return "InstallmentAmount must be above 0";
                    if (!int.TryParse(a["NoOfInstallment"], NumberStyles.None, Invariant, out int n) || n <= 0) return "NoOfInstallment must be a whole number above 0";
                    return op == "xsipOrderEntryParam" && a["MandateID"] == "" ? "MandateID is required" : null;
            }
        }

        static string Purchase(string client, string scheme, string buySell, string amount, string quantity, string all)
        {
            if (client == "" || scheme == "") return "ClientCode and scheme code are required";
            if (buySell != "P" && buySell != "R") return "BuySell must be P or R";
            return Positive(amount) || Positive(quantity) || (all == "Y" && buySell == "R") ? null : "an amount or quantity above 0 is required";
        }

        static bool Positive(string s) => decimal.TryParse(s, NumberStyles.Number, Invariant, out decimal d) && d > 0;

        static bool IsDate(string s) => DateTime.TryParseExact(s, "dd/MM/yyyy", Invariant, DateTimeStyles.None, out _);

        // The encrypted password: the text's bytes XOR the pass key's, in Base64; the same XOR reverses it.
        static string Encode(string text, string key) => Convert.ToBase64String(Xor(Encoding.UTF8.GetBytes(text), key));

        static string Decode(string token, string key) => Encoding.UTF8.GetString(Xor(Convert.FromBase64String(token), key));

        static byte[] Xor(byte[] data, string key)
        {
            byte[] k = Encoding.UTF8.GetBytes(key);
            return data.Select((b, n) => (byte)(b ^ k[n % k.Length])).ToArray();
        }
    }
}
