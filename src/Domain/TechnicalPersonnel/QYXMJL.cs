/*
 * Holds one record of a person attached to a company. It keeps the company both as a QY_LIST
 * object and as a separate number string, plus personal, contact and certificate fields, a
 * validity date and audit fields for the checker, the re-checker and the last update. It overrides
 * no Equals or GetHashCode, so instances compare by reference. Only the QYId setter validates
 * input, and it refuses null. The default constructor fills every string with empty, sets State to
 * "0", CreateDate to the current time and the optional dates to null. The three-argument
 * constructor sets only the manager number, the name and the company number.
 */
using System;
using Domain.Enterprise;

namespace Domain.TechnicalPersonnel
{
	/// <summary>
	/// QYXMJL object for NHibernate mapped table 'QY_XMJL_LIST'.
	/// </summary>
	[Serializable]
	public class QYXMJL
	{
		private String _id;
		/// <summary>
		/// Holds the company object itself, while _qybh holds a company number as separate text.
		/// Nothing in this class keeps the two in step.
		/// </summary>
		private Domain.Crp.QY_LIST _qyid;
		private String _qybh;
		private String _xmjlbh;
		private String _xm;
		private String _zy;
		private String _zyfl;
		private String _yjkh;
		private String _lxdh;
		private String _zzdj;
        private String _sj;
        /// <summary>
        /// Nullable, unlike _createdate, so an unset value reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _blsgzYxq;
        private String _blsgz;
		private String _clsgz;
		private String _zzzsh;
		private String _sfzh;
		private String _operater;
		private String _state;
		private String _loginid;
		private String _loginname;
		/// <summary>
		/// Non-nullable. The default constructor stamps it with local DateTime.Now when the object
		/// is built.
		/// </summary>
		private DateTime _createdate;
		private String _bstate;
		private String _islock;
		private string _firstStat;//编号是否是第一次申请,1:是,0:不是
		private string _audit;
		private string _checkPer;
		private DateTime? _checkTime;
		private string _reCheckPer;
		private DateTime? _reCheckTime;
		private string _lastUpdateUser;
		private DateTime? _lastUpdateTime;
		private DateTime? _yxq;
		private string _jgstate;
		private string _lhstate;

		/// <summary>
		/// Default constructor for QYXMJL.
		/// </summary>
		public QYXMJL()
		{
			_id = String.Empty;
			// A fresh QY_LIST is created, so QYId is never null on an object from the default
			// constructor.
			_qyid = new Domain.Crp.QY_LIST();
			_qybh = String.Empty;
			_xmjlbh = String.Empty;
			_xm = String.Empty;
			_zy = String.Empty;
			_zyfl = String.Empty;
			_yjkh = String.Empty;
			_lxdh = String.Empty;
			_zzdj = String.Empty;
            _sj = string.Empty;
			_zzzsh = String.Empty;
			_sfzh = String.Empty;
            _blsgz = String.Empty;
			_clsgz = String.Empty;
			_operater = String.Empty;
			// State starts as "0", not empty, so a new record carries that status until it is
			// changed.
			_state = "0";
			_loginid = String.Empty;
			_loginname = String.Empty;
			// Uses local time, so the stamp reflects the machine's time zone.
			_createdate = DateTime.Now;
			_bstate = String.Empty;
			_islock = String.Empty;
			_firstStat = string.Empty;
			_audit=string.Empty;
			_checkPer=string.Empty;
            _checkTime = null;
			_reCheckPer=string.Empty;
            _reCheckTime = null;
			_lastUpdateUser=string.Empty;
            _lastUpdateTime = null;
            _yxq = null;
            _blsgzYxq = null;
            _jgstate = string.Empty;
            _lhstate = string.Empty;

		}
		public QYXMJL(string XMJLBH, string XM, string QYBH)
		{
			// Only these three fields are set, because this constructor does not chain to the
			// default one. All other strings and _qyid stay null, and CreateDate stays
			// DateTime.MinValue.
			_xmjlbh = XMJLBH;
			_xm = XM;
			_qybh = QYBH;
		}
        /// <summary>
        /// 进京标识
        /// </summary>
        public virtual String JgState
        {
            get { return _jgstate; }
            set { _jgstate = value; }
        }
        public virtual String LhState
        {
            get { return _lhstate; }
            set { _lhstate = value; }
        }
		public virtual String Audit
		{
			get { return _audit; }
			set { _audit = value; }
		}

