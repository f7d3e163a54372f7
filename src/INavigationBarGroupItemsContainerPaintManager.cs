/*
 * Memberless interface that the factory's NavigationBarGroupItemsContainerPaintManager property
 * returns.
 */
namespace Elegant.Ui {
	public interface INavigationBarGroupItemsContainerPaintManager {}
}
