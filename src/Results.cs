/*
 * Stores one record as a serializable object in which each property reads and writes its own
 * private field with no conversion.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// Results:实体类
    /// </summary>
    [Serializable]
    public class Results
    {
        public Results()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Num is a string rather than a number, and Mark is a nullable decimal, so a missing mark
        /// stays null instead of reading as 0.
        /// </summary>
        private string _num;
        private decimal? _mark;
        private int? _eid;
        private int? _classid;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        public decimal? Mark
        {
            set { _mark = value; }
            get { return _mark; }
        }
        public int? Eid
        {
            set { _eid = value; }
            get { return _eid; }
        }
        public int? Classid
        {
            set { _classid = value; }
            get { return _classid; }
        }
        #endregion Model
    }
}
