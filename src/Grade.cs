/*
 * Holds one record as a serializable object in which every property simply stores or returns its
 * private field.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// Grade:实体类
    /// </summary>
    [Serializable]
    public class Grade
    {
        public Grade()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Every field except _id is a nullable int, so SId, TypeAge, Num and YearIn stay null
        /// until set while Id reads 0. No range is enforced, so negative values are kept exactly as
        /// given.
        /// </summary>
        private int? _sid;
        private int? _typeage;
        private int? _num;
        private int? _yearin;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? SId
        {
            set { _sid = value; }
            get { return _sid; }
        }
        public int? TypeAge
        {
            set { _typeage = value; }
            get { return _typeage; }
        }
        public int? Num
        {
            set { _num = value; }
            get { return _num; }
        }
        public int? YearIn
        {
            set { _yearin = value; }
            get { return _yearin; }
        }
        #endregion Model
    }
}
