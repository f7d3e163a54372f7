/*
 * An Office2010Blue grouped navigation bar paint manager with no members.
 */
namespace Elegant.Ui.NavigationBar.Theme.Office2010Blue {
	public class GroupedNavigationBarPaintManager: IGroupedNavigationBarPaintManager {}
}
