/*
 * Checks that each factory property returns its Office2010Blue type and yields the same instance
 * on every read.
 */
using Elegant.Ui;
using Elegant.Ui.NavigationBar.Theme.Office2010Blue;
using Xunit;

public class NavigationBarPaintManagerFactoryTests {
	[Fact]
	public void EachPaintManagerIsMadeOnceAndShared() {
		using( INavigationBarPaintManagerFactory factory = new NavigationBarPaintManagerFactory() ) {
			// IsType requires the exact type and returns the first read, which Same then compares
			// with a second read.
			Assert.Same( Assert.IsType<GroupedNavigationBarPaintManager>( factory.GroupedNavigationBarPaintManager ), factory.GroupedNavigationBarPaintManager );
			Assert.Same( Assert.IsType<NavigationBarGroupItemsContainerPaintManager>( factory.NavigationBarGroupItemsContainerPaintManager ), factory.NavigationBarGroupItemsContainerPaintManager );
		}
	}
}
