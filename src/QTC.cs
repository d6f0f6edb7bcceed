using System;

namespace ZalleDor
{
    public static class QTC
    {
        #region Public Methods

        /// <summary>
        /// One more than the highest block number (fldOther2) of the logged QTC records
        /// (fldOther8 = "S"), or "1" when there is none.
        /// </summary>
        public static string GetNextBlockNumber()
        {
            int highest = 0;
            foreach (VariablesQSORecord rec in QSOList.QSOlist)
            {
                int block;
                if (rec.fldOther8 == "S" && Int32.TryParse(rec.fldOther2, out block) && block > highest) highest = block;
            }
            return (highest + 1).ToString();
        }

        #endregion Public Methods
    }
}
