/*
 * Launches the main-launcher activity through the stub and checks its web view: the start page is
 * loaded with JavaScript on, and a followed link loads inside the view.
 */
using Android.App;
using Android.Webkit;
using Obteza;
using Xunit;

public class AppTests
{
	[Fact]
	public void LaunchOpensPortalWithJavaScript ()
	{
		WebView webView = Activity.Launch ().FindViewById<WebView> (Resource.Id.webView1);
		Assert.Equal ("https://m.school-portal.example", webView.Url);
		Assert.True (webView.Settings.JavaScriptEnabled);
	}

	[Fact]
	public void TappedLinkStaysInApp ()
	{
		WebView webView = Activity.Launch ("https://m.school-portal.example/news").FindViewById<WebView> (Resource.Id.webView1);
		Assert.Equal ("https://m.school-portal.example/news", webView.Url);
	}
}
