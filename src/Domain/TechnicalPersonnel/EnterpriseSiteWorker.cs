/*
 * Represents one site worker belonging to an enterprise, with certificates, contact details, login
 * fields, a lock flag and an activity state. Unlike the other record classes, the enterprise link
 * is a Domain.Crp.QY_LIST object rather than an id string. Most string setters enforce a
 * maximum length and throw ArgumentOutOfRangeException before the field changes. The parameterless
 * constructor fills every exposed field; the three-argument one fills only the codes and the name.
 * Equality and hashing rest on Id alone.
 */
using System;

namespace Domain.TechnicalPersonnel 
{
	[Serializable]
    public class EnterpriseSiteWorker : IEquatable<EnterpriseSiteWorker>
	{
		#region Attributes
		private string _id;
		/// <summary>
		/// Held as an object rather than a string. The parameterless constructor creates a fresh
		/// one, and the EnterpriseId setter refuses null.
		/// </summary>
		private Domain.Crp.QY_LIST _qyid;
		private string _qybh;
		private string _sgybh;
		private string _xm;
		private string _zy;
		private string _lxdh;
		private string _zzdj;
		private string _sj;
		private string _blsgz;
		private string _clsgz;
		private string _zzzsh;
		private string _sfzh;
		private DateTime _njyxq;
		private string _oldid;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		private DateTime _createdate;
		/// <summary>
		/// 锁定标识
		/// </summary>
		private string _islock;
		private string _cstate;
		private DateTime? _clsgzYxq;

	    /// <summary>
	    /// 从业活动状态 0 未开始 1 生效 2 暂停 3 结束
	    /// </summary>
	    public virtual string Cstate
	    {
	        get { return _cstate; }
	        set { _cstate = value; }
	    }

	    /// <summary>
	    /// 从业活动有效期
	    /// </summary>
	    public virtual DateTime? FormalCertificateExpiry
	    {
	        get { return _clsgzYxq; }
	        set { _clsgzYxq = value; }
	    }

	    #endregion

		#region Constructors
		/// <summary>
		/// Strings start empty and Createdate takes the local time. Cstate starts at "0", while
		/// FormalCertificateExpiry starts null.
		/// </summary>
		public EnterpriseSiteWorker() 
		{
			this._id = string.Empty;
			this._qyid = new Domain.Crp.QY_LIST();
			this._qybh = string.Empty;
			this._sgybh = string.Empty;
			this._xm = string.Empty;
			this._zy = string.Empty;
			this._lxdh = string.Empty;
			this._zzdj = string.Empty;
			this._sj = string.Empty;
			this._blsgz = string.Empty;
			this._clsgz = string.Empty;
			this._zzzsh = string.Empty;
			this._sfzh = string.Empty;
			this._oldid = string.Empty;
			this._operater = string.Empty;
			this._state = string.Empty;
			this._loginid = string.Empty;
			this._loginname = string.Empty;
			this._createdate =  DateTime.Now;
			this._islock = string.Empty;
		    _cstate = "0";
		    _clsgzYxq = null;
		}

		/// <summary>
		/// Assigns the three fields directly, so the 50-character limits in the SiteWorkerCode,
		/// PersonName and EnterpriseCode setters do not apply here. Every other field keeps its
		/// type default: strings and the enterprise object are null, and Createdate is
		/// DateTime.MinValue.
		/// </summary>
		public EnterpriseSiteWorker(string SGYBH,string XM,string QYBH)
		{
			this._sgybh = SGYBH;
			this._xm = XM;
			this._qybh = QYBH;
		}
		#endregion 
		#region Public Properties
		public virtual string Id
		{
			get{ return _id;} 
			set
			{
				// Follows the same rule as the qualification Id: null or more than 36 characters
				// throws and the old value stays, while exactly 36 characters is accepted.
				if(null == value)
				throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if(value.Length > 36)
				throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id=value;
			}
		}

