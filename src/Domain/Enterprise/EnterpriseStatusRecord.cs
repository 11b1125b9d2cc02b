/*
 * Holds one entry of the list of suspended supervising firms: a record id, a sequence number, the
 * firm's number and name, and the suspension date and reason as text. Every property is a bare
 * get/set with no checks. Unlike the other records it has no Serializable attribute and doesn't
 * override Equals or GetHashCode, so instances compare by reference.
 */
namespace Domain.Enterprise
{
    /// <summary>
    /// EnterpriseStatusRecord object for NHibernate mapped table 'BGT_JLQY_QY'.
    /// </summary>
    public class EnterpriseStatusRecord
    {
        #region Member Variables

        private string _id;
        private int _xh;
        private string _qybh;
        private string _qymc;
        private string _ztrq;
        private string _ztyy;


        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every string field null and SequenceNumber 0, unlike the other records, which
        /// start their strings empty.
        /// </summary>
        public EnterpriseStatusRecord() { }

        #endregion

        #region Public Properties

        public virtual string RecordId
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 序号，自动增长
        /// </summary>
        public virtual int SequenceNumber
        {
            get { return _xh; }
            set { _xh = value; }
        }

        /// <summary>
        /// 企业编号
        /// </summary>
        public virtual string EnterpriseNumber
        {
            get { return _qybh; }
            set { _qybh = value; }
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        public virtual string EnterpriseName
        {
            get { return _qymc; }
            set { _qymc = value; }
        }

        /// <summary>
        /// 暂停日期
        /// </summary>
        public virtual string StatusDate
        {
            // The date is plain text, so no format or range is enforced.
            get { return _ztrq; }
            set { _ztrq = value; }
        }

        /// <summary>
        /// 暂停原因
        /// </summary>
        public virtual string StatusReason
        {
            get { return _ztyy; }
            set { _ztyy = value; }
        }

        #endregion
    }
}
