/*
 * Holds one manager or technical staff member of an enterprise. The record covers identity,
 * contact numbers, major and qualification, certificate and registration numbers, state flags, a
 * check and recheck trail, and validity dates. The class is split into two partial declarations
 * here: the first exposes Audit, Flag, FirstStat and SiteWorkValidUntil over fields declared in
 * the second. Every member is a virtual accessor that a subclass can override, and only
 * EnterpriseId and IsLock add logic of their own.
 */
using System;

namespace Domain.TechnicalPersonnel
{    
	[System.Serializable]
	public partial class EnterpriseManager
	{
		public virtual String Audit
		{
			get { return _audit; }
			set { _audit = value; }
		}

		public virtual String Flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		public virtual String FirstStat
		{
			get { return _firstStat; }
			set { _firstStat = value; }
		}

		/// <summary>
		/// SiteWorkValidUntil and ValidUntil are separate nullable fields, and both start null from
		/// the parameterless constructor, so HasValue tells whether a date was ever assigned.
		/// </summary>
		public virtual DateTime? SiteWorkValidUntil
		{
			get { return _blsgzYxq; }
			set { _blsgzYxq = value; }
		}
	}

    public partial class EnterpriseManager
    {
        #region Private Members

		private string _id;
		private Domain.Crp.QY_LIST _qyid;
		private string _qybh;
		private string _xmjlbh;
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
		private string _jzyjkh;
		private string _isLock;
		private DateTime? _blsgzYxq;
		private string _firstStat;
        private string _flag;
        private string _audit;

        #endregion
		private string _checkPer;
		private DateTime? _checkTime;
		private string _reCheckPer;
		private DateTime? _reCheckTime;
		private string _lastUpdateUser;
		private DateTime? _lastUpdateTime;
		private DateTime? _yxq;

        #region Constructors

        /// <summary>
        /// Builds a fully populated blank record. Strings are empty rather than null, State and
        /// BState are both "0", CreateDate is the local time of construction and nullable dates are
        /// null. A fresh QY_LIST is set as the enterprise, so EnterpriseId is not null after this
        /// constructor.
        /// </summary>
        public EnterpriseManager()
        {
			_id = string.Empty;
			_qyid = new Domain.Crp.QY_LIST();
			_qybh = string.Empty;
			_xmjlbh = string.Empty;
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
			_operater = string.Empty;
			_state = "0";
			_loginid = string.Empty;
			_loginname = string.Empty;
			_createdate = DateTime.Now;
			_bstate = "0";
			_jzyjkh = string.Empty;
			_isLock = string.Empty;
			_blsgzYxq = null;
			_firstStat = string.Empty;
            _flag = string.Empty;
            _audit = string.Empty;
			_checkPer = string.Empty;
			_checkTime = null;
			_reCheckPer = string.Empty;
			_reCheckTime = null;
			_lastUpdateUser = string.Empty;
			_lastUpdateTime = null;
			_yxq = null;
        }

        /// <summary>
        /// Sets only ProjectManagerCode, PersonName and EnterpriseCode, and every other field keeps
        /// its type default. Strings are null rather than empty, State and BState are null rather
        /// than "0", CreateDate is DateTime.MinValue and EnterpriseId is null. Callers that rely on
        /// the parameterless defaults must assign these themselves.
        /// </summary>
        public EnterpriseManager(string XMJLBH, string XM, string QYBH)
        {
            _xmjlbh = XMJLBH;
            _xm = XM;
            _qybh = QYBH;
        }
        #endregion

        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual Domain.Crp.QY_LIST EnterpriseId
        {
            get { return _qyid; }
            // Rejects null with ArgumentOutOfRangeException, so a value assigned through this
            // setter can be replaced but not cleared.
            set
            {
                if ( value == null ){
					throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				}
				_qyid = value;
            }
        }

        /// <summary>
        /// Plain code string of the enterprise; nothing in this class keeps it in step with the
        /// EnterpriseId object.
        /// </summary>
        public virtual string EnterpriseCode
        {
            get { return _qybh; }
            set { _qybh = value; }
        }


        public virtual string ProjectManagerCode
        {
            get { return _xmjlbh; }
            set { _xmjlbh = value; }
        }


        public virtual string PersonName
        {
            get { return _xm; }
            set { _xm = value; }
        }


        public virtual string Major
        {
            get { return _zy; }
            set { _zy = value; }
        }


        public virtual string MajorCategory
        {
            get { return _zyfl; }
            set { _zyfl = value; }
        }


        public virtual string ContactPhone
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }


        public virtual string QualificationGrade
        {
            get { return _zzdj; }
            set { _zzdj = value; }
        }


        public virtual string SiteWorkPlan
        {
            get { return _blsgz; }
            set { _blsgz = value; }
        }


        public virtual string SiteWorkRecord
        {
            get { return _clsgz; }
            set { _clsgz = value; }
        }


        public virtual string MobilePhone
        {
            get { return _sj; }
            set { _sj = value; }
        }


        public virtual string CertificateNumber
        {
            get { return _zzzsh; }
            set { _zzzsh = value; }
        }


        public virtual string IdCardNumber
        {
            get { return _sfzh; }
            set { _sfzh = value; }
        }


        public virtual string Operater
        {
            get { return _operater; }
            set { _operater = value; }
        }


        /// <summary>
        /// Starts as "0" from the parameterless constructor; the setter accepts any string, null
        /// included.
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }


        public virtual string BState
        {
            get { return _bstate; }
            set { _bstate = value; }
        }


        public virtual string LoginId
        {
            get { return _loginid; }
            set { _loginid = value; }
        }


        public virtual string LoginName
        {
            get { return _loginname; }
            set { _loginname = value; }
        }

        public virtual string RegistrationNumber
        {
            get { return _jzyjkh; }
            set { _jzyjkh = value; }
        }

        /// <summary>
        /// Not nullable, so an instance from the three-argument constructor reports
        /// DateTime.MinValue here until it is set.
        /// </summary>
        public virtual DateTime CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        /// <summary>
        /// Turns null into an empty string on read, so callers can compare against "" without a
        /// null check, while the setter stores whatever it is given, null included.
        /// </summary>
        public virtual string IsLock
        {
            get
            {
                if (string.IsNullOrEmpty(_isLock))
                {
                    return "";
                }
                else
                {
                    return _isLock;
                }
            }

            set { _isLock = value; }
        }

		/// <summary>
		/// Check and recheck trail plus the last editor, with all times starting null in the
		/// parameterless constructor.
		/// </summary>
		public virtual String CheckPer
		{
			get { return _checkPer; }
			set { _checkPer = value; }
		}

		public virtual DateTime? CheckTime
		{
			get { return _checkTime; }
			set { _checkTime = value; }
		}

		public virtual String ReCheckPer
		{
			get { return _reCheckPer; }
			set { _reCheckPer = value; }
		}

		public virtual DateTime? ReCheckTime
		{
			get { return _reCheckTime; }
			set { _reCheckTime = value; }
		}

		public virtual String LastUpdateUser
		{
			get { return _lastUpdateUser; }
			set { _lastUpdateUser = value; }
		}

		public virtual DateTime? LastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		public virtual DateTime? ValidUntil
		{
			get { return _yxq; }
			set { _yxq = value; }
		}

    }
}
