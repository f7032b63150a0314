/*
 * A search-mode enum whose only value is Default.
 */
namespace Xpand.ExpressApp.Win.PropertyEditors {
    public enum SearchModeType { Default }
}
