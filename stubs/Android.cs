// A plain stand-in for Android: the members the app calls, and the launcher.
using System;

namespace Android.App
{
	public class ActivityAttribute : Attribute
	{
		public string Label, Icon;
		public bool MainLauncher;
	}

	public class Activity
	{
		Views.View view;

		protected virtual void OnCreate (OS.Bundle bundle)
		{
		}

		/// <summary>
		/// Empty here; Android inflates the layout.
		/// </summary>
		public void SetContentView (int layoutResID)
		{
		}

		/// <summary>
		/// Unlike Android, which looks the view up by id, this stub ignores the id and returns one
		/// cached view, created as T on the first call.
		/// </summary>
		public T FindViewById<T> (int id) where T : Views.View, new ()
		{
			if (view == null)
				view = new T ();
			return (T) view;
		}

		public static Activity Launch (params string[] links)
		{
			foreach (Type type in typeof (Activity).Assembly.GetTypes ()) {
				ActivityAttribute attribute = (ActivityAttribute) Attribute.GetCustomAttribute (type, typeof (ActivityAttribute));
				if (attribute != null && attribute.MainLauncher) {
					Activity activity = (Activity) Activator.CreateInstance (type);
					activity.OnCreate (null);
					foreach (string link in links)
						((Webkit.WebView) activity.view).FollowLink (link);
					return activity;
				}
			}
			return null;
		}

		static void Main (string[] args)
		{
			Launch (args);
		}
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Views
{
	public class View
	{
	}
}

namespace Android.Webkit
{
	public class WebView : Views.View
	{
		WebViewClient client;
		public WebSettings Settings = new WebSettings ();
		public string Url { get; private set; }

		public void SetWebViewClient (WebViewClient client)
		{
			this.client = client;
		}

		public void LoadUrl (string url)
		{
			Url = url;
			Console.WriteLine ("WebView shows " + url + (Settings.JavaScriptEnabled ? " with JavaScript" : ""));
		}

		// As on Android: with no client, the link goes to the browser.
		public void FollowLink (string url)
		{
			if (client != null && !client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}
	}

	public class WebSettings
	{
		public bool JavaScriptEnabled;
	}

	public class WebViewClient
	{
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url)
		{
			return false;
		}
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Content { }
namespace Android.Widget { }
namespace Java.Lang { }
namespace Java.IO { }
