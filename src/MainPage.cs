/*
 * Shows the shared acronym list in a ListView, reading the field once at construction.
 */
using Xamarin.Forms;

namespace acronym
{
	public class MainPage : ContentPage
	{
		public MainPage()
		{
			Content = new ListView { ItemsSource = CurrentSession.ALL_ACRONYMS };
		}
	}
}
