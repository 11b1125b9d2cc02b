/*
 * Holds a snapshot of an enterprise's registration together with a change request. It covers
 * registration, legal-person, manager, certificate, licence, bank and contact details, plus change
 * reason, application time, reviewer and review time. Two partial declarations share the class:
 * the first declares four fields beside their properties, and the constructor in the second
 * initialises them with the rest. Identity is the Id string alone, since both Equals overloads and
 * GetHashCode read only that field. Two records with equal Id therefore count as the same entry in
 * sets and dictionaries.
 */
using System;

namespace Domain.Enterprise
{
	[System.Serializable]
	public partial class DMNQY_LISTHIS
	{
		/// <summary>
		/// These two validity dates start null, unlike ValidUntil and EstablishmentDate, which
		/// start at a fixed parsed date.
		/// </summary>
		private DateTime? _cxscyxq;
		public virtual DateTime? OperatingValidUntil
		{
			get { return _cxscyxq; }
			set { _cxscyxq = value; }
		}

		private DateTime? _aqscxkzYxq;
		public virtual DateTime? SafetyLicenceValidUntil
		{
			get { return _aqscxkzYxq; }
			set { _aqscxkzYxq = value; }
		}

		private string _shstate;
		public virtual String ShState
		{
			get { return _shstate; }
			set { _shstate = value; }
		}

		private string _hystate;
		public virtual String HyState
		{
			get { return _hystate; }
			set { _hystate = value; }
		}
	}

    public partial class DMNQY_LISTHIS : IEquatable<DMNQY_LISTHIS>
    {
        #region Private Members

		/// <summary>
		/// Every text column is a plain string, so no format, length or null check applies to
		/// codes, flags, capital or contact data in these setters.
		/// </summary>
		private string _id;
		private string _pid;
		private string _qybh;
		private string _jgdm;
		private string _password;
		private string _qyxz;
		private string _jlqydj;
		private string _qyfl;
		private string _qylxcode;
		private string _szqylxcode;
		private string _qymc;
		private string _frxm;
		private string _frdh;
		private string _frzw;
		private string _frsj;
		private string _jlxm;
		private string _jldh;
		private string _jlsj;
		private string _jyfw;
		private string _sfnj;
		private string _zzzsbh;
		private string _zzdj;
		private string _yyzzh;
		private string _aqscxkzh;
		private string _qyxxdz;
		private string _xzzgbm;
		private string _lxr;
		private string _lxdh;
		private string _qywz;
		private string _cz;
		private string _dzyj;
		private string _yb;
		private string _bz;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		private DateTime? _createdate;
		private string _isLock;
		private string _oldId;
		private string _reset;
		private string _isYxcbs;
		private string _zcdz;
		private DateTime? _clsj;
		private string _zczj;
		private string _jbzh;
		private string _khh;
		private DateTime? _yxq;
		private string _firstStat;
        private string _checkPer;
        private DateTime? _checkTime;
        private string _reCheckPer;
        private DateTime? _reCheckTime;
        private string _lastUpdateUser;
        private DateTime? _lastUpDateTime;
        private string _isVIP;
        private string _bgyy;
        private DateTime? _sqsj;
        private string _shr;
        private DateTime? _shsj;

        #endregion

