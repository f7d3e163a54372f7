/*
 * Memberless interface that the factory's GroupedNavigationBarPaintManager property returns.
 */
namespace Elegant.Ui {
	public interface IGroupedNavigationBarPaintManager {}
}
