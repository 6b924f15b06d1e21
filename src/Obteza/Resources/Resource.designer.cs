namespace Obteza
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource ()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}

		public Resource ()
		{
		}

		public static void UpdateIdValues ()
		{
		}

		public class Attribute
		{
			static Attribute ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Attribute ()
			{
			}
		}

		public class Drawable
		{
			public const int Icon = 2130837504;

			static Drawable ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Drawable ()
			{
			}
		}

		public class Id
		{
			public const int webView1 = 2131034112;

			static Id ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Id ()
			{
			}
		}

		public class Layout
		{
			public const int Main = 2130903040;

			static Layout ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Layout ()
			{
			}
		}

		public class String
		{
			public const int app_name = 2130968576;

			static String ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private String ()
			{
			}
		}
	}
}
