// Starts the dev-server stand-in: dotnet run --project stubs/DevServer -- --port 5090 --root <project folder>
using DevServer;

var port = 5090;
string? root = null;
for (var i = 0; i + 1 < args.Length; i += 2)
{
	switch (args[i])
	{
		case "--port":
			port = int.Parse(args[i + 1]);
			break;
		case "--root":
			root = Path.GetFullPath(args[i + 1]);
			break;
	}
}

await using var server = DevServerHost.Start(port, root);
Console.WriteLine($"Dev server stand-in on 127.0.0.1:{server.Port}; files written under {root ?? "(none: writes refused)"}");
await Task.Delay(Timeout.Infinite);