		/// <summary>
		/// 项目经理编号是否是第一次申请
		/// </summary>
		public virtual string FirstStat
		{
			get { return _firstStat; }
			set { _firstStat = value; }
		}

        /// <summary>
        /// 保留上次注册安管员证有效期
        /// </summary>
        public virtual DateTime? BlsgzYxq
		{
            get { return _blsgzYxq; }
            set { _blsgzYxq = value; }
		}

		public virtual String Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual Domain.Crp.QY_LIST QYId
		{
			get { return _qyid; }
			set
			{
				// Null is refused here. An object built with the three-argument constructor can
				// still return null from the getter until a company is assigned.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				_qyid = value;
			}
		}

		public virtual String QYBH
		{
			get { return _qybh; }
			set { _qybh = value; }
		}

		public virtual String XMJLBH
		{
			get { return _xmjlbh; }
			set { _xmjlbh = value; }
		}

		public virtual String XM
		{
			get { return _xm; }
			set { _xm = value; }
		}

		public virtual String ZY
		{
			get { return _zy; }
			set { _zy = value; }
		}

		public virtual String ZYFL
		{
			get { return _zyfl; }
			set { _zyfl = value; }
		}

		public virtual String YJKH
		{
			get { return _yjkh; }
			set { _yjkh = value; }
		}

		public virtual String LXDH
		{
			get { return _lxdh; }
			set { _lxdh = value; }
		}

		public virtual String ZZDJ
		{
			get { return _zzdj; }
            set { _zzdj = value; }
		}
        public virtual String BLSGZ
        {
            get { return _blsgz; }
            set { _blsgz = value; }
        }
        public virtual String CLSGZ
        {
            get { return _clsgz; }
            set { _clsgz = value; }
        }

        public virtual String SJ
		{

            get { return _sj; }
            set { _sj = value;}
           
		}

		public virtual String ZZZSH
		{
			get { return _zzzsh; }
			set { _zzzsh = value; }
		}

		public virtual String SFZH
		{
			get { return _sfzh; }
			set { _sfzh = value; }
		}

        /// <summary>
        /// 操作员
        /// </summary>
		public virtual String Operater
		{
			get { return _operater; }
			set { _operater = value; }
		}

		/// <summary>
		/// Stored as free text with no check. The default constructor's "0" is the only value this
		/// class itself assigns.
		/// </summary>
		public virtual String State
		{
			get { return _state; }
			set { _state = value; }
		}

		public virtual String BState
		{
			get { return _bstate; }
			set { _bstate = value; }
		}

		public virtual String LoginId
		{
			get { return _loginid; }
			set { _loginid = value; }
		}

		public virtual String LoginName
		{
			get { return _loginname; }
			set { _loginname = value; }
		}

		public virtual DateTime CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
		
		public virtual String IsLock
		{
			get { return _islock; }
			set { _islock = value; }
		}
		//审查人
		public virtual string CheckPer
		{
			get { return _checkPer; }
			set { _checkPer = value; }
		}
		//审查时间
		public virtual DateTime? CheckTime
		{
			get { return _checkTime; }
			set { _checkTime = value; }
		}
		//复核人
		public virtual string ReCheckPer
		{
			get { return _reCheckPer; }
			set { _reCheckPer = value; }
		}
		//复核时间
		public virtual DateTime? ReCheckTime
		{
			get { return _reCheckTime; }
			set { _reCheckTime = value; }
		}
		//下属企业变更的用户
		public virtual string LastUpdateUser
		{
			get { return _lastUpdateUser; }
			set { _lastUpdateUser = value; }
		}
		//修改时间
		public virtual DateTime? LastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
        //有效期
        public virtual DateTime? Yxq
        {
            get { return _yxq; }
            set { _yxq = value; }
        }
	}

}
