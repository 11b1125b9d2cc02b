/*
 * Holds one record of a company's delegated representative and several contact people as plain
 * string properties, plus audit fields for operator, login and creation time. Every property is a
 * simple get/set except Id, the only validated field. Equality and hashing use Id alone, so two
 * instances with the same Id count as the same record in hashed collections. All members are
 * virtual, so a derived type can override any accessor, and the class is marked serializable.
 */
using System;

namespace Domain.Enterprise
{
	[Serializable]
	public class QYZKXX: IEquatable<QYZKXX>
	{
		/// <summary>
		/// Key used by both Equals overloads and by GetHashCode. Only the Id setter writes it, and
		/// that setter rejects null, so it is never null after construction.
		/// </summary>
		private string _id;
		private string _qyid;
        private string _qybh;
        private string _wtfr;
		private string _wtdh;
		private string _wtzw;
		private string _wtsj;
		private string _sqqx;
		private string _lxr;
		private string _lxdh;
        private string _yb;
		private string _cz;
		private string _mggzfzr;
		private string _mggzfzrdh;
		private string _dz;
        private string _jsfzr;
        private string _jsfzrdh;
        private string _aqfzr;
        private string _aqfzrdh;
        private string _operater;
        /// <summary>
        /// Starts as "0" in the constructor, while every other text field starts empty.
        /// </summary>
        private string _state; 
        private string _loginid;
        private string _loginname;
        /// <summary>
        /// Set from the local clock when the instance is constructed, so it shows when the object
        /// was created unless CreateDate is assigned afterwards.
        /// </summary>
        private DateTime _createdate;
		
		/// <summary>
		/// Gives every text field a non-null starting value, so string members can be called on
		/// them until a setter stores null. Only Id refuses null.
		/// </summary>
		public QYZKXX()
		{
			_id = string.Empty;
			_qyid = string.Empty;
            _qybh = string.Empty;
            _wtfr = string.Empty;
			_wtdh = string.Empty;
			_wtzw = string.Empty;
			_wtsj = string.Empty;
			_sqqx = string.Empty;
			_lxr = string.Empty;
			_lxdh = string.Empty;
			_yb = string.Empty;
			_cz = string.Empty;
			_mggzfzr = string.Empty;
			_mggzfzrdh = string.Empty;
			_dz = string.Empty;
            _state =  "0";
            _operater = string.Empty;
            _loginid =  string.Empty;
            _loginname =  string.Empty;
            _createdate = System.DateTime.Now;
            _jsfzr = string.Empty;
            _jsfzrdh = string.Empty;
            _aqfzr = string.Empty;
            _aqfzrdh = string.Empty;

		}
		
		/// <summary>
		/// id
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{ 
				// Null is tested before the length check, which would otherwise throw
				// NullReferenceException on value.Length. Up to 36 characters pass. A 37-character
				// string throws, and the previous Id is kept.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if(value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}

        public virtual string QYId
        {
            get { return _qyid; }
            set { _qyid = value; }
        }

        /// <summary>
        /// qybh
        /// </summary>
        public virtual string QYBH
        {
            get { return _qybh; }
            set { _qybh = value; }
        }

        /// <summary>
        /// 委托法人
        /// </summary>
		public virtual string WTFR
		{
			get { return _wtfr; }
            set { _wtfr = value; }
		}

		/// <summary>
		/// 委托职位
		/// </summary>
		public virtual string WTZW
		{
			get { return _wtzw; }
            set { _wtzw = value; }
		}

		/// <summary>
		/// 委托电话
		/// </summary>
		public virtual string WTDH
		{
			get { return _wtdh; }
            set { _wtdh = value; }
		}

		/// <summary>
		/// 委托时间
		/// </summary>
		public virtual string WTSJ
		{
			get { return _wtsj; }
		   set { _wtsj = value; }
		}

		/// <summary>
		/// 授权期限
		/// </summary>
		public virtual string SQQX
		{
			get { return _sqqx; }
            set { _sqqx = value; }
		}

		public virtual string MGGZFZR
		{
			get { return _mggzfzr; }
            set { _mggzfzr = value; }
		}

		public virtual string MGGZFZRDH
		{
			get { return _mggzfzrdh; }
            set { _mggzfzrdh = value; }
		}

		/// <summary>
		/// 地址
		/// </summary>
		public virtual string DZ
		{
			get { return _dz; }
            set { _dz = value; }
		}

        /// <summary>
        /// 邮编
        /// </summary>
        public virtual string YB
        {
            get { return _yb; }
            set { _yb = value; }
        }

		/// <summary>
		/// 传真
		/// </summary>
		public virtual string CZ
		{
			get { return _cz; }
            set { _cz = value; }
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public virtual string LXR
		{
			get { return _lxr; }
            set { _lxr = value; }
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
        /// state
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// operater
        /// </summary>
        public virtual string Operater
        {
            get { return _operater; }
            set { _operater = value; }
        }

        /// <summary>
        /// loginId
        /// </summary>
        public virtual string LoginId
        {
            get { return _loginid; }
            set { _loginid = value; }
        }

        /// <summary>
        /// loginName
        /// </summary>
        public virtual string LoginName
        {
            get { return _loginname; }
            set { _loginname = value; }
        }

        /// <summary>
        /// createdate
        /// </summary>
        public virtual DateTime CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }
		
		/// <summary>
		/// jsfzr
		/// </summary>
		public virtual string jsfzr
		{
			get { return _jsfzr; }
			set { _jsfzr = value; }
		}

	

		/// <summary>
		/// jsfzrdh
		/// </summary>
		public virtual string jsfzrdh
		{
			get { return _jsfzrdh; }
			set { _jsfzrdh = value; }
		}

	

		/// <summary>
		/// aqfzr
		/// </summary>
		public virtual string aqfzr
		{
			get { return _aqfzr; }
			set { _aqfzr = value; }
		}

	

		/// <summary>
		/// aqfzrdh
		/// </summary>
		public virtual string aqfzrdh
		{
			get { return _aqfzrdh; }
			set { _aqfzrdh = value; }
		}

		/// <summary>
		/// Matches only objects of the exact same runtime type whose Id string is equal. A derived
		/// instance with the same Id returns false here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			QYZKXX castObj = (QYZKXX)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's string hash. Equal Ids always give
			// equal hashes, which keeps this consistent with Equals. Changing Id while the object
			// sits in a hashed set or serves as a dictionary key leaves it filed under the old
			// hash.
			int hash = 57; 
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		#region IEquatable<QYZKXX> Members

		/// <summary>
		/// Unlike the object overload, this one does not compare runtime types, so a derived
		/// instance with the same Id counts as equal here. Two instances whose Id was never set
		/// share the constructor default and compare equal.
		/// </summary>
		public bool Equals(QYZKXX other)
		{
			if(this == other) return true;
			return (other != null) &&
				(this._id == other.Id);
		}

		#endregion
	}
}
