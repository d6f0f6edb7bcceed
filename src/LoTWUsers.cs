/*
 * Answers every callsign lookup with false, whatever call is passed.
 */
namespace ZalleDor
{
    public static class LoTWUsers
    {
        #region Public Methods

        public static bool CheckIfInList(string call)
        {
            return false;
        }

        #endregion Public Methods
    }
}
