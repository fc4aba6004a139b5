/*
 * Checks that a started App shows MainPage and hands App Center its services in the expected
 * order.
 */
#:project ../src/App3.csproj
#:package NSubstitute@5.3.0
#:package xunit.v3@3.2.2
#:property PublishAot=false
using NSubstitute;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

public class AppTests
{
	[Fact]
	public void Starts()
	{
		// Substitutes stand in for the device platform and must be set before App is constructed.
		Device.PlatformServices = Substitute.For<IPlatformServices>();
		DependencyService.RegisterSingleton(Substitute.For<ISystemResourcesProvider>());
		var app = new App3.App();
		app.SendStart();
		Assert.IsType<App3.MainPage>(app.MainPage);
		Assert.Equal(new[] { "Push", "Analytics", "Crashes", "Push" }, Microsoft.AppCenter.AppCenter.Started.Select(service => service.Name));
	}
}
