// Stand-in for the phone: starts App and prints its main page's list.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

class Phone : DispatchProxy
{
	static void Main()
	{
		Device.PlatformServices = Create<IPlatformServices, Phone>();
		DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Phone>());
		foreach (var item in ((ListView)((ContentPage)new acronym.App().MainPage).Content).ItemsSource)
			Console.WriteLine(item);
	}

	/// <summary>
	/// Answers every platform call with fixed values rather than querying a real device.
	/// </summary>
	protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
	{
		"get_RuntimePlatform" => Device.Android,
		"GetAssemblies" => new Assembly[0],
		"GetSystemResources" => new ResourceDictionary(),
		_ => method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null
	};
}