        #region Constructors
        /// <summary>
        /// Sets every string field to empty, so no string property returns null on a new record.
        /// Createdate, ApplicationTime and LastUpDateTime each read DateTime.Now separately and can
        /// differ by a few ticks. ReviewTime and the two validity dates in the first declaration
        /// start null.
        /// </summary>
        public DMNQY_LISTHIS()
		{
			_cxscyxq = null;
			_aqscxkzYxq = null;
			_hystate = "";
			_shstate = "";
			_id = "";
			_pid = "";
			_qybh = "";
			_jgdm = "";
			_password = "";
			_qyxz = "";
			_qyfl = "";
			_qylxcode = "";
			_szqylxcode = "";
			_qymc = "";
			_frxm = "";
			_frdh = "";
			_frzw = "";
			_frsj = "";
			_jlxm = "";
			_jldh = "";
			_jlsj = "";
			_jyfw = "";
			_sfnj = "";
			_zzzsbh = "";
			_zzdj = "";
			_yyzzh = "";
			_aqscxkzh = "";
			_qyxxdz = "";
			_xzzgbm = "";
			_lxr = "";
			_lxdh = "";
			_qywz = "";
			_cz = "";
			_dzyj = "";
			_yb = "";
			_bz = "";
			_operater = "";
			_state = "";
			_loginid = "";
			_loginname = "";
			_createdate = DateTime.Now;
			_isLock = "";
			_oldId = "";
			_reset = "";
			_isYxcbs = "";
			_zcdz = "";
			// DateTime.Parse reads this literal using the current culture's rules. The resulting
			// fixed date makes EstablishmentDate, ValidUntil, CheckTime and ReCheckTime report
			// HasValue as true on a new record, so code that tests these for null treats them as
			// set.
			_clsj = DateTime.Parse("1900-1-1");
			_zczj = "";
			_jbzh = "";
			_khh = "";
			_yxq = DateTime.Parse("1900-1-1");
			_firstStat = "";
			_checkPer = "";
			_checkTime = DateTime.Parse("1900-1-1");
			_reCheckPer = "";
			_reCheckTime = DateTime.Parse("1900-1-1");
			_lastUpdateUser = "";
            _isVIP = "";
            _bgyy = "";
            _sqsj = DateTime.Now;
            _shr = "";
            _shsj = null;
			_lastUpDateTime = DateTime.Now;
			_jlqydj = "";
		}
		#endregion

		/// <summary>
		/// Nullable and defaulted to construction time, so it is non-null on a new record but can
		/// be cleared.
		/// </summary>
		public virtual DateTime? LastUpDateTime
		{
			get { return _lastUpDateTime; }
			set { _lastUpDateTime = value; }
		}

		public virtual string Id
		{
			get { return _id; }
			set { _id = value; }
		}

        public virtual string Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        public virtual string EnterpriseLevel
        {
            get { return _jlqydj; }
            set { _jlqydj = value; }
        }

		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set { _qybh = value; }
		}

		public virtual string OrganizationCode
		{
			get { return _jgdm; }
			set { _jgdm = value; }
		}

		public virtual string Password
		{
			get { return _password; }
			set { _password = value; }
		}

		public virtual string EnterpriseType
		{
			get { return _qyxz; }
			set { _qyxz = value; }
		}

		public virtual string EnterpriseCategory
		{
			get { return _qyfl; }
			set { _qyfl = value; }
		}

		public virtual string EnterpriseTypeCode
		{
			get { return _qylxcode; }
			set { _qylxcode = value; }
		}

		public virtual string OriginalEnterpriseTypeCode
		{
			get { return _szqylxcode; }
			set { _szqylxcode = value; }
		}

		public virtual string EnterpriseName
		{
			get { return _qymc; }
			set { _qymc = value; }
		}

		public virtual string LegalPersonName
		{
			get { return _frxm; }
			set { _frxm = value; }
		}

		public virtual string LegalPersonPhone
		{
			get { return _frdh; }
			set { _frdh = value; }
		}

		public virtual string LegalPersonPosition
		{
			get { return _frzw; }
			set { _frzw = value; }
		}

		public virtual string LegalPersonMobile
		{
			get { return _frsj; }
			set { _frsj = value; }
		}

		public virtual string ManagerName
		{
			get { return _jlxm; }
			set { _jlxm = value; }
		}

		public virtual string ManagerPhone
		{
			get { return _jldh; }
			set { _jldh = value; }
		}

		public virtual string ManagerMobile
		{
			get { return _jlsj; }
			set { _jlsj = value; }
		}

		public virtual string BusinessScope
		{
			get { return _jyfw; }
			set { _jyfw = value; }
		}

		public virtual string AnnualInspectionFlag
		{
			get { return _sfnj; }
			set { _sfnj = value; }
		}

		public virtual string CertificateNumber
		{
			get { return _zzzsbh; }
			set { _zzzsbh = value; }
		}

		public virtual string CertificateGrade
		{
			get { return _zzdj; }
			set { _zzdj = value; }
		}

		public virtual string BusinessLicenceNumber
		{
			get { return _yyzzh; }
			set { _yyzzh = value; }
		}

		public virtual string SafetyLicenceNumber
		{
			get { return _aqscxkzh; }
			set { _aqscxkzh = value; }
		}

		public virtual string DetailedAddress
		{
			get { return _qyxxdz; }
			set { _qyxxdz = value; }
		}

		public virtual string AdministrativeRegionCode
		{
			get { return _xzzgbm; }
			set { _xzzgbm = value; }
		}

