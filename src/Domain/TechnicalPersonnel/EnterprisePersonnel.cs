/*
 * Holds one enterprise personnel record as an NHibernate-mapped entity. Private fields back
 * virtual properties that NHibernate can override. Most string setters reject values over a fixed
 * length, and Id and EnterpriseId reject null. The parameterless constructor fills every string
 * with an empty string and links a fresh QY_LIST, so a new instance can be hashed and compared
 * before any property is set. Equality and hashing rest on Id alone, so two instances loaded
 * separately with the same Id count as one record in sets and dictionaries.
 */
using System;
namespace Domain.TechnicalPersonnel
{
	/// <summary>
	/// EnterprisePersonnel object for NHibernate.
	/// </summary>
	[Serializable]
	public class EnterprisePersonnel : IEquatable<EnterprisePersonnel>
	{
		#region Private Fields
		/// <summary>
		/// Primary key and the only field read by Equals and GetHashCode. Changing it while the
		/// object sits in a hashed collection leaves it filed under its old hash.
		/// </summary>
		private string _id;
		/// <summary>
		/// Holds the linked enterprise object rather than a key string; the EnterpriseId setter
		/// keeps it non-null.
		/// </summary>
		private Domain.Crp.QY_LIST _qyid;
		private string _qybh;
		private string _zjybh;
		private string _xm;
		private string _zy;
		private string _lxdh;
	    
        private string _zzdj;
		private string	 _sj;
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
        private string _islock;//是否加锁
	    private string _cstate;
	    private DateTime? _clsgzYxq;
	    /// <summary>
	    /// Has no length or null check, unlike the other string properties, and the parameterless
	    /// constructor starts it at "0".
	    /// </summary>
	    public virtual string Cstate
	    {
	        get { return _cstate; }
	        set { _cstate = value; }
	    }

	    /// <summary>
	    /// Exposes _clsgzYxq. It is nullable, so null stands for no value, which is also its
	    /// starting value.
	    /// </summary>
	    public virtual DateTime? CurrentWorkValidUntil
	    {
	        get { return _clsgzYxq; }
	        set { _clsgzYxq = value; }
	    }
	    #endregion

		#region Constructors

		/// <summary>
		/// Every reference field gets a value here, so getters never return null on a fresh object
		/// and GetHashCode can run on the empty Id.
		/// </summary>
		public EnterprisePersonnel()
		{
		    _id = string.Empty;
            _qyid =new Domain.Crp.QY_LIST();
            _qybh = string.Empty;
            _zjybh = string.Empty;
            _xm = string.Empty;
            _zy = string.Empty;
            _lxdh = string.Empty;//联系电话
		    // 证件信息
            _zzdj = string.Empty;
            _sj = string.Empty;//手机

            _blsgz = string.Empty;
            _clsgz = string.Empty;
            _zzzsh = string.Empty;
            _sfzh = string.Empty;//身份证号
            _oldid = string.Empty;
            _operater = string.Empty;
            _state = string.Empty;
            _loginid = string.Empty;
            _loginname = string.Empty;
            // Taken from the local clock when the object is built, not when it is stored.
            _createdate = DateTime.Now;
            _islock = string.Empty;
		    // Starts as the string "0", not empty like the other strings.
		    _cstate = "0";
		    _clsgzYxq = null;
		}

        /// <summary>
        /// Sets only these three fields; every other field keeps its type default. Strings,
        /// including Id, are null, EnterpriseId is null, the non-nullable dates are
        /// DateTime.MinValue and the nullable one is null.
        /// </summary>
        public EnterprisePersonnel(string ZJYBH, string XM, string QYBH)
		{
            _zjybh = ZJYBH;
            _xm = XM;
            _qybh = QYBH;
		}
		#endregion

		#region Public Properties
				
