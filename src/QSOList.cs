using System.Collections.Generic;

namespace ZalleDor
{
    public static class QSOList
    {
        #region Public Fields

        /// <summary>
        /// The whole log, oldest first, QTC records (fldOther8 = "S") included.
        /// </summary>
        public static List<VariablesQSORecord> QSOlist = new List<VariablesQSORecord>();

        #endregion Public Fields
    }
}
