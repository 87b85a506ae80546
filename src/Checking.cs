/*
 * Holds one record's values in a serializable object whose properties each read and write a single
 * private field, with no validation, parsing or conversion in either direction. ToTime and GoTime
 * are kept as strings, so their time format is whatever the caller stores.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// Checking:实体类
    /// </summary>
    [Serializable]
    public class Checking
    {
        public Checking()
        { }
        #region Model
        private int _id;
        private string _totime;
        private string _gotime;
        /// <summary>
        /// The nullable fields start as null, which lets a caller tell an unset value apart from
        /// zero or a default date.
        /// </summary>
        private DateTime? _createdate;
        private string _about;
        private int? _userid;
        private int? _state;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ToTime
        {
            set { _totime = value; }
            get { return _totime; }
        }
        public string GoTime
        {
            set { _gotime = value; }
            get { return _gotime; }
        }
        public DateTime? CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }
        public string About
        {
            set { _about = value; }
            get { return _about; }
        }
        public int? UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model
    }
}
