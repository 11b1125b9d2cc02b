/*
 * Carries one enterprise status change: record id, sequence number, enterprise code and name, the
 * status date and the reason.
 */
namespace Domain.Enterprise
{
    public class EnterpriseStatus
    {
        public EnterpriseStatus()
        {
        }

        #region Model
        /// <summary>
        /// Nothing is initialised or checked: strings start null, _xh starts at 0, and the date is
        /// kept as unparsed text. With no Equals override, two instances are equal only when they
        /// are the same object.
        /// </summary>
        private string _id;
        private int _xh;
        private string _qybh;
        private string _qymc;
        private string _ztrq;
        private string _ztyy;
        public virtual string RecordId
        {
            set { _id = value; }
            get { return _id; }
        }
        public virtual int SequenceNumber
        {
            set { _xh = value; }
            get { return _xh; }
        }
        public virtual string EnterpriseCode
        {
            set { _qybh = value; }
            get { return _qybh; }
        }
        public virtual string EnterpriseName
        {
            set { _qymc = value; }
            get { return _qymc; }
        }
        public virtual string StatusDate
        {
            set { _ztrq = value; }
            get { return _ztrq; }
        }
        public virtual string StatusReason
        {
            set { _ztyy = value; }
            get { return _ztyy; }
        }
        #endregion Model

    }
}