		public virtual Domain.Crp.QY_LIST EnterpriseId
		{
			get{ return _qyid;} 
			set
			{
				// Null is refused here; any non-null object is stored as received.
				if(null == value)
				throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				_qyid=value;}
		}

		public virtual string EnterpriseCode
		{
			get{ return _qybh;} 
			set
			{
				// The null test comes first, so a null value skips the length check and is stored.
				// A 50-character code passes, while 51 characters throws.
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				_qybh=value;}
		}

		public virtual string SiteWorkerCode
		{
			get{ return _sgybh;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Sgybh", value, value.ToString());
				_sgybh=value;}
		}

		public virtual string PersonName
		{
			get{ return _xm;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
				_xm=value;}
		}

		public virtual string Specialty
		{
			get{ return _zy;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
				_zy=value;}
		}

		public virtual string ContactPhone
		{
			get{ return _lxdh;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				_lxdh=value;}
		}

		public virtual string QualificationLevel
		{
			get{ return _zzdj;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				_zzdj=value;}
		}

		public virtual string MobilePhone
		{
			get{ return _sj;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
				_sj=value;}
		}

		public virtual string ProvisionalCertificate
		{
			get{ return _blsgz;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());
				_blsgz=value;}
		}

		public virtual string FormalCertificate
		{
			get{ return _clsgz;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());
				_clsgz=value;}
		}

		public virtual string QualificationCertNo
		{
			get{ return _zzzsh;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
				_zzzsh=value;}
		}

		public virtual string IdCardNumber
		{
			get{ return _sfzh;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
				_sfzh=value;}
		}


		public virtual string OldId
		{
			get{ return _oldid;} 
			set
			{
				if(null != value && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				_oldid=value;}
		}

		public virtual string Operater
		{
			get{ return _operater;} 
			set
			{
				// Operater, Loginid and Loginname allow up to 30 characters instead of 50, and
				// null is stored as is.
				if(null != value && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				_operater=value;}
		}

		public virtual string State
		{
			get{ return _state;} 
			set
			{
				// State takes at most one character, so "", null or a single character such as "1"
				// passes, while "10" throws.
				if(null != value && value.Length > 1)
				throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state=value;}
		}

		public virtual string Loginid
		{
			get{ return _loginid;} 
			set
			{
				if(null != value && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				_loginid=value;}
		}

		public virtual string Loginname
		{
			get{ return _loginname;} 
			set
			{
				if(null != value && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				_loginname=value;}
		}

		/// <summary>
		/// Non-nullable here, unlike the nullable Createdate in EnterpriseSafetyOfficerHistory, and
		/// set without checks.
		/// </summary>
		public virtual DateTime Createdate
		{
			get{ return _createdate;} 
			set{ _createdate = value;}
		}

		/// <summary>
		/// 锁定标识
		/// </summary>
		public virtual string IsLock
		{
			// Stored without a length check, unlike most other strings in this class.
			get{ return _islock;} 
			set{ _islock = value;}
		}
		#endregion 

		#region Equals and GetHashCode implementation
		/// <summary>
		/// Local implementation of Equals based on unique value members
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Both objects must have the exact same runtime type; the Ids are then compared by
			// string value.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			EnterpriseSiteWorker castObj = (EnterpriseSiteWorker) obj; 
			return (castObj != null) &&
				(_id == castObj.Id);
		}
		
		/// <summary>
		/// Local implementation of GetHashCode based on unique value members
		/// </summary>
		public override int GetHashCode()
		{
			// Folds to 34 ^ the Id's hash, since 27 ^ 57 is 34. A null _id, which the
			// three-argument constructor leaves until Id is set, hashes as the empty string.
			int hash = 57; 
			hash = 27 ^ hash ^ (_id ?? string.Empty).GetHashCode();
			return hash;
		}
		#endregion

		#region IEquatable implementation

        public bool Equals(EnterpriseSiteWorker other)
		{
			// Checks reference identity, then null, then compares Id by value. Runtime types are
			// not compared.
			if (other == this) return true;
			return (other != null) &&
				(_id == other.Id);
		}
		#endregion
	} 
}
