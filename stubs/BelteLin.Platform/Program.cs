// Stand-in for the BelteLin platform's services, not the platform itself: a small ASP.NET Core app that
// answers every route of the library's Refit interfaces from in-memory data (PlatformData), so that the
// library, its example and its tests can run here. Start: dotnet run --project stubs/BelteLin.Platform [--urls URL]
using BelteLin.Platform;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
{
    builder.WebHost.UseUrls("http://127.0.0.1:5080");
}

var app = builder.Build();
PlatformRoutes.Map(app, new PlatformData());
app.Run();
