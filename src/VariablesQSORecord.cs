/*
 * Holds one contact as public fields only, with no behavior; MainWorker copies them to and from
 * tblContacts by reflection, so each field's name picks its column and its type, int or string,
 * picks how a loaded value is converted.
 */
namespace ZalleDor
{
    /// <summary>
    /// One logged contact. Every field but fldPrimaryKey is a column of tblContacts of the same
    /// name, and each string field fldX is filled from Form1's entry box txtEntryX.
    /// </summary>
    public class VariablesQSORecord
    {
        #region Public Fields

        /// <summary>
        /// Set from the key the insert returns, and on load from the fldPrimaryKey column.
        /// </summary>
        public int fldPrimaryKey;
        /// <summary>
        /// A NULL fldPoints column leaves it 0 on load.
        /// </summary>
        public int fldPoints;
        public string fldDateStr;
        public string fldTimeOnStr;
        public string fldModeContest;
        public string fldTransmitterID;

        public string fldCall;
        public string fldCountryWorked;
        public string fldClass;
        public string fldAge;
        public string fldARCI;
        public string fldBand;
        public string fldCheck;
        public string fldComments;
        public string fldContinent;
        public string fldCountyR;
        public string fldCQZone;
        public string fldFists;
        public string fldFrequency;
        public string fldGrid;
        public string fldIARUzone;
        public string fldIOTA;
        public string fldITUz;
        public string fldLightHouse;
        public string fldMode;
        public string fldNameR;
        public string fldOther1;
        /// <summary>
        /// On a QTC record, the block number as text; the next block is one above the highest.
        /// </summary>
        public string fldOther2;
        public string fldOther3;
        public string fldOther4;
        public string fldOther5;
        public string fldOther6;
        public string fldOther7;
        /// <summary>
        /// "S" marks a QTC record: dupe checks skip any record whose fldOther8 is not empty, and
        /// QTC numbering reads only "S" records.
        /// </summary>
        public string fldOther8;
        public string fldPower;
        public string fldPrecedence;
        public string fldPrefix;
        public string fldPropMode;
        public string fldQSLConfByR;
        public string fldQSLConfByS;
        public string fldQSLR;
        public string fldQSLS;
        public string fldQTHGroup;
        public string fldRSTR;
        public string fldRSTS;
        public string fldSatName;
        public string fldSerialNoR;
        public string fldSPC;
        public string fldSpcNum;
        public string fld1010;
        public string fldState;
        public string fldTimeOff;
        public string fldCategory;

        #endregion Public Fields
    }
}
