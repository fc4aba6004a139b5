// Stands in for the Android host.
#:project ../src/App3.csproj
#:package NSubstitute@5.3.0
#:property PublishAot=false
using Microsoft.AppCenter;
using NSubstitute;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

Device.PlatformServices = Substitute.For<IPlatformServices>();
DependencyService.RegisterSingleton(Substitute.For<ISystemResourcesProvider>());
var app = new App3.App();
app.SendStart();
System.Console.WriteLine(app.MainPage + ": " + string.Join(", ", AppCenter.Started));
