/*
 * Hands out the Office 2010 Blue navigation bar paint managers, creating each one on first request
 * and returning that same cached instance on later reads.
 */
namespace Elegant.Ui.NavigationBar.Theme.Office2010Blue {
	public class NavigationBarPaintManagerFactory: INavigationBarPaintManagerFactory {
		private GroupedNavigationBarPaintManager _groupedNavigationBarPaintManager = null;
		public IGroupedNavigationBarPaintManager GroupedNavigationBarPaintManager {
			get {
				// A null field means no manager has been built yet, so the first read constructs
				// it.
				if( _groupedNavigationBarPaintManager == null ) {
					_groupedNavigationBarPaintManager = new GroupedNavigationBarPaintManager();
				}
				return _groupedNavigationBarPaintManager;
			}
		}

		private INavigationBarGroupItemsContainerPaintManager _navigationBarGroupItemsContainerPaintManager = null;
		public INavigationBarGroupItemsContainerPaintManager NavigationBarGroupItemsContainerPaintManager {
			get {
				if( _navigationBarGroupItemsContainerPaintManager == null ) {
					_navigationBarGroupItemsContainerPaintManager = new NavigationBarGroupItemsContainerPaintManager();
				}
				return _navigationBarGroupItemsContainerPaintManager;
			}
		}

		/// <summary>
		/// Dispose has no body, so the cached managers are neither released nor cleared.
		/// </summary>
		public void Dispose() {}
	}
}
