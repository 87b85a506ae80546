/*
 * Defines Term, a serializable record with an Id, an optional SId, a Name, two bool flags and four
 * optional DateTime values, each reachable through a property that stores and returns exactly what
 * it is given. No method relates the fields to one another, so the class computes and enforces
 * nothing across them.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ???(Term)
    /// </summary>
    [global::System.Serializable]
    public class Term
    {
        private int _id;
        private global::System.Nullable<int> _sid;
        private string _name;
        /// <summary>
        /// OneOrTwo is a bool, so it holds only two states and defaults to false; it cannot
        /// represent an unknown value the way the nullable fields can.
        /// </summary>
        private bool _oneortwo;
        /// <summary>
        /// The four DateTime fields are independent nullables; nothing here requires StartTime
        /// before FinishTime or BeginTime before EndTime, so a FinishTime earlier than StartTime is
        /// stored unchanged.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _starttime;
        private global::System.Nullable<global::System.DateTime> _finishtime;
        private global::System.Nullable<global::System.DateTime> _begintime;
        private global::System.Nullable<global::System.DateTime> _endtime;
        /// <summary>
        /// IsNow is a stored flag, not computed from the dates, so it does not change when the
        /// clock passes EndTime, and no code here keeps it true for only one Term.
        /// </summary>
        private bool _isnow;

        /// <summary>
        /// ?????
        /// </summary>
        public Term()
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
        /// ????ID
        /// </summary>
        public global::System.Nullable<int> SId
        {
            set { _sid = value; }
            get { return _sid; }
        }
        /// <summary>
        /// ???
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// ??????
        /// </summary>
        public bool OneOrTwo
        {
            set { _oneortwo = value; }
            get { return _oneortwo; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> FinishTime
        {
            set { _finishtime = value; }
            get { return _finishtime; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// ??????
        /// </summary>
        public bool IsNow
        {
            set { _isnow = value; }
            get { return _isnow; }
        }
    }
}
