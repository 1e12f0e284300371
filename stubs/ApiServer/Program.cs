// Stand-in for the airline web API (stubs/ApiServer): the console start.
// dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5080
using ApiServer;
using Microsoft.AspNetCore.Builder;

var app = ApiServerHost.Build(args, Store.Load());
app.Run();
