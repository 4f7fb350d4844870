using Library = global::Xamarin.Forms.Platform.Android.AppLinks.Resource;

namespace Tests {

	// An app's resource class, found by the runtime stand-in as the example's is.
	public class Resource {

		public const int AppLibraryName = 0x7f0b0001;

		public static void UpdateIdValues() {
			Library.String.library_name = AppLibraryName;
		}
	}

	// One class, so that the tests don't run in parallel around the once-in-a-process update.
	public class ResourceTests {

		[global::Xunit.Fact]
		public void IdsOfEachKindHaveTheirAaptValues() {
			global::Xunit.Assert.Equal(0x7f010016, Library.Attribute.allowShortcuts);
			global::Xunit.Assert.Equal(0x7f06000f, Library.Color.common_google_signin_btn_text_dark);
			global::Xunit.Assert.Equal(0x7f030000, Library.Layout.notification_action);
			global::Xunit.Assert.Equal(0x7f070005, Library.Style.Widget_Support_CoordinatorLayout);
		}

		[global::Xunit.Fact]
		public void StyleableIndexGivesTheAttributeId() {
			global::Xunit.Assert.Equal(Library.Attribute.alpha, Library.Styleable.ColorStateListItem[Library.Styleable.ColorStateListItem_alpha]);
			global::Xunit.Assert.Equal(0x101031f, Library.Styleable.ColorStateListItem[Library.Styleable.ColorStateListItem_android_alpha]);
		}

		[global::Xunit.Fact]
		public void AppUpdatesOnlyTheIdsItSets() {
			global::Xunit.Assert.Equal(Resource.AppLibraryName, Library.String.library_name);
			global::Xunit.Assert.Equal(0x7f050011, Library.String.status_bar_notification_info_overflow);
		}
	}
}
