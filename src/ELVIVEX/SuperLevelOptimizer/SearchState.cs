/*
 * Declares a two-valued search state enum, Automatical or User.
 */
namespace ELVIVEX.SuperLevelOptimizer
{
    public enum SearchState
    {
        /// <summary>
        /// Value 0, so an unset SearchState defaults to Automatical.
        /// </summary>
        Automatical,
        User
    }
}
