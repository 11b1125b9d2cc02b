/*
 * Holds one person record linked to a single QY_LIST through Qyid, with equality and hashing based
 * only on the Id string. The parameterless constructor fills the strings with "", creates a fresh
 * QY_LIST for Qyid, sets Createdate to the local time of construction and sets Cstate to "0". The
 * three-argument constructor sets only Clybh, Xm and Qybh and leaves everything else at the
 * language defaults. Most string setters reject values over a fixed length (50, 30, or 1 for
 * State) with ArgumentOutOfRangeException but accept null, while Qyid refuses null.
 */
using System;

namespace Domain.TecPer
{ 
	/// <summary>
	/// 企业材料员
	/// </summary>
	[Serializable()]
	public class QyCly : IEquatable<QyCly>
	{

        #region Private fields
		private string _id;
		private Domain.Crp.QY_LIST _qyid;
		private string _qybh;
		private string _clybh;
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
		private string _islock;
        private string _cstate;
        private DateTime? _clsgzYxq;

        /// <summary>
        /// Has no length check, unlike State, and starts as "0" only through the parameterless
        /// constructor.
        /// </summary>
        public virtual string Cstate
        {
            get { return _cstate; }
            set { this._cstate = value; }
        }
        /// <summary>
        /// Nullable and set to null explicitly by the parameterless constructor; it accepts any
        /// date or null.
        /// </summary>
        public virtual DateTime? ClsgzYxq
        {
            get { return _clsgzYxq; 
            }
            set
            {
                _clsgzYxq = value;
            }
        }
        #endregion
        /// <summary>
        /// Building a new QY_LIST here also allocates that object's four empty lists and stamps its
        /// own creation time. Each QyCly thus starts with its own blank QY_LIST until Qyid is
        /// replaced.
        /// </summary>
        public QyCly()
		{
            this._id =string.Empty;
            this._qyid = new Domain.Crp.QY_LIST();
            this._qybh = string.Empty;
            this._clybh = string.Empty;   
            this._xm = string.Empty;
            this._zy = string.Empty;    
            this._lxdh = string.Empty;    
            this._zzdj = string.Empty;    
            this._sj = string.Empty;    
            this._blsgz =string.Empty;  
            this._clsgz = string.Empty;   
            this._zzzsh = string.Empty;   
            this._sfzh = string.Empty;    
            this._oldid = string.Empty;   
            this._operater = string.Empty; 
            this._state = string.Empty;   
            this._loginid = string.Empty; 
            this._loginname = string.Empty;
            this._createdate =System.DateTime.Now;
            this._islock = string.Empty;
            this._cstate = "0";
            this._clsgzYxq = null;
		}

        /// <summary>
        /// Assigns the three fields directly, so their setters' 50-character limits are not
        /// enforced here. Every other field keeps its default: the other strings and Qyid are null,
        /// Createdate is DateTime.MinValue, and _id stays null until Id is set.
        /// </summary>
        public QyCly(string CLYBH, string XM, string QYBH)
        {
            this._clybh = CLYBH;
            this._xm = XM;
            this._qybh = QYBH;
        }
        #region Public Properties

		/// <summary>
		/// Setting Id replaces the null left by the three-argument constructor. Null, or more than
		/// 36 characters, throws and keeps the old value.
		/// </summary>
		public virtual  string Id
		{
			get {return _id;}
			set	
			{
                if (value==null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
				if (value.Length>36)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				}
				
				_id = value;
			}
		}
		/// <summary>
		/// Null throws before assignment, so once set through this property Qyid stays non-null.
		/// Only the three-argument constructor leaves it null.
		/// </summary>
		public virtual  Domain.Crp.QY_LIST Qyid
		{
			get {return _qyid;}
			set	
			{
                // Required field
                if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
                
				_qyid = value;
			}
		}

		/// <summary>
		/// Null passes because of the value != null guard. For example 50 characters are stored,
		/// while 51 throw and leave the old value in place.
		/// </summary>
		public virtual  string Qybh
		{
			get {return _qybh;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				}
				
				_qybh = value;
			}
		}

		public virtual  string Clybh
		{
			get {return _clybh;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Clybh", value, value.ToString());
				}
				
				_clybh = value;
			}
		}

		public virtual  string Xm
		{
			get {return _xm;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
				}
				
				_xm = value;
			}
		}

		public virtual  string Zy
		{
			get {return _zy;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
				}
				
				_zy = value;
			}
		}

		public virtual  string Lxdh
		{
			get {return _lxdh;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				}
				
				_lxdh = value;
			}
		}

		public virtual  string Zzdj
		{
			get {return _zzdj;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				}
				
				_zzdj = value;
			}
		}

		public virtual  string Sj
		{
			get {return _sj;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
				}
				
				_sj = value;
			}
		}

		public virtual  string Blsgz
		{
			get {return _blsgz;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());
				}
				
				_blsgz = value;
			}
		}

		public virtual  string Clsgz
		{
			get {return _clsgz;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());
				}
				
				_clsgz = value;
			}
		}

		public virtual  string Zzzsh
		{
			get {return _zzzsh;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
				}
				
				_zzzsh = value;
			}
		}

		public virtual  string Sfzh
		{
			get {return _sfzh;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
				}
				
				_sfzh = value;
			}
		}

		public virtual  string OldId
		{
			get {return _oldid;}
			set	
			{
                if (value!=null && value.Length>50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				}
				
				_oldid = value;
			}
		}

		/// <summary>
		/// The limit here is 30 characters, shorter than the 50 used by the fields above.
		/// </summary>
		public virtual  string Operater
		{
			get {return _operater;}
			set	
			{
                if (value!=null && value.Length>30)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				}
				
				_operater = value;
			}
		}

		/// <summary>
		/// At most one character: "0" or "" is stored, while "10" throws. The parameterless
		/// constructor sets "", unlike QY_LIST, whose State starts as "0".
		/// </summary>
		public virtual  string State
		{
			get {return _state;}
			set	
			{
                if (value!=null && value.Length>1)
				{
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				}
				
				_state = value;
			}
		}

		public virtual  string Loginid
		{
			get {return _loginid;}
			set	
			{
                if (value!=null && value.Length>30)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				}
				
				_loginid = value;
			}
		}

		public virtual  string Loginname
		{
			get {return _loginname;}
			set	
			{
                if (value!=null && value.Length>30)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				}
				
				_loginname = value;
			}
		}

		public virtual  DateTime Createdate
		{
			get {return _createdate;}
			set	
			{				
				_createdate = value;
			}
		}

		/// <summary>
		/// No length limit, unlike most other string properties of this class.
		/// </summary>
		public virtual  string IsLock
		{
			get {return _islock;}
			set	
			{				
				_islock = value;
			}
		}
        #endregion
        #region Equals And HashCode
        /// <summary>
        /// Two instances from the three-argument constructor both have a null _id. Because string
        /// == treats two nulls as equal, they compare equal until an Id is set.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;

            QyCly castObj = (QyCly)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        /// <summary>
        /// ?? maps a null _id, which only the three-argument constructor leaves, to "". In that
        /// case the result is 34 XOR the hash of "" rather than a NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ (this._id ?? string.Empty).GetHashCode();
            return hash;
        }
        #endregion
        #region IEquatable<QyCly> Members

        /// <summary>
        /// Applies the same Id rule as the object overload but without the runtime-type check.
        /// </summary>
        public bool Equals(QyCly other)
        {
            if (other == this) return true;
            if ((other == null)) return false;
            return this._id == other.Id;
        }

        #endregion
    }
}
