/*
 * Holds one right record with the same shape as Belrator_ARight: a type ID, a right number, a
 * state and an xiwamaxtime value, all strings. Every backing field starts as an empty string, so
 * unset properties read "" rather than null.
 */
namespace Model
{
    public class Belrator_BRight
    {
        public Belrator_BRight() { }
        #region Model
        private string _etypeid = "";
        private string _rightid = "";
        private string _rstate = "";
        private string _xiwamaxtime = "";

        public string xiwamaxtime
        {
            get { return _xiwamaxtime; }
            set { _xiwamaxtime = value; }
        }
        /// <summary>
        /// 人员类型ID
        /// </summary>
        public string Etypeid
        {
            set { _etypeid = value; }
            get { return _etypeid; }
        }
        /// <summary>
        /// 权限编号
        /// </summary>
        public string RightID
        {
            set { _rightid = value; }
            get { return _rightid; }
        }
        /// <summary>
        /// 权限状态
        /// </summary>
        public string RState
        {
            set { _rstate = value; }
            get { return _rstate; }
        }
        #endregion
    }
}
