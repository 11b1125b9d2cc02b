/*
 * Describes one enterprise type: an id, a type name, a type code, a table name, a remark and an
 * integer Sort. The empty constructor leaves every string null and Sort at 0, and no setter
 * validates. There is no Equals override, so two instances are equal only when they are the same
 * object, and ordering by Sort falls to the caller.
 */
namespace Domain.Enterprise
{
    /// <summary>
    /// Description of CrpType.
    /// </summary>
    public class CorpType 
    {
        private string _id;
        private string _lxmc;
        private string _lxcode;
        private string _lxtable;
        private string _bz;
        /// <summary>
        /// When Sort values are compared for ordering, unset entries all read 0 and tie with one
        /// another.
        /// </summary>
        private int _sort;

        public CorpType()
        {
        }

        #region Properties
        /// <summary>
        ///主键
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        ///类名
        /// </summary>
        public virtual string TypeName
        {
            get { return _lxmc; }
            set { _lxmc = value; }
        }
        /// <summary>
        ///类型编号
        /// </summary>
        public virtual string LXCode
        {
            get { return _lxcode; }
            set { _lxcode = value; }
        }
        /// <summary>
        ///类型表名
        /// </summary>
        public virtual string LXTable
        {
            get { return _lxtable; }
            set { _lxtable = value; }
        }
        public virtual string Remark
        {
            get { return _bz; }
            set { _bz = value; }
        }
        /// <summary>
        ///排序
        /// </summary>
        public virtual int Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        #endregion

    }
}
