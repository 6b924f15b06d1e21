/*
 * Shows one screen whose WebView runs JavaScript and loads a fixed site; its client keeps every
 * link inside that WebView.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Webkit;
using Java.Lang;
using Java.IO;

namespace Obteza
{
	[Activity (Label = "Obteza", MainLauncher = true, Icon = "@drawable/icon")]
	public class MainActivity : Activity
	{
		public MainActivity (){
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// The layout must be set before FindViewById, or the lookup finds no WebView.
			SetContentView (Resource.Layout.Main);
			
			WebView webView = FindViewById<WebView> (Resource.Id.webView1);
			
			webView.Settings.JavaScriptEnabled=true;
			webView.SetWebViewClient (new ObtezaWebViewClient ());

			webView.LoadUrl ("https://m.school-portal.example");
		}
	}
	
	public class ObtezaWebViewClient : WebViewClient{
		public ObtezaWebViewClient() {}
		public override bool ShouldOverrideUrlLoading (WebView view, string url){
			// Returning false lets the WebView load the page itself instead of handing it to
			// another app.
			return false;
		}
	}
}