		public virtual string ContactPerson
		{
			get { return _lxr; }
			set { _lxr = value; }
		}

		public virtual string ContactPhone
		{
			get { return _lxdh; }
			set { _lxdh = value; }
		}

		public virtual string Website
		{
			get { return _qywz; }
			set { _qywz = value; }
		}

		public virtual string FaxNumber
		{
			get { return _cz; }
			set { _cz = value; }
		}

		public virtual string EmailAddress
		{
			get { return _dzyj; }
			set { _dzyj = value; }
		}

		public virtual string PostalCode
		{
			get { return _yb; }
			set { _yb = value; }
		}

		public virtual string Remark
		{
			get { return _bz; }
			set { _bz = value; }
		}

		public virtual string Operater
		{
			get { return _operater; }
			set { _operater = value; }
		}

		public virtual string State
		{
			get { return _state; }
			set { _state = value; }
		}

		public virtual string Loginid
		{
			get { return _loginid; }
			set { _loginid = value; }
		}

		public virtual string Loginname
		{
			get { return _loginname; }
			set { _loginname = value; }
		}

		/// <summary>
		/// Nullable and defaulted to construction time, so a caller can clear it to null.
		/// </summary>
		public virtual DateTime? Createdate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

		public virtual string IsLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}

		public virtual string OldId
		{
			get { return _oldId; }
			set { _oldId = value; }
		}

		public virtual string Reset
		{
			get { return _reset; }
			set { _reset = value; }
		}

		public virtual string IsBranchValid
		{
			get { return _isYxcbs; }
			set { _isYxcbs = value; }
		}

		public virtual string RegisteredAddress
		{
			get { return _zcdz; }
			set { _zcdz = value; }
		}

		public virtual DateTime? EstablishmentDate
		{
			get { return _clsj; }
			set { _clsj = value; }
		}

		public virtual string RegisteredCapital
		{
			get { return _zczj; }
			set { _zczj = value; }
		}

		public virtual string BasicAccountNumber
		{
			get { return _jbzh; }
			set { _jbzh = value; }
		}

		public virtual string BankName
		{
			get { return _khh; }
			set { _khh = value; }
		}

		public virtual DateTime? ValidUntil
		{
			get { return _yxq; }
			set { _yxq = value; }
		}

		public virtual String FirstStat
		{
			get { return _firstStat; }
			set { _firstStat = value; }
		}

        public virtual String CheckPer
        {
            get { return _checkPer; }
            set { _checkPer = value; }
        }

        /// <summary>
        /// CheckTime and ReCheckTime start at the fixed parsed date, whereas ReviewTime starts
        /// null, so a test for an unset time must differ between them.
        /// </summary>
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

        public virtual String IsVIP
        {
            get { return _isVIP; }
            set { _isVIP = value; }
        }

        /// <summary>
        /// ChangeReason, ApplicationTime, Reviewer and ReviewTime describe the change request
        /// rather than the enterprise itself.
        /// </summary>
        public virtual String ChangeReason
        {
            get { return _bgyy; }
            set { _bgyy = value; }
        }

        public virtual DateTime? ApplicationTime
        {
            get { return _sqsj; }
            set { _sqsj = value; }
        }

        public virtual String Reviewer
        {
            get { return _shr; }
            set { _shr = value; }
        }

        public virtual DateTime? ReviewTime
        {
            get { return _shsj; }
            set { _shsj = value; }
        }


        /// <summary>
        /// Accepts only an object of exactly the same runtime type, so a subclass instance never
        /// equals a base instance even with the same Id. Ids are compared by value with string ==,
        /// so two new records whose Id is still empty compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            DMNQY_LISTHIS castObj = (DMNQY_LISTHIS)obj;
            return (castObj != null) && (this._id == castObj.Id);
        }

        /// <summary>
        /// Because 27 ^ 57 is 34, the result is 34 ^ Id.GetHashCode(), and equal Ids always give
        /// equal hashes, matching Equals. If Id has been set to null, this throws
        /// NullReferenceException. Changing Id after the record sits in a hash-based collection
        /// changes its hash, and the collection will then fail to find it.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Unlike Equals(object), this overload skips the runtime-type test, so any instance typed
        /// as DMNQY_LISTHIS with the same Id matches.
        /// </summary>
        public virtual bool Equals(DMNQY_LISTHIS other)
        {
            if (other == this) return true;
            return (other != null) && this._id == other.Id;
        }
    }
}