		/// <summary>
		/// Id mapped property
		/// </summary>
		public virtual System.String Id
		{
			get { return _id; }
			set
			{
				// Null is refused outright, and the length rule below caps Id at 36 characters: a
				// 36-character string is accepted, a 37-character one throws.
				if (value==null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length>36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		
		
		/// <summary>
		/// EnterpriseId mapped property
		/// </summary>
		public virtual Domain.Crp.QY_LIST EnterpriseId
		{
			get { return _qyid; }
			set
			{
				if (value==null)
					throw new ArgumentOutOfRangeException("Null value not allowed for EnterpriseId", value, "null");
				_qyid = value;
			}
		}
				
		/// <summary>
		/// EnterpriseCode mapped property
		/// </summary>
		public virtual System.String EnterpriseCode
		{
			get { return _qybh; }
			set
			{
				// Null passes, and so does any string up to 50 characters. The setters below
				// follow the same pattern with limit 50 unless noted otherwise.
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for EnterpriseCode", value, value.ToString());
				_qybh = value;
			}
		}
		
		/// <summary>
		/// CertificateNumber mapped property
		/// </summary>
		public virtual System.String CertificateNumber
		{
			get { return _zjybh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for CertificateNumber", value, value.ToString());
				_zjybh = value;
			}
		}
		
		/// <summary>
		/// PersonName mapped property
		/// </summary>
		public virtual System.String PersonName
		{
			get { return _xm; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for PersonName", value, value.ToString());
				_xm = value;
			}
		}
		
		/// <summary>
		/// Specialty mapped property
		/// </summary>
		public virtual System.String Specialty
		{
			get { return _zy; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Specialty", value, value.ToString());
				_zy = value;
			}
		}
		
		/// <summary>
		/// ContactPhone mapped property
		/// </summary>
		public virtual System.String ContactPhone
		{
			get { return _lxdh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
				_lxdh = value;
			}
		}
		
		
		/// <summary>
		/// QualificationLevel mapped property
		/// </summary>
		public virtual System.String QualificationLevel
		{
			get { return _zzdj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationLevel", value, value.ToString());
				_zzdj = value;
			}
		}
		
		/// <summary>
		/// MobilePhone mapped property
		/// </summary>
		public virtual System.String MobilePhone
		{
			get { return _sj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for MobilePhone", value, value.ToString());
				_sj = value;
			}
		}
		
		/// <summary>
		/// PreviousWorkUnit mapped property
		/// </summary>
		public virtual System.String PreviousWorkUnit
		{
			get { return _blsgz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for PreviousWorkUnit", value, value.ToString());
				_blsgz = value;
			}
		}
		
		
		/// <summary>
		/// CurrentWorkUnit mapped property
		/// </summary>
		public virtual System.String CurrentWorkUnit
		{
			get { return _clsgz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for CurrentWorkUnit", value, value.ToString());
				_clsgz = value;
			}
		}
		
		/// <summary>
		/// QualificationCertificateNo mapped property
		/// </summary>
		public virtual System.String QualificationCertificateNo
		{
			get { return _zzzsh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationCertificateNo", value, value.ToString());
				_zzzsh = value;
			}
		}
		
		/// <summary>
		/// IdCardNumber mapped property
		/// </summary>
		public virtual System.String IdCardNumber
		{
			get { return _sfzh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for IdCardNumber", value, value.ToString());
				_sfzh = value;
			}
		}		
		
		/// <summary>
		/// Oldid mapped property
		/// </summary>
		public virtual System.String OldId
		{
			get { return _oldid; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				_oldid = value;
			}
		}
		
		/// <summary>
		/// Operater mapped property
		/// </summary>
		public virtual System.String Operater
		{
			get { return _operater; }
			set
			{
				// The limit here is 30 rather than 50, as it is for Loginid and Loginname.
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				_operater = value;
			}
		}
		
		/// <summary>
		/// State mapped property
		/// </summary>
		public virtual System.String State
		{
			get { return _state; }
			set
			{
				// Allows null, an empty string or exactly one character; a value such as "AB"
				// throws.
				if (value!=null && value.Length>1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
		
		/// <summary>
		/// Loginid mapped property
		/// </summary>
		public virtual System.String Loginid
		{
			get { return _loginid; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				_loginid = value;
			}
		}
		
		/// <summary>
		/// Loginname mapped property
		/// </summary>
		public virtual System.String Loginname
		{
			get { return _loginname; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				_loginname = value;
			}
		}
		
		/// <summary>
		/// Createdate mapped property
		/// </summary>
		public virtual System.DateTime Createdate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

		/// <summary>
		/// 是否加锁
		/// </summary>
		public virtual string IsLock
        {
            // Stored as given with no check; it starts as an empty string.
            get { return _islock; }
            set { _islock = value;}
		}
		#endregion

		#region Equals and GetHashCode Implementation
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>True is the 2 instances are equal</returns>
		public override bool Equals(object obj) 
		{
			// The operators are not overloaded, so == here compares references and serves as a
			// shortcut for the same instance.
			if (this == obj) return true;
			// Requires the exact same runtime type, so an instance of a derived type is never
			// equal here, even with the same Id.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			
			EnterprisePersonnel castObj = (EnterprisePersonnel)obj;
			// Ids are compared with string ==, which is ordinal and case-sensitive.
			return  (castObj != null) && (_id == castObj.Id);
		}
		
		/// <summary>
		/// Local GetHashCode implementation
		/// </summary>
		/// <returns>Hashcode</returns>
		public override int GetHashCode() 
		{
			int hash = 57;	
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash. Equal Ids always give equal
			// hashes, matching Equals.
			hash = 27 ^ hash ^ (_id ?? string.Empty).GetHashCode(); 
			return hash;
		}
		
		#region IEquatable<EnterprisePersonnel> Members
		
		/// <summary>
		/// Typed Equals implementation comparing the Id
		/// </summary>
		public bool Equals(EnterprisePersonnel other)
		{
			// Unlike Equals(object), there is no runtime-type check, so a derived instance with
			// the same Id counts as equal through this overload.
			if (other == null) return false;
			if (other == this) return true;
			
			return _id == other.Id;
		}

		#endregion

		#endregion
	}
}
