/*
 * An empty Forms page, which the test expects as the started app's main page.
 */
using Xamarin.Forms;

namespace App3
{
	public class MainPage : ContentPage
	{
	}
}
