using Library = global::Xamarin.Forms.Platform.Android.AppLinks.Resource;

namespace Example {

	// The app's own resource class, as an app's build makes it: the runtime finds it by the
	// assembly's name and runs UpdateIdValues() to give the library's ids the app's values.
	public class Resource {

		public static void UpdateIdValues() {
			Library.String.library_name = global::Example.Resource.String.library_name;
		}

		public class String {

			// aapt resource value: 0x7f0b0001
			public static int library_name = 2131427329;
		}
	}

	public static class Program {

		public static void Main() {
			Print("Attribute.alpha", Library.Attribute.alpha);
			Print("Styleable.ColorStateListItem[ColorStateListItem_alpha]", Library.Styleable.ColorStateListItem[Library.Styleable.ColorStateListItem_alpha]);
			Print("Color.common_google_signin_btn_text_dark", Library.Color.common_google_signin_btn_text_dark);
			Print("Layout.notification_action", Library.Layout.notification_action);
			Print("Style.Widget_Support_CoordinatorLayout", Library.Style.Widget_Support_CoordinatorLayout);
			Print("String.library_name (set by the app)", Library.String.library_name);
		}

		static void Print(string name, int id) {
			global::System.Console.WriteLine($"{name} = 0x{id:x8}");
		}
	}
}
