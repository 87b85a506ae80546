/*
 * Defines DataType, a serializable pair of an int Id and a string Name exposed through
 * pass-through properties; a new instance holds Id 0 and a null Name until the setters run.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ??????
    /// </summary>
    [global::System.Serializable]
    public class DataType
    {
        private int _id;
        private string _name;

        /// <summary>
        /// ?????
        /// </summary>
        public DataType()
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
    }
}
