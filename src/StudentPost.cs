/*
 * Defines StudentPost, a serializable pair of an int Id and a string Name with pass-through
 * properties; an unset instance reads Id 0 and Name null.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// ??????(StudentPost)
    /// </summary>
    [Serializable]
    public class StudentPost
    {
        private int _id;
        private string _name;
        /// <summary>
        /// ?????
        /// </summary>
        public StudentPost()
        { }

        /// <summary>
        /// ???ID
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// ???
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
    }
}
