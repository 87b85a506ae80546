/*
 * Defines NewsType, a serializable node with an Id, a Name, an optional ParentId, a HasChild value
 * and an optional SId, all exposed through pass-through properties.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ????(NewsType)
    /// </summary>
    [global::System.Serializable]
    public class NewsType
    {
        private int _id;
        private string _name;
        /// <summary>
        /// ParentId is nullable and unchecked, so a type may point at itself or at an absent
        /// parent, and HasChild is not updated by anything in this class when a child appears.
        /// </summary>
        private global::System.Nullable<int> _parentid;
        /// <summary>
        /// HasChild is a stored nullable int, not derived from any list, so it reads null until
        /// set.
        /// </summary>
        private global::System.Nullable<int> _haschild;//????????(0:????1??)
        private global::System.Nullable<int> _sid;

        /// <summary>
        /// ?????
        /// </summary>
        public NewsType()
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
        /// ????
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// ???ID
        /// </summary>
        public global::System.Nullable<int> ParentId
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        /// <summary>
        /// ????????(0:????1??)
        /// </summary>
        public global::System.Nullable<int> HasChild
        {
            set { _haschild = value; }
            get { return _haschild; }
        }
        /// <summary>
        /// ??Id
        /// </summary>
        public global::System.Nullable<int> SId
        {
            get { return _sid; }
            set { _sid = value; }
        }
    }
}
