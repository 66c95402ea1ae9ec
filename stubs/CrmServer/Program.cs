// Stands in for the CRM's Web API server and the sign-in service: starts them on the address of
// --urls (for example http://127.0.0.1:5080) until stopped.
var server = CrmServer.CrmServerHost.Create(args);
await server.RunAsync();
