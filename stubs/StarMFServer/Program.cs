// Stand-in for the exchange's mutual-fund servers: serves ExchangeStandIn on the URL given
// (default http://127.0.0.1:8085/) until the process is stopped.
using StarMFServer;

string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/";
using var server = new ExchangeStandIn(url, Path.Combine(AppContext.BaseDirectory, "members.txt"));
Console.WriteLine($"Stand-in exchange server on {url} (Ctrl+C stops it)");
Thread.Sleep(Timeout.Infinite);
