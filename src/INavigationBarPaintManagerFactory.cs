/*
 * Disposable factory that exposes the grouped bar paint manager and the group items container
 * paint manager through two get-only properties.
 */
namespace Elegant.Ui {
	public interface INavigationBarPaintManagerFactory: System.IDisposable {
		IGroupedNavigationBarPaintManager GroupedNavigationBarPaintManager { get; }
		INavigationBarGroupItemsContainerPaintManager NavigationBarGroupItemsContainerPaintManager { get; }
	}
}
