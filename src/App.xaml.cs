using Xamarin.Forms;
using Xamarin.Forms.Internals;

using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter.Push;

namespace App3
{
	public partial class App : Xamarin.Forms.Application
	{
		public App()
		{
			// Loads what App.xaml declares, so it must run before MainPage is built.
			InitializeComponent();
			AppCenter.Start("<app-secret>", typeof(Push));
			// The root page of your application
			MainPage = new App3.MainPage();
		}

		protected override void OnStart()
		{
			// The android= prefix applies this secret only on Android.
			AppCenter.Start("android=<app-secret>;", typeof(Analytics), typeof(Crashes));
			AppCenter.Start("<app-secret>", typeof(Push));
		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
