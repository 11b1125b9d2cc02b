/*
 * Represents a company specialist-staff record: the owning company as a QY_LIST object plus its
 * number, personal and contact details, qualification and work-hour text, and operator, login and
 * state fields. Only QYId validates input, rejecting null. Two constructors give very different
 * starting states: the parameterless one fills every field, while the three-argument one sets only
 * three. Equality is by Id, and the hash tolerates a null Id, which the three-argument constructor
 * leaves behind.
 */
using System;
using Domain.Crp;

namespace Domain.TecPer
{
    /// <summary>
    /// 企业专项负责人实体
    /// </summary>
    [Serializable]
    public class QyZcs : IEquatable<QyZcs>
    {
        #region Private Members

        private string _id;
        /// <summary>
        /// Holds the company object, not a key string. The QYId setter refuses null, but the
        /// three-argument constructor leaves this field null.
        /// </summary>
        private QY_LIST _qyid;
        private string _qybh;
        private string _xmjlbh;
        private string _zcsbh;
        private string _xm;
        private string _zy;
        private string _zyfl;
        private string _lxdh;
        private string _zzdj;
        private string _sj;
        private string _blsgz;
        private string _clsgz;
        private string _zzzsh;
        private string _sfzh;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        private DateTime _createdate;
        private string _bstate;

        #endregion

        #region Constructor

        /// <summary>
        /// Fills every field so getters return non-null values: empty strings, a new QY_LIST, "0"
        /// for both state fields, and the local time for CreateDate.
        /// </summary>
        public QyZcs()
        {
            _id = string.Empty;
            _qyid = new QY_LIST();
            _qybh = string.Empty;
            _xmjlbh = string.Empty;
            _zcsbh = string.Empty;
            _xm = string.Empty;
            _zy = string.Empty;
            _zyfl = string.Empty;
            _lxdh = string.Empty;
            _zzdj = string.Empty;
            _sj = string.Empty;
            _zzzsh = string.Empty;
            _sfzh = string.Empty;
            _blsgz = string.Empty;
            _clsgz = string.Empty;
            _operater = String.Empty;
            // State and BState both start as the text "0", not as an empty string like the other
            // fields.
            _state = "0";
            _loginid = String.Empty;
            _loginname = String.Empty;
            _createdate = DateTime.Now;
            _bstate = "0";
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="XMJLBH"></param>
        /// <param name="XM"></param>
        /// <param name="QYBH"></param>
        public QyZcs(string XMJLBH, string XM, string QYBH)
        {
            // This overload does not chain to the parameterless constructor. Only these three
            // fields are set, so Id, QYId, State, BState and the other strings stay null, and
            // CreateDate stays at DateTime.MinValue.
            _xmjlbh = XMJLBH;
            _xm = XM;
            _qybh = QYBH;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 编号
        /// </summary>		
        public virtual string Id
        {
            get { return _id; }
            // Id has no checks, so null or any length is stored.
            set { _id = value; }
        }

        /// <summary>
        /// 企业标识
        /// </summary>		
        public virtual QY_LIST QYId
        {
            get { return _qyid; }
            set
            {
                // A null company is refused with ArgumentOutOfRangeException. This guards
                // assignments only, not the null left by the three-argument constructor.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
                _qyid = value;
            }
        }

        /// <summary>
        /// 企业编号
        /// </summary>		
        public virtual string QYBH
        {
            get { return _qybh; }
            set { _qybh = value; }
        }

        /// <summary>
        /// 项目经理编号
        /// </summary>		
        public virtual string XMJLBH
        {
            get { return _xmjlbh; }
            set { _xmjlbh = value; }
        }

        /// <summary>
        /// 专职安全员编号
        /// </summary>		
        public virtual string ZCSBH
        {
            get { return _zcsbh; }
            set { _zcsbh = value; }
        }

        /// <summary>
        /// 姓名
        /// </summary>		
        public virtual string XM
        {
            get { return _xm; }
            set { _xm = value; }
        }

        /// <summary>
        /// 专业
        /// </summary>		
        public virtual string ZY
        {
            get { return _zy; }
            set { _zy = value; }
        }

        /// <summary>
        /// 专业分类
        /// </summary>		
        public virtual string ZYFL
        {
            get { return _zyfl; }
            set { _zyfl = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>		
        public virtual string LXDH
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }

        /// <summary>
        /// 资质等级
        /// </summary>		
        public virtual string ZZDJ
        {
            get { return _zzdj; }
            set { _zzdj = value; }
        }

        /// <summary>
        /// 本年施工小时
        /// </summary>		
        public virtual string BLSGZ
        {
            get { return _blsgz; }
            set { _blsgz = value; }
        }

        /// <summary>
        /// 从零施工小时
        /// </summary>		
        public virtual string CLSGZ
        {
            get { return _clsgz; }
            set { _clsgz = value; }
        }

        /// <summary>
        /// 手机
        /// </summary>		
        public virtual string SJ
        {
            get { return _sj; }
            set { _sj = value; }
        }

        /// <summary>
        /// 职业证书号
        /// </summary>		
        public virtual string ZZZSH
        {
            get { return _zzzsh; }
            set { _zzzsh = value; }
        }

        /// <summary>
        /// 身份证号
        /// </summary>		
        public virtual string SFZH
        {
            get { return _sfzh; }
            set { _sfzh = value; }
        }

        /// <summary>
        /// 操作
        /// </summary>		
        public virtual string Operater
        {
            get { return _operater; }
            set { _operater = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>		
        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// 备案状态
        /// </summary>		
        public virtual string BState
        {
            get { return _bstate; }
            set { _bstate = value; }
        }

        /// <summary>
        /// 登录者ID
        /// </summary>		
        public virtual string LoginId
        {
            get { return _loginid; }
            set { _loginid = value; }
        }

        /// <summary>
        /// 登录者姓名
        /// </summary>		
        public virtual string LoginName
        {
            get { return _loginname; }
            set { _loginname = value; }
        }

        /// <summary>
        /// 创建日期
        /// </summary>		
        public virtual DateTime CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        #endregion


        #region NHibernate Element Methods

        /// <summary>
        /// local override of Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            QyZcs _qyzcs;

            // Without an == overload this compares references, so the same instance returns true
            // immediately.
            if (this == obj)
                return true;
            // An exact runtime-type match is required, so a derived-type instance never matches
            // here.
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            _qyzcs = (QyZcs) obj;
            // String == treats two null Ids as equal. Two objects built with the three-argument
            // constructor therefore compare equal whatever their names or numbers.
            return (_qyzcs != null) && (_id == _qyzcs.Id);
        }

        /// <summary>
        /// local implementation of GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int retVal = 57;
            // The ?? fallback makes a null Id hash the same as an empty Id. Either way the result
            // is 34 XOR that hash, since 27 ^ 57 is 34.
            retVal = 27 ^ retVal ^ (_id ?? string.Empty).GetHashCode();
            return retVal;
        }

        #endregion

        /// <summary>
        /// This typed overload skips the runtime-type test. It matches null Ids just as
        /// Equals(object) does.
        /// </summary>
        public bool Equals(QyZcs other)
        {
            if (ReferenceEquals(other, this))
                return true;
            return other != null && _id == other.Id;
        }
    }
}
